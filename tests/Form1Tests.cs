using System;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using EasyCr1.My;
using Xunit;

namespace EasyCr1.Tests
{
    public class Form1Tests
    {
        private static string[] ShownSections(CrystalReportViewer viewer)
        {
            return viewer.Lines.Where(l => l.StartsWith("Section: ")).Select(l => l.Substring(9)).ToArray();
        }

        [Fact]
        public void ShowsTheFirstReportThenTheChosenOne()
        {
            var form = MyProject.Forms.Form1;
            var viewer = form.Controls.OfType<CrystalReportViewer>().Single();
            var list = form.Controls.OfType<ComboBox>().Single();

            Assert.Equal(6, list.Items.Count);
            Assert.Equal(new CrystalReport1().ReportDefinition.Sections.Select(s => s.Name), ShownSections(viewer));

            list.SelectedItem = list.Items.OfType<CachedMain1>().Single();

            Assert.Equal(new Main1().ReportDefinition.Sections.Select(s => s.Name), ShownSections(viewer));
            Assert.Contains("Parameter field: Pm_F1 (sub1.rpt)", viewer.Lines);
        }

        [Fact]
        public void Form1CanOnlyBeSetToNothingAndThenIsNew()
        {
            var form = MyProject.Forms.Form1;

            Assert.Throws<ArgumentException>(() => MyProject.Forms.Form1 = new Form1());
            MyProject.Forms.Form1 = null;

            Assert.True(form.IsDisposed);
            Assert.NotSame(form, MyProject.Forms.Form1);
        }
    }
}
