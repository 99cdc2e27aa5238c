namespace EasyCr1
{
    using System;

    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalReport11 : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {
        private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();
        public CachedCrystalReport11() { WeakReferenceList.Add(__ENCList, this); }

        virtual public bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        virtual public bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }
        virtual public System.TimeSpan CacheTimeOut
        {
            get
            {
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        virtual public global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            CrystalReport11 Report = new CrystalReport11();
            Report.Site = Site;
            return Report;
        }
        virtual public string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
			string key = null;
			return key;
        }
    }
}
