/*
 * Declares MessageMode, whose two values tell chat from note.
 */
using System;
using System.Security.Cryptography;

using AlveNix.Win32;
using AlveNix.Win32.ScreenShot;
using Core;

namespace Tray_Mac
{
    #region Enum MessageMode
    public enum MessageMode
    {
        /// <summary>
        /// Listed first, Chat is 0 and so the default.
        /// </summary>
        Chat,
        Note
    }
    #endregion
}
