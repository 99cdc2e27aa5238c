// Plain stand-in for the report engine (CrystalDecisions.CrystalReports.Engine, .Shared, .ReportSource):
// it reads a report's definition and nothing else; it opens no database and renders nothing.
// A definition is the text resource that the report's ResourceName names, in the report class's own assembly,
// one part a line: "Section <name>" or "ParameterField <name> <subreport>".
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private ReportDefinition reportDefinition;
        private DataDefinition dataDefinition;

        public virtual string ResourceName { get; set; }

        public ReportDefinition ReportDefinition
        {
            get
            {
                Load();
                return reportDefinition;
            }
        }

        public DataDefinition DataDefinition
        {
            get
            {
                Load();
                return dataDefinition;
            }
        }

        private void Load()
        {
            if (reportDefinition != null)
            {
                return;
            }
            var definition = new ReportDefinition();
            var data = new DataDefinition();
            using (var stream = GetType().Assembly.GetManifestResourceStream(ResourceName))
            {
                if (stream == null)
                {
                    throw new FileNotFoundException("Report definition not found: " + ResourceName);
                }
                var reader = new StreamReader(stream);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    var parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length == 2 && parts[0] == "Section")
                    {
                        definition.Sections.Add(new Section(parts[1]));
                    }
                    else if (parts.Length == 3 && parts[0] == "ParameterField")
                    {
                        data.ParameterFields.Add(new ParameterFieldDefinition(parts[1], parts[2]));
                    }
                }
            }
            dataDefinition = data;
            reportDefinition = definition;
        }
    }

    public class ReportClass : ReportDocument
    {
    }

    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class DataDefinition
    {
        public List<CrystalDecisions.Shared.IParameterField> ParameterFields { get; } = new List<CrystalDecisions.Shared.IParameterField>();
    }

    public class Section
    {
        public Section(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class ParameterFieldDefinition : CrystalDecisions.Shared.IParameterField
    {
        public ParameterFieldDefinition(string name, string reportName)
        {
            Name = name;
            ReportName = reportName;
        }

        public string Name { get; }

        public string ReportName { get; }
    }
}

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }

        // The subreport that the field belongs to.
        string ReportName { get; }
    }

    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromMinutes(2);
    }
}
