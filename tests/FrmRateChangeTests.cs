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
            DataGridView steel = Ui.Get<DataGridView>(form, "DATAGSTEEL");
            Assert.Equal(1, steel.RowCount);
            Assert.NotEqual(0, Ui.Get<DataGridView>(form, "BAR").RowCount);
            Assert.NotEqual(0, Ui.Get<DataGridView>(form, "DATAGPIPE").RowCount);
            string rate = (string)steel.Rows[0].Cells[0].Value;
            try
            {
                Ui.Get<TabControl>(form, "tabControl2").SelectedTab = Ui.Get<TabPage>(form, "tabPage6");
                steel.Rows[0].Cells[0].Value = "71.5";
                Assert.Equal(new[] { "Rate updated" }, Ui.Click(form, "CMDSTEEL"));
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
        public void RateThatIsNotANumberLeavesTheSavedRatesAsTheyWere()
        {
            FrmRateChange form = new FrmRateChange(true);
            form.Show();
            DataGridView pipe = Ui.Get<DataGridView>(form, "DATAGPIPE");
            DataGridView steel = Ui.Get<DataGridView>(form, "DATAGSTEEL");
            DATAM data = new DATAM(Db.Connection());
            double pipeRate = data.DRUM_PIPE_RATE(400), steelRate = data.STEEL_RATE();
            TabControl tabs = Ui.Get<TabControl>(form, "tabControl2");
            tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage5");
            pipe.Rows[0].Cells[1].Value = "1l2";
            Assert.Throws<System.FormatException>(() => Ui.Click(form, "CMDPIPE"));
            tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage6");
            steel.Rows[0].Cells[3].Value = "6S";
            Assert.Throws<System.FormatException>(() => Ui.Click(form, "CMDSTEEL"));
            form.Close();
            Assert.Equal(pipeRate, data.DRUM_PIPE_RATE(400));
            Assert.Equal(steelRate, data.STEEL_RATE());
        }

        [Fact]
        public void TheWheelTabIsOnlyForFlameproof()
        {
            FrmRateChange form = new FrmRateChange(false);
            form.Show();
            Assert.False(Ui.Get<TabControl>(form, "tabControl2").TabPages.Contains(Ui.Get<TabPage>(form, "tabPage4")));
            form.Close();
        }
    }
}
