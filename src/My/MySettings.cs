/*
 * Creates one synchronized settings instance when the type loads; Default returns it after hooking
 * a save on application shutdown.
 */
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My
{
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        private static MySettings defaultInstance = ((MySettings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings()));

        [DebuggerNonUserCode()]
        public MySettings() : base()
        {
        }
    }
}
