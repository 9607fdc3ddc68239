/*
 * Drives the rate editor against the shared database. Each test opens it with a flag, edits grid
 * cells on one tab and clicks that tab's save button. It then checks the message boxes Ui.Click
 * returns, the rates read back through DATAM, or what a second, freshly opened editor shows. Tests
 * that write rates put the original cell texts back and save again in a finally block, so later
 * tests find the database as it was.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PRIDATIX.Tests
{
    public class FrmRateChangeTests
    {
        [Fact]
        public void ChangedSteelRateIsSavedToTheDatabase()
        {
            FrmRateChange form = new FrmRateChange(true);
            form.Show();
            // The steel grid holds exactly one row of rates, while the bar and pipe grids only
            // need to have loaded something.
            DataGridView steel = Ui.Get<DataGridView>(form, "DATAGSTEEL");
            Assert.Equal(1, steel.RowCount);
            Assert.NotEqual(0, Ui.Get<DataGridView>(form, "BAR").RowCount);
            Assert.NotEqual(0, Ui.Get<DataGridView>(form, "DATAGPIPE").RowCount);
            // The cell text is kept so the finally block can save it back whether or not the
            // asserts pass.
            string rate = (string)steel.Rows[0].Cells[0].Value;
            try
            {
                // Button.PerformClick only raises Click when the button can be selected, which a
                // button on a hidden tab page cannot, so the tab is chosen before editing and
                // clicking.
                Ui.Get<TabControl>(form, "tabControl2").SelectedTab = Ui.Get<TabPage>(form, "tabPage6");
                steel.Rows[0].Cells[0].Value = "71.5";
                Assert.Equal(new[] { "Rate updated" }, Ui.Click(form, "CMDSTEEL"));
                // A new DATAM reads the stored rate, so this checks what reached the database
                // rather than what the grid holds.
                Assert.Equal(71.5, new DATAM(Db.Connection()).STEEL_RATE());
            }
            finally
            {
                steel.Rows[0].Cells[0].Value = rate;
                Ui.Click(form, "CMDSTEEL");
                form.Close();
            }
        }

        [Fact]
        public void SavedBarAndBronzeRatesAreShownWhenTheEditorIsOpenedAgain()
        {
            FrmRateChange form = new FrmRateChange(true), reopened = null;
            form.Show();
            // First throws if no bar row has "125" in its first cell, so that diameter must
            // already be in the table.
            DataGridViewRow dia125 = Ui.Get<DataGridView>(form, "BAR").Rows.Cast<DataGridViewRow>().First(row => (string)row.Cells[0].Value == "125");
            DataGridViewCell bronze = Ui.Get<DataGridView>(form, "DATA_G_PB").Rows[0].Cells[0];
            string barRate = (string)dia125.Cells[1].Value, bronzeRate = (string)bronze.Value;
            TabControl tabs = Ui.Get<TabControl>(form, "tabControl2");
            try
            {
                tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage3");
                dia125.Cells[1].Value = "71.5";
                Ui.Click(form, "CMDBAR");
                tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage4");
                bronze.Value = "660";
                Ui.Click(form, "CMDPB");
                // The second editor loads its grids from the database, so it only shows what the
                // two saves above stored.
                reopened = new FrmRateChange(true);
                reopened.Show();
                // Each bar row becomes "diameter=rate", for example "125=71.5", so one Contains
                // checks both the row and its saved rate.
                Assert.Contains("125=71.5", Ui.Get<DataGridView>(reopened, "BAR").Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value + "=" + row.Cells[1].Value));
                // The bronze grid must come back with a single row holding exactly "660".
                Assert.Equal(new object[] { "660" }, Ui.Get<DataGridView>(reopened, "DATA_G_PB").Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value));
            }
            finally
            {
                // Each restore selects its tab again before clicking, for the same PerformClick
                // reason as the edits.
                tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage3");
                dia125.Cells[1].Value = barRate;
                Ui.Click(form, "CMDBAR");
                tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage4");
                bronze.Value = bronzeRate;
                Ui.Click(form, "CMDPB");
                form.Close();
                // reopened stays null when a failure happens before it is created.
                if (reopened != null)
                    reopened.Close();
            }
        }

        [Fact]
        public void RateThatIsNotANumberLeavesTheSavedRatesAsTheyWere()
        {
            FrmRateChange form = new FrmRateChange(true);
            form.Show();
            DataGridView pipe = Ui.Get<DataGridView>(form, "DATAGPIPE");
            DataGridView steel = Ui.Get<DataGridView>(form, "DATAGSTEEL");
            DATAM data = new DATAM(Db.Connection());
            // Both stored rates are read before any cell is edited.
            double pipeRate = data.DRUM_PIPE_RATE(400), steelRate = data.STEEL_RATE();
            TabControl tabs = Ui.Get<TabControl>(form, "tabControl2");
            tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage5");
            pipe.Rows[0].Cells[1].Value = "1l2";
            // Ui.Run calls the action directly, so the FormatException from parsing "1l2" comes
            // out of Ui.Click here.
            Assert.Throws<System.FormatException>(() => Ui.Click(form, "CMDPIPE"));
            tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage6");
            steel.Rows[0].Cells[3].Value = "6S";
            Assert.Throws<System.FormatException>(() => Ui.Click(form, "CMDSTEEL"));
            form.Close();
            // The two failed saves must have left both stored rates unchanged.
            Assert.Equal(pipeRate, data.DRUM_PIPE_RATE(400));
            Assert.Equal(steelRate, data.STEEL_RATE());
        }

        [Fact]
        public void TheWheelTabIsOnlyForFlameproof()
        {
            FrmRateChange form = new FrmRateChange(false);
            form.Show();
            // With false the constructor leaves tabPage4 out of tabControl2, while the bronze
            // edits above use it with true.
            Assert.False(Ui.Get<TabControl>(form, "tabControl2").TabPages.Contains(Ui.Get<TabPage>(form, "tabPage4")));
            form.Close();
        }
    }
}
