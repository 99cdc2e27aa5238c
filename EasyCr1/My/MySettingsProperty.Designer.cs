using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace EasyCr1.My {
    [
    System.Diagnostics.DebuggerNonUserCode,
    Microsoft.VisualBasic.HideModuleName,
    Microsoft.VisualBasic.CompilerServices.StandardModule
    ]
    static class MySettingsProperty {
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::EasyCr1.Settings Settings {
            get {
                return global::EasyCr1.Settings.Default;
            }
        }
    }
}
