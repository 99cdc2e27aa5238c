using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using CrystalDecisions.CrystalReports.Engine;
using Xunit;

namespace EasyCr1.Tests
{
    public class ReportTests
    {
        [Theory]
        [InlineData(typeof(CrystalReport1))]
        [InlineData(typeof(CrystalReport10))]
        [InlineData(typeof(Main1))]
        public void NamedSectionsAreTheDefinitionsSectionsAtTheirIndexes(Type reportType)
        {
            var report = (ReportDocument)Activator.CreateInstance(reportType);
            var named = reportType.GetProperties().Where(p => p.PropertyType == typeof(Section)).ToList();

            Assert.Equal(named.Select(p => p.Name), report.ReportDefinition.Sections.Select(s => s.Name));
            foreach (var property in named)
            {
                Assert.Same(report.ReportDefinition.Sections[named.IndexOf(property)], property.GetValue(report));
            }
        }

        [Fact]
        public void Main1ParameterIsPmF1OfSub1()
        {
            var field = new Main1().Parameter_Sub1rpt_Pm_F1;

            Assert.Equal("Pm_F1", field.Name);
            Assert.Equal("sub1.rpt", field.ReportName);
        }

        [Fact]
        public void CachedReportsCreateTheirOwnReportWithTheirSite()
        {
            var container = new Container();
            var cached = new CachedCrystalReport12();
            var cachedMain = new CachedMain1();
            container.Add(cached, "cached");
            container.Add(cachedMain, "cachedMain");

            var report = cached.CreateReport();
            var main = cachedMain.CreateReport();

            Assert.IsType<CrystalReport12>(report);
            Assert.Same(cached.Site, report.Site);
            Assert.IsType<Main1>(main);
            Assert.Same(cachedMain.Site, main.Site);
        }

        [Fact]
        public void ReportsConstructedAtOnceDropTheGoneOnesFromTheirList()
        {
            var list = (ArrayList)typeof(CachedCrystalReport1).GetField("__ENCList", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

            for (int round = 0; round < 20; round++)
            {
                Parallel.For(0, 1000, i => new CachedCrystalReport1());
                GC.Collect();
            }
            var kept = new CachedCrystalReport1();

            Assert.InRange(list.Count, 1, 4096);
            Assert.Same(kept, ((WeakReference)list[list.Count - 1]).Target);
        }
    }
}
