using Microsoft.VisualBasic;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace WindowsApplication1.My
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        private static MySettings defaultInstance = (MySettings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings());

        [DebuggerNonUserCode()]
        public MySettings()
        {
        }

        #region "My.Settings Auto-Save Functionality"
        private static bool addedHandler;
        private static readonly object addedHandlerLockObject = new object();

        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            if (global::WindowsApplication1.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::WindowsApplication1.My.MySettings.Default.Save();
            }
        }
        #endregion

        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            global::WindowsApplication1.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}

namespace WindowsApplication1.My
{

    [HideModuleName()]
    [DebuggerNonUserCode()]
    internal static class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::WindowsApplication1.My.MySettings Settings
        {
            get
            {
                return global::WindowsApplication1.My.MySettings.Default;
            }
        }
    }
}
