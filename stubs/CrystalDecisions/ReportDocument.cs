// Plain stand-in for the Crystal Reports engine's ReportDocument (the renderer is not on these
// machines): Load does not read the report's layout, SetDataSource keeps the table, Close and
// Dispose have nothing to release.
using System.Data;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        public DataTable DataSource { get; private set; }

        public void Load(string filename)
        {
        }

        public void SetDataSource(DataTable dataTable)
        {
            DataSource = dataTable;
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }
    }
}
