/*
 * Holds the static state shared by the integration classes: the runtime and design-time
 * integrations, the macro manager and recorder, the host naming values, and the recording flag.
 * FxVstaIntegrationImpl fills these fields in SetContext and Load, and VstaRuntimeIntegration
 * reads the naming values when its static fields are initialized.
 */
using System.CodeDom.Compiler;
using System.CodeDom;

using System.AddIn.Hosting;

using System.ComponentModel.Design;


using FxHost;

using Microsoft.VisualStudio.Tools.Applications;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Win32;

using EnvDTE;
using EnvDTE80;

namespace FxVstaIntegration
{
    class FxIntegration
    {
        internal static VstaRuntimeIntegration VstaRuntimeIntegration = null;
        internal static VstaDesignTimeIntegration VstaDesignTimeIntegration = null;

        internal static FxHost.MacroManager MacroManager = null;
        internal static FxHost.MacroRecorder macroRecorder;

        internal static string macroName = null;
        internal static bool recording = false;
        internal static bool Recording
        {
            get
            {
                return recording;
            }

            set
            {
                // Only a change of value acts. Going from true to false stops debugging and saves
                // the recorder's method under macroName. Going from false to true creates the
                // recorder on first use, or resets it otherwise. Setting true twice leaves the
                // current recording untouched.
                if (recording != value)
                {
                    if(recording)
                    {
                        VstaDesignTimeIntegration.StopDebugging(false);
                        VstaDesignTimeIntegration.SaveMacro(macroRecorder.Method, macroName);
                    }
                    else
                    {
                        if(macroRecorder == null)
                            macroRecorder = new MacroRecorder();
                        else
                        {
                            macroRecorder.Reset();
                        }
                    }
                    
                    recording = value;
                }
            }
        }
        internal static string hostAppName = null; 
        internal static string hostAppTemplates = null; 
        internal static string hostAppExe = null;
        internal static string hostAppMacros = null;
    }
}
