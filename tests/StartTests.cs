using System;
using System.Threading;
using System.Windows.Forms;
using EasyCr1.My;
using Xunit;

// Forms share one display: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EasyCr1.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensForm1AndEndsWhenItCloses()
        {
            Form shown = null;
            bool isMyForm1 = false;
            var thread = new Thread(() =>
            {
                void CloseMainForm(object sender, EventArgs e)
                {
                    Application.Idle -= CloseMainForm;
                    shown = Application.OpenForms[0];
                    isMyForm1 = shown == MyProject.Forms.Form1;
                    shown.Close();
                }
                Application.Idle += CloseMainForm;
                MyApplication.Main(new string[0]);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the program did not end when its main window closed");
            Assert.IsType<Form1>(shown);
            Assert.True(isMyForm1);
        }
    }
}
