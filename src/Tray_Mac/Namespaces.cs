// AlveNix's other libraries, declared empty: Messaging.cs names them in its using directives.
namespace AlveNix.Win32.ScreenShot { }
namespace Core { }
