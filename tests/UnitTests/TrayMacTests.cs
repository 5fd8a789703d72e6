/*
 * Checks through reflection that MessageMode has exactly two members and that its assembly carries
 * the expected version and descriptive attributes.
 */
using System;
using System.Reflection;
using Tray_Mac;
using Xunit;

namespace UnitTests
{
    #region Class TrayMacTests
    public class TrayMacTests
    {
        [Fact]
        public void CallerPicksMessageMode()
        {
            // GetValues returns members sorted by underlying value, so this also requires Chat's
            // value to be below Note's.
            Assert.Equal(new[] { MessageMode.Chat, MessageMode.Note }, Enum.GetValues<MessageMode>());
            Assert.Equal(MessageMode.Note, Enum.Parse<MessageMode>("Note"));
        }

        [Fact]
        public void AssemblyCarriesMacProperties()
        {
            Assembly assembly = typeof(MessageMode).Assembly;
            Assert.Equal(new Version(4, 4, 2136, 2136), assembly.GetName().Version);
            Assert.Equal("4.4.2136.2136", assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
            Assert.Equal("AlveNix Tray_Mac", assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
            Assert.Equal("AlveNix", assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
            Assert.Equal("Tray_Mac", assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
            Assert.Equal("AlveNix &#x00A9; 2008", assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright);
        }
    }
    #endregion
}
