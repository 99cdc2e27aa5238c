using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace EasyCr1.My {
    /// <summary>
    /// This class supports the My application model for the Computer
    /// </summary>
    [
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")
    ]
    class MyComputer : Microsoft.VisualBasic.Devices.Computer {
        [System.Diagnostics.DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() : base() {
        }
    }
}
