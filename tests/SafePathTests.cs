/*
 * Walks a crane specification from the main window through F2SAFE, the costing form F5SAFE, the
 * cost sheet F3SAFE and the F6SAFE print preview. Specify fills in the specification each test
 * starts from, and Cost takes it on to the Total Cost step (button2 on F5SAFE). The tests check
 * the message boxes Ui.Click returns, the costs shown, and which option boxes stay checked.
 * Dispose closes every form after each test, so Ui.Opened only finds forms opened by the running
 * test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PRIDATIX.Tests
{
    public class SafePathTests : IDisposable
    {
        public void Dispose()
        {
            // xUnit disposes the class instance after each test, so forms left open by a failing
            // test are closed before the next one.
            Ui.CloseAll();
        }

        /// <summary>F2SAFE filled in as a user does; auxSwl "0" leaves the aux hoist out.</summary>
        static F2SAFE Specify(string swl, string auxSwl, string lift, string span, string dutyClass)
        {
            // The main window's button1 opens the specification form, which Ui.Opened then picks
            // up as the newest F2SAFE.
            FRMMAIN main = new FRMMAIN();
            main.Show();
            Ui.Click(main, "button1");
            F2SAFE spec = Ui.Opened<F2SAFE>();
            Ui.Set(spec, "CMBMAINSWL", swl);
            Ui.Set(spec, "CMBMAINHT", lift);
            Ui.Set(spec, "CMB_CLASS", dutyClass);
            Ui.Set(spec, "TXTSPAN", span);
            // Without this main brake choice, pressing button1 stops with "Please Select Main
            // Brake", as the brake test below shows.
            Ui.Check(spec, "CHMAINEHT", true);
            if (auxSwl != "0")
            {
                Ui.Check(spec, "OPTAUX", true);
                Ui.Set(spec, "AUX_SWL", auxSwl);
                Ui.Set(spec, "CMBAUXHT", lift);
                Ui.Set(spec, "CMBAUXFALLS", "4");
                Ui.Set(spec, "CMBAUXSPEED", "5");
                // The aux hoist also needs a brake, otherwise the form answers "Please Select Aux
                // Brake".
                Ui.Check(spec, "CHAUXEHT", true);
            }
            return spec;
        }

        /// <summary>
        /// The first case has an aux hoist and the second has none ("0").
        /// </summary>
        [Theory]
        [InlineData("10", "3", "12", "18", "M5")]
        [InlineData("20", "0", "12", "25", "M7")]
        public void CraneIsCostedThroughToThePrintPreview(string swl, string auxSwl, string lift, string span, string dutyClass)
        {
            // An empty list means button1 raised no message box and moved on to the costing form.
            Assert.Empty(Ui.Click(Specify(swl, auxSwl, lift, span, dutyClass), "button1"));
            F5SAFE costing = Ui.Opened<F5SAFE>();
            Assert.Empty(Ui.Click(costing, "button2"));
            double cost = Convert.ToDouble(Ui.Get<TextBox>(costing, "TXTCRANECOST").Text);
            Assert.True(cost > 0);

            Assert.Empty(Ui.Click(costing, "button1"));
            F3SAFE sheet = Ui.Opened<F3SAFE>();
            ListView rows = Ui.Get<ListView>(sheet, "listView1");
            Assert.True(rows.Items.Count > 10);
            // The sheet's total must match the costing total under the same "##,##,##,###" format.
            Assert.Equal(cost.ToString("##,##,##,###"), Ui.Get<TextBox>(sheet, "TXTTOTALCOST").Text);
            // Rows with a blank amount column (SubItems[2]) are skipped before the rest are
            // summed.
            double amounts = rows.Items.Cast<ListViewItem>().Where(row => row.SubItems[2].Text != "").Sum(row => Convert.ToDouble(row.SubItems[2].Text));
            // The tolerance is one per row, so with 12 rows the sum may lie from cost − 12 to cost
            // + 12, which allows each row's rounding.
            Assert.InRange(amounts, cost - rows.Items.Count, cost + rows.Items.Count);

            Ui.Click(sheet, "button1");
            string shown = Ui.Preview(Ui.Opened<F6SAFE>());
            // For swl "10" the preview must contain "T1 = 10".
            Assert.Contains("T1 = " + swl, shown);
            // Every description on the sheet (SubItems[1]) must also appear in the preview text.
            foreach (ListViewItem row in rows.Items)
                Assert.Contains(row.SubItems[1].Text, shown);
        }

        [Fact]
        public void SavingBeforeTotalCostAsksForIt()
        {
            Ui.Click(Specify("10", "3", "12", "18", "M5"), "button1");
            // Saving with button1 before Total Cost only shows this one message.
            Assert.Equal(new[] { "Please Click Total Cost Button" }, Ui.Click(Ui.Opened<F5SAFE>(), "button1"));
            // The refused save opened no cost sheet.
            Assert.Null(Ui.Opened<F3SAFE>());
        }
    
        [Fact]
        public void SpecificationAsksForABrakeForEachHoistItHas()
        {
            F2SAFE spec = Specify("10", "3", "12", "18", "M5");
            Ui.Check(spec, "CHAUXEHT", false);
            Assert.Equal(new[] { "Please Select Aux Brake" }, Ui.Click(spec, "button1"));
            // With both brakes unchecked, only the main brake message is shown.
            Ui.Check(spec, "CHMAINEHT", false);
            Assert.Equal(new[] { "Please Select Main Brake" }, Ui.Click(spec, "button1"));
            Assert.Null(Ui.Opened<F5SAFE>());
            Ui.Check(spec, "CHMAINEHT", true);
            // Once the aux hoist is turned off, its missing brake no longer blocks the
            // specification.
            Ui.Check(spec, "OPTAUX", false);
            Assert.Empty(Ui.Click(spec, "button1"));
        }

        [Fact]
        public void RetypingTheMainSwlToOneWithoutAuxPairsStopsTheAuxHoist()
        {
            F2SAFE spec = Specify("10", "3", "12", "18", "M5");
            // The main SWL is cleared and then set, as a user would retype it.
            Ui.Set(spec, "CMBMAINSWL", "");
            Ui.Set(spec, "CMBMAINSWL", "2");
            // Changing to an SWL with no aux pairing clears the aux SWL box.
            Assert.Equal("", Ui.Get<ComboBox>(spec, "AUX_SWL").Text);
            Assert.Equal(new[] { "Data Not Avialable" }, Ui.Click(spec, "button1"));
            Assert.Null(Ui.Opened<F5SAFE>());
        }

        [Fact]
        public void ChangingASpeedReductionKeepsTheNewChoice()
        {
            F2SAFE spec = Specify("10", "3", "12", "18", "M5");
            // Each triple lists a first option, the option changed to, and the "NO" option of the
            // same group.
            string[][] changes = {
                new[] { "OPTMAINPOLE", "OPTMAINVVVD", "OPTMAINNO" },
                new[] { "OPTAUXPOLE", "OPTAUXPLT", "OPTAUXNO" },
                new[] { "OPTCTPOLE", "OPTCTPLANETORY", "OPTCTNO" },
                new[] { "OPTLTPOLE", "OPTLTVFD", "OPTLTNO" },
                new[] { "OPTLTVFD", "OPTLTPLNT", "OPTLTNO" } };
            foreach (string[] change in changes)
            {
                // Ui.Run answers any message box that checking the first option shows, so the test
                // does not wait on it.
                Ui.Run(() => Ui.Check(spec, change[0], true));
                Ui.Check(spec, change[1], true);
                Assert.True(Ui.Get<CheckBox>(spec, change[1]).Checked, change[1]);
                Assert.False(Ui.Get<CheckBox>(spec, change[0]).Checked, change[0]);
                Assert.False(Ui.Get<CheckBox>(spec, change[2]).Checked, change[2]);
            }
        }

        [Fact]
        public void M8HoistWithNoRopeInItsBandIsNotAvailable()
        {
            F2SAFE spec = Specify("30", "0", "12", "18", "M8");
            // No main wire rope sizes are offered for this M8 hoist, so the specification cannot
            // go on.
            Assert.Empty(Ui.Get<ComboBox>(spec, "CMBMAINWIREROPEDIA").Items);
            Assert.Equal(new[] { "Data not Avialable" }, Ui.Click(spec, "button1"));
            Ui.Set(spec, "CMBMAINSWL", "10");
            Ui.Check(spec, "OPTAUX", true);
            Ui.Set(spec, "AUX_SWL", "15");
            // A 15 aux with a 10 main under M8 likewise gets no aux rope sizes.
            Assert.Empty(Ui.Get<ComboBox>(spec, "CMBAUXWIREROPEDIA").Items);
        }

        /// <summary>F5SAFE after "Total Cost" for the specification as changed by the caller.</summary>
        static F5SAFE Cost(F2SAFE spec)
        {
            // Both clicks must pass without messages: button1 opens F5SAFE and button2 runs Total
            // Cost on it.
            Assert.Empty(Ui.Click(spec, "button1"));
            F5SAFE costing = Ui.Opened<F5SAFE>();
            Assert.Empty(Ui.Click(costing, "button2"));
            return costing;
        }

        [Fact]
        public void InbuiltIntBrakeIsNotPricedOnTopOfItsMotor()
        {
            F2SAFE spec = Specify("10", "0", "12", "18", "M5");
            Ui.Check(spec, "CHMAINEHT", false);
            Ui.Check(spec, "CHMAININBUILT", true);
            // The main brake is inbuilt with the INT option, so its brake line must be priced at
            // "0".
            Ui.Check(spec, "OPT_MAIN_INB_INT", true);
            Assert.Equal("0", Ui.Get<TextBox>(Cost(spec), "TXT_MAIN_BRAKE_COST").Text);
        }

        [Fact]
        public void PlanetaryTravelBrakeIsOneBrakeWhateverTheHoistBrakeCount()
        {
            F2SAFE spec = Specify("10", "0", "12", "18", "M5");
            // Two hoist brakes are chosen, and the cross travel is switched from no reduction to
            // planetary.
            Ui.Set(spec, "CMBEHTBRAKE", "2");
            Ui.Check(spec, "OPTCTNO", false);
            Ui.Check(spec, "OPTCTPLANETORY", true);
            // The expected price comes straight from DATAM with fixed arguments, so the text box
            // must equal one brake and not twice its cost.
            double brake = new DATAM(Db.Connection()).MAIN_MICRO_BRAKE_COST(160, true, false, false, false, "SAFE", 6, 10, false);
            Assert.True(brake > 0);
            F5SAFE costing = Cost(spec);
            Assert.Equal(brake.ToString(), Ui.Get<TextBox>(costing, "TXT_CTM_BRAKE").Text);
            Assert.Empty(Ui.Click(costing, "button1"));
            // The cost sheet must list the planetary cross travel brake row with this exact text.
            Assert.Contains(Ui.Get<ListView>(Ui.Opened<F3SAFE>(), "listView1").Items.Cast<ListViewItem>(),
                row => row.SubItems[1].Text == "C.T. PLANETARY BRAKE 18 Kgs DIA 160mm");
        }

        [Fact]
        public void PanelChoiceMovesBetweenFuseAndMcb()
        {
            Ui.Click(Specify("10", "0", "12", "18", "M5"), "button1");
            F5SAFE costing = Ui.Opened<F5SAFE>();
            // Lists the checked panel options joined by commas, so one name alone means the others
            // were cleared.
            Func<string> panel = () => string.Join(",", new[] { "OPTPANELWITHFUSE", "OPTPANELWITHOUTFUSE", "OPTPANELWITHMCB" }
                .Where(name => Ui.Get<CheckBox>(costing, name).Checked));
            Ui.Check(costing, "OPTPANELWITHMCB", true);
            Ui.Check(costing, "OPTPANELWITHFUSE", true);
            Assert.Equal("OPTPANELWITHFUSE", panel());
            Ui.Check(costing, "OPTPANELWITHMCB", true);
            Assert.Equal("OPTPANELWITHMCB", panel());
        }

        [Fact]
        public void AuxPlanetaryHoistIsPricedFromItsOwnPowerAndBrakeAsNowSpecified()
        {
            F2SAFE spec = Specify("20", "5", "12", "18", "M5");
            // The aux speed is raised from 5 to 8, and both hoists are set to planetary.
            Ui.Set(spec, "CMBAUXSPEED", "8");
            Ui.Check(spec, "OPTMAINPLT", true);
            Ui.Check(spec, "OPTAUXPLT", true);
            F5SAFE first = Cost(spec);
            // The 5 t aux hoist needs the smallest micro brake; the 20 t main hoist a larger one.
            double brake = new DATAM(Db.Connection()).MAIN_MICRO_BRAKE_COST(160, true, false, false, false, "SAFE", 0, 5, false);
            Assert.NotEqual(brake.ToString(), Ui.Get<TextBox>(first, "TXT_MM_BRAKE").Text);
            Assert.Equal(brake.ToString(), Ui.Get<TextBox>(first, "TXT_AUX_PLNT_BRAKE_COST").Text);

            // The aux brake is moved from EHT to inbuilt before a second costing.
            Ui.Check(spec, "CHAUXEHT", false);
            Ui.Check(spec, "CHAUXINBUILT", true);
            F5SAFE second = Cost(spec);
            // Total Cost is run again on the earlier form; the test expects its aux brake and
            // gearbox prices to match the second form's, so it must price from the current
            // specification.
            Assert.Empty(Ui.Click(first, "button2"));
            foreach (string box in new[] { "TXT_AUX_BRAKE_COST", "TXT_AUX_PLNT_GEARBOX_COST" })
                Assert.Equal(Ui.Get<TextBox>(second, box).Text, Ui.Get<TextBox>(first, box).Text);
        }
    }
}
