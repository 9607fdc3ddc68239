/*
 * Opens the main window and checks its title. It checks that button1 opens F2SAFE and button5
 * opens F2FLP, each with an empty result from Ui.Click, and that the four listed buttons are
 * hidden.
 */
using System.Windows.Forms;
using Xunit;

namespace PRIDATIX.Tests
{
    public class FRMMAINTests
    {
        [Fact]
        public void MainWindowOpensEachPathsSpecificationForm()
        {
            FRMMAIN main = new FRMMAIN();
            main.Show();
            try
            {
                Assert.Equal("PRIDATIX COSTING", main.Text);
                Assert.Empty(Ui.Click(main, "button1"));
                Assert.NotNull(Ui.Opened<F2SAFE>());
                Assert.Empty(Ui.Click(main, "button5"));
                Assert.NotNull(Ui.Opened<F2FLP>());
                foreach (string hidden in new[] { "button2", "button3", "button4", "button6" })
                    Assert.False(Ui.Get<Button>(main, hidden).Visible);
            }
            finally
            {
                // Closing in finally removes the forms the clicks opened even when an assertion
                // fails, so later tests do not find them.
                Ui.CloseAll();
            }
        }
    }
}
