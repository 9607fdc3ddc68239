/*
 * Drives the F6FLP print preview directly. The test writes a single BOM row through the program's
 * own OleDb classes and fills the shared string arrays with the values the preview reads. It then
 * reads the text the preview shows and checks both the parameter lines and that row.
 */
extern alias app;
using System.Linq;
using Xunit;
using OleDbCommand = app::System.Data.OleDb.OleDbCommand;

namespace PRIDATIX.Tests
{
    public class F6FLPTests
    {
        [Fact]
        public void PreviewShowsTheBomRowsAndTheComputedParameters()
        {
            var connection = Db.Connection();
            connection.Open();
            // Emptying BOM first leaves the inserted row as the only one. The table is shared with
            // the other tests and keeps that row afterwards.
            new OleDbCommand("DELETE FROM BOM", connection).ExecuteNonQuery();
            var insert = new OleDbCommand("INSERT INTO BOM VALUES(?, ?, ?, ?)", connection);
            insert.Parameters.AddWithValue("@SRNO", 1);
            insert.Parameters.AddWithValue("@DESCRIPTION", "GIRDER");
            insert.Parameters.AddWithValue("@RATE", 150000);
            insert.Parameters.AddWithValue("@QTY", 2);
            insert.ExecuteNonQuery();
            connection.Close();
            // Every slot starts as "0"; only the indices set below carry other values.
            string[] strRate = Enumerable.Repeat("0", 100).ToArray();
            string[] strOther = Enumerable.Repeat("0", 100).ToArray();
            strOther[4] = "18"; strOther[5] = "10"; strOther[6] = "12"; strOther[8] = "3"; strOther[16] = "M5";
            strOther[7] = "60"; strRate[28] = "120000"; strRate[53] = "200000"; strOther[54] = "2.5";

            F6FLP preview = new F6FLP(strRate, new bool[100], strOther);
            preview.Show();
            string shown = Ui.Preview(preview);
            preview.Close();

            // The preview words its heading differently from F3SAFE's label2 and label3, although
            // it uses the same strOther slots.
            Assert.Contains("T1 = 10/3  TON  X 12 MTRS LIFT X 18 M SPAN", shown);
            Assert.Contains("T2 =  DOUBLE GIRDER  CRANE (FLP)   (DUTY CLASS -M5 )", shown);
            Assert.Contains("LTR = 2000", shown);
            Assert.Contains("PKG = 5000", shown);
            // The row's columns come out tab-joined, as the viewer shows each row of the report's
            // data source.
            Assert.Contains("1\tGIRDER\t150000\t2", shown);
        }
    }
}
