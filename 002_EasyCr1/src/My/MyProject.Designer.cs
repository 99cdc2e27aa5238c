using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace EasyCr1.My {
    /// <summary>
    /// This class supports the My application model and provides access to the applications assemblies, resources, settings and services.
    /// </summary>
    [
    System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0"),
    Microsoft.VisualBasic.HideModuleName,
    Microsoft.VisualBasic.CompilerServices.StandardModule
    ]
    static class MyProject {
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer {
            [System.Diagnostics.DebuggerHidden]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        [System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application {
            [System.Diagnostics.DebuggerHidden]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        [System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.User User {
            [System.Diagnostics.DebuggerHidden]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }

        static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
        static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();
        static readonly ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();
        static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();

        [System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices {
            [System.Diagnostics.DebuggerHidden]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }

        [
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")
        ]
        internal sealed class MyWebServices {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden]
            public override bool Equals(object o) {
                // This class is used to return dynamically created web service helpers in the My namespace
                return base.Equals(RuntimeHelpers.GetObjectValue(o));
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden]
            public override int GetHashCode() {
                // This class is used to return dynamically created web service helpers in the My namespace
                return base.GetHashCode();
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden]
            internal new System.Type GetType() {
                // This class is used to return dynamically created web service helpers in the My namespace
                return typeof(MyWebServices);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden]
            public override string ToString() {
                // This class is used to return dynamically created web service helpers in the My namespace
                return base.ToString();
            }

            // Provides a strongly-typed version of System.Web.Services.Protocols.SoapHttpClientProtocol.Create
            [System.Diagnostics.DebuggerHidden]
            static T Create__Instance__<T>(T instance) where T : new ()
                => instance == null ? new T() : instance;

            // Provides a strongly-typed version of System.Web.Services.Protocols.SoapHttpClientProtocol.Dispose
            [System.Diagnostics.DebuggerHidden]
            void Dispose__Instance__<T>(ref T instance)
                => instance = default(T);

            [System.Diagnostics.DebuggerHidden]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }

        [
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
        System.Runtime.InteropServices.ComVisible(false)
        ]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            readonly Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context = new Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            internal T GetInstance {
                [System.Diagnostics.DebuggerHidden]
                get {
                    T msTemp = m_Context.Value;
                    if (msTemp == null) {
                        msTemp = new T();
                        m_Context.Value = msTemp;
                    }

                    return msTemp;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}
