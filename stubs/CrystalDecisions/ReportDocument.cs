// Plain stand-in for the Crystal Reports engine's ReportDocument (the renderer is not on these
// machines): Load keeps the report's path without reading it, SetDataSource keeps the table.
using System.Data;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        public string FileName { get; private set; }

        public DataTable DataSource { get; private set; }

        public void Load(string filename)
        {
            FileName = filename;
        }

        public void SetDataSource(DataTable dataTable)
        {
            DataSource = dataTable;
        }
    }
}
