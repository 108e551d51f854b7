/*
 * Starts a Windows Forms program through the Visual Basic application framework. Main hands the
 * command line to the single MyApplication object held by MyProject. That object's Run calls
 * OnCreateMainForm to build Form1 and ends the program when Form1 closes. The constructor's
 * settings must be in place before Run is called.
 */
namespace WindowsApplication1.My
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            // Each launch runs as its own process, and a second start is not handed to the first.
            IsSingleInstance = false;
            EnableVisualStyles = true;
            // Settings changed during the run are written back when the program exits.
            SaveMySettingsOnExit = true;
            // Closing Form1 ends the program, even if other forms are still open.
            ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            MainForm = new global::WindowsApplication1.Form1();
        }

        [global::System.STAThread()]
        internal static void Main(string[] Args)
        {
            global::WindowsApplication1.My.MyProject.Application.Run(Args);
        }
    }

    [global::Microsoft.VisualBasic.HideModuleNameAttribute(), global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute(), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MyProject
    {
        /// <summary>
        /// Created once, when MyProject is first used, so every read of Application returns this
        /// same object.
        /// </summary>
        private static readonly global::WindowsApplication1.My.MyApplication m_AppObject = new global::WindowsApplication1.My.MyApplication();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::WindowsApplication1.My.MyApplication Application
        {
            get
            {
                return m_AppObject;
            }
        }
    }
}
