using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;

namespace EasyCr1.My {
    /// <summary>
    /// This class supports the My application model for the Application
    /// </summary>
    [
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")
    ]
    class MyApplication : Microsoft.VisualBasic.ApplicationServices.ApplicationBase {
        public MyApplication() {
        }
    }
}
