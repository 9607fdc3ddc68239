/*
 * Drives the FLP path through its forms as a user would. FRMMAIN's button5 opens F2FLP, which
 * Specify fills, and its button1 opens F5FLP. There button2 computes the costs and button1 opens
 * the cost sheet F3FLP, whose button1 opens the F6FLP preview. Most tests build on Specify and
 * Cost and compare a figure on one form with another form, the BOM table or a direct DATAM call;
 * the rest check F2FLP's own checks and lists. Ui.Click returns the message texts a click raised,
 * so an empty result means the step went through.
 */
extern alias app;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using OleDbDataAdapter = app::System.Data.OleDb.OleDbDataAdapter;

namespace PRIDATIX.Tests
{
    public class FlpPathTests : IDisposable
    {
        public void Dispose()
        {
            // xUnit calls Dispose after each test, so forms left open by one test, or by a failed
            // assertion, do not carry over into the next.
            Ui.CloseAll();
        }

        /// <summary>F2FLP filled in as a user does; auxSwl "0" leaves the aux hoist out.</summary>
        static F2FLP Specify(string swl, string auxSwl, string lift, string span, string dutyClass, string area, string zone)
        {
            // The specification form is reached through FRMMAIN's button5, the same route the
            // program itself uses.
            FRMMAIN main = new FRMMAIN();
            main.Show();
            Ui.Click(main, "button5");
            F2FLP spec = Ui.Opened<F2FLP>();
            Ui.Set(spec, "CMBMAINSWL", swl);
            Ui.Set(spec, "CMBMAINHT", lift);
            Ui.Set(spec, "CMB_CLASS", dutyClass);
            Ui.Set(spec, "TXTAREACLASS", area);
            Ui.Set(spec, "CMB_ZONE", zone);
            // The aux fields are filled only for a nonzero aux SWL. The aux lift reuses the main
            // lift, and OPTAUXNO answers the aux speed-reduction question that button1 would
            // otherwise stop on.
            if (auxSwl != "0")
            {
                Ui.Check(spec, "OPTAUX", true);
                Ui.Set(spec, "AUX_SWL", auxSwl);
                Ui.Set(spec, "CMBAUXHT", lift);
                Ui.Check(spec, "OPTAUXNO", true);
            }
            Ui.Set(spec, "TXTSPAN", span);
            // These three options answer the main, C.T. and L.T. speed-reduction questions.
            // Without them, button1 only reports the first unanswered one, as
            // SpecificationAsksForASpeedReductionForEachMotion shows.
            Ui.Check(spec, "OPTMAINNO", true);
            Ui.Check(spec, "OPTCTNO", true);
            Ui.Check(spec, "OPTLTNO", true);
            return spec;
        }

        /// <summary>F5FLP after "Total Cost".</summary>
        static F5FLP Cost(F2FLP spec)
        {
            // Any message from button1, such as a missing option or a span above 30, fails the
            // test here rather than at a later step.
            Assert.Empty(Ui.Click(spec, "button1"));
            F5FLP costing = Ui.Opened<F5FLP>();
            // Without button2 ("Total Cost"), F5FLP's button1 only asks for it (see
            // NextBeforeTotalCostAsksForIt).
            Assert.Empty(Ui.Click(costing, "button2"));
            return costing;
        }

        /// <summary>The amount on the cost sheet's row with that description.</summary>
        static string SheetAmount(F3FLP sheet, string description)
        {
            // The sheet's rows are loose controls in panel1: the description box is named T2 and
            // the amount box T5. Boxes of one row share the same Top, so the amount is found by
            // matching Top. First throws if no row has that description.
            Control.ControlCollection boxes = Ui.Get<Panel>(sheet, "panel1").Controls;
            Control row = boxes.Cast<Control>().First(box => box.Name == "T2" && box.Text == description);
            return boxes.Cast<Control>().First(box => box.Name == "T5" && box.Top == row.Top).Text;
        }

        [Theory]
        [InlineData("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "1")]
        [InlineData("5", "0", "10", "10", "M8", "FLP (II C)", "1")]
        public void CraneIsCostedThroughToThePrintPreview(string swl, string auxSwl, string lift, string span, string dutyClass, string area, string zone)
        {
            // The first data row has an aux hoist of SWL 3 on M5, and the second has none, on M8
            // with area FLP (II C).
            F5FLP costing = Cost(Specify(swl, auxSwl, lift, span, dutyClass, area, zone));
            double cost = Convert.ToDouble(Ui.Get<TextBox>(costing, "TXTCRANECOST").Text);
            Assert.True(cost > 0);

            Assert.Empty(Ui.Click(costing, "button1"));
            F3FLP sheet = Ui.Opened<F3FLP>();
            // The sheet formats the total with "##,##,##,###". That rounds to a whole number and
            // groups by the current culture, so 1234567.6 becomes "1,234,568" under en-US.
            Assert.Equal(cost.ToString("##,##,##,###"), SheetAmount(sheet, "TOTAL COST"));
            Assert.Contains("DUTY CLASS-(" + dutyClass + ")", Ui.Get<Label>(sheet, "label3").Text);

            Ui.Click(sheet, "button1");
            // The preview text lists each report parameter as "name = value", then the rows of its
            // data source.
            string shown = Ui.Preview(Ui.Opened<F6FLP>());
            Assert.Contains("T1 = " + swl, shown);
            DataSet bom = new DataSet();
            // The new connection is closed, so Fill opens and closes it itself. More than ten rows
            // shows the costing wrote a full BOM, and every description in it must reach the
            // preview.
            new OleDbDataAdapter("SELECT DESCRIPTION FROM BOM", Db.Connection()).Fill(bom);
            Assert.True(bom.Tables[0].Rows.Count > 10);
            foreach (DataRow row in bom.Tables[0].Rows)
                Assert.Contains((string)row[0], shown);
        }

        [Fact]
        public void RateButtonOpensTheRateEditor()
        {
            Ui.Click(Specify("5", "0", "10", "10", "M5", "FLP (II A/IIB)", "1"), "button1");
            // F5FLP's button4 opens the rate editor without Total Cost being pressed first.
            Ui.Click(Ui.Opened<F5FLP>(), "button4");
            Assert.NotNull(Ui.Opened<FrmRateChange>());
        }

        [Fact]
        public void NextBeforeTotalCostAsksForIt()
        {
            Ui.Click(Specify("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "1"), "button1");
            Assert.Equal(new[] { "Please Click Total Cost Button" }, Ui.Click(Ui.Opened<F5FLP>(), "button1"));
            // Only the message is raised; no cost sheet is opened.
            Assert.Null(Ui.Opened<F3FLP>());
        }
    
        [Fact]
        public void SpecificationAsksForASpeedReductionForEachMotion()
        {
            // A new F2FLP with nothing chosen reports one missing speed reduction per click, in
            // this order: main, aux (asked only while OPTAUX is checked), C.T., then L.T.
            F2FLP spec = new F2FLP();
            spec.Show();
            Assert.Equal(new[] { "Please Select Main Speed Reduction" }, Ui.Click(spec, "button1"));
            Ui.Check(spec, "OPTMAINNO", true);
            Ui.Check(spec, "OPTAUX", true);
            Assert.Equal(new[] { "Please Select Aux Speed Reduction" }, Ui.Click(spec, "button1"));
            Ui.Check(spec, "OPTAUX", false);
            Assert.Equal(new[] { "Please Select C.T. Speed Reduction" }, Ui.Click(spec, "button1"));
            Ui.Check(spec, "OPTCTNO", true);
            Assert.Equal(new[] { "Please Select L.T. Speed Reduction" }, Ui.Click(spec, "button1"));
            Assert.Null(Ui.Opened<F5FLP>());
        }

        [Fact]
        public void SpecificationStopsAtASpanOrLiftAbove30()
        {
            F2FLP spec = Specify("3", "0", "12", "35", "M5", "FLP (II A/IIB)", "1");
            // A span of 35 is refused before the lift is looked at. Once the span is 18, a lift of
            // 55 triggers the height message instead.
            Assert.Equal(new[] { "Data not Avialable For Span >30" }, Ui.Click(spec, "button1"));
            Ui.Set(spec, "TXTSPAN", "18");
            Ui.Set(spec, "CMBMAINFALLS", "2");
            Ui.Set(spec, "CMBMAINHT", "55");
            Assert.Equal(new[] { "Data not Avialable For Ht >30" }, Ui.Click(spec, "button1"));
            Assert.Null(Ui.Opened<F5FLP>());
        }

        [Fact]
        public void CapacityIsReadOnceItIsANumber()
        {
            F2FLP spec = new F2FLP();
            spec.Show();
            // An empty text and a lone "." come before "15" and must not stop the later value
            // being read; with 15, CMBMAINFALLS shows 8.
            Ui.Set(spec, "CMBMAINSWL", "");
            Ui.Set(spec, "CMBMAINSWL", ".");
            Ui.Set(spec, "CMBMAINSWL", "15");
            Assert.Equal("8", Ui.Get<ComboBox>(spec, "CMBMAINFALLS").Text);
        }

        [Fact]
        public void RopeListsCoverEveryBandOfTheDutyClass()
        {
            F2FLP spec = new F2FLP();
            spec.Show();
            ComboBox main = Ui.Get<ComboBox>(spec, "CMBMAINWIREROPEDIA");
            ComboBox aux = Ui.Get<ComboBox>(spec, "CMBAUXWIREROPEDIA");
            // Under M8, a main SWL of 30 leaves the main rope list empty while 20 passes. An aux
            // SWL of 15 lists only "22" at an aux lift of 12 and nothing at 35.
            Ui.Set(spec, "CMB_CLASS", "M8");
            Ui.Set(spec, "CMBMAINSWL", "30");
            Assert.Empty(main.Items);
            Ui.Set(spec, "CMBMAINSWL", "20");
            Ui.Check(spec, "OPTAUX", true);
            Ui.Set(spec, "CMBAUXHT", "12");
            Ui.Set(spec, "AUX_SWL", "15");
            Assert.Equal(new object[] { "22" }, aux.Items.Cast<object>());
            Ui.Set(spec, "CMBAUXHT", "35");
            Assert.Empty(aux.Items);
        }

        [Fact]
        public void AtexOnAKocOrderInZone1KeepsTheTemperatureBrakes()
        {
            F2FLP spec = Specify("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "1");
            // Choosing KOC and then turning ATEX off and on again must leave all three
            // temperature-brake options checked.
            Ui.Run(() => Ui.Check(spec, "OPTEXPORTKOC", true));
            Ui.Run(() => Ui.Check(spec, "OPT_WITH_ATEX", false));
            Ui.Run(() => Ui.Check(spec, "OPT_WITH_ATEX", true));
            foreach (string brake in new[] { "OPT_MAIN_TEMP", "OPT_CT_TEMP", "OPT_LT_TEMP" })
                Assert.True(Ui.Get<CheckBox>(spec, brake).Checked, brake);
        }

        [Fact]
        public void TotalCostAfterNextPricesTheSame()
        {
            F5FLP costing = Cost(Specify("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "1"));
            string[] prices = { "TXT_AUX_MOTOR_COST", "TXT_CT_WHEEL_COST", "TXTLTWHEEL_COST", "TXTCRANECOST" };
            // These are the texts after the first Total Cost. Next followed by Total Cost again
            // must give the same texts, so the second pass must not build on values the first left
            // behind.
            string[] first = prices.Select(price => Ui.Get<TextBox>(costing, price).Text).ToArray();
            Assert.Empty(Ui.Click(costing, "button1"));
            Assert.Empty(Ui.Click(costing, "button2"));
            Assert.Equal(first, prices.Select(price => Ui.Get<TextBox>(costing, price).Text).ToArray());
        }

        [Fact]
        public void HoistAndTravelBrakesArePricedForTheirOwnHoist()
        {
            F5FLP costing = Cost(Specify("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "1"));
            // The expected aux brake is DATAM's MAIN_BRAKE_COST for these arguments times 1.25,
            // compared through the double's default ToString. The same test requires the
            // wheel-load box to match the mean wheel load.
            double auxInbuiltBrake = new DATAM(Db.Connection()).MAIN_BRAKE_COST(0, false, true, false, false, "FLP (II A/IIB)", 0, 3, false);
            Assert.Equal((auxInbuiltBrake * 1.25).ToString(), Ui.Get<TextBox>(costing, "TXT_AUX_BRAKE_COST").Text);
            Assert.True(Convert.ToDouble(Ui.Get<TextBox>(costing, "TXT_CT_BRAKE").Text) > 0);
            Assert.Equal(Ui.Get<TextBox>(costing, "TXT_MEAN_WHEEL_LOAD").Text, Ui.Get<TextBox>(costing, "TXT_WHEEL_LOAD").Text);
        }

        [Fact]
        public void PoleChangingAuxMotorForKocIsPricedAsWeg()
        {
            F2FLP spec = Specify("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "1");
            Ui.Run(() => Ui.Check(spec, "OPTEXPORTKOC", true));
            Ui.Run(() => Ui.Check(spec, "OPTAUXPOLE", true));
            Ui.Click(spec, "button1");
            F5FLP costing = Ui.Opened<F5FLP>();
            Ui.Click(costing, "button2");
            // Ui.Get also gives the costing form's non-control members by name. strOpt[18] and
            // strOther[11] are passed on exactly as the form holds them.
            bool[] strOpt = Ui.Get<bool[]>(costing, "strOpt");
            // The expected price is MOTOR_COST with make "WEG", the aux rating shown in textBox4
            // and the pole-change flag true; it must be nonzero and equal the aux motor box.
            double weg = new DATAM(Db.Connection()).MOTOR_COST(Ui.Get<string[]>(costing, "strOther")[11], "WEG", "M5", 6,
                Convert.ToDouble(Ui.Get<TextBox>(costing, "textBox4").Text), true, strOpt[18]);
            Assert.True(weg > 0);
            Assert.Equal(weg.ToString(), Ui.Get<TextBox>(costing, "TXT_AUX_MOTOR_COST").Text);
        }
    
        [Fact]
        public void AuxRopeListFollowsTheAuxLift()
        {
            F2FLP spec = new F2FLP();
            spec.Show();
            Ui.Run(() =>
            {
                Ui.Set(spec, "CMBMAINSWL", "10");
                Ui.Set(spec, "CMBMAINHT", "35");
                Ui.Check(spec, "OPTAUX", true);
                Ui.Set(spec, "AUX_SWL", "3");
                Ui.Set(spec, "CMBAUXHT", "12");
            });
            // With a main lift of 35 and an aux lift of 12, the aux rope list must not be empty
            // and its shown text must be one of its items.
            ComboBox ropes = Ui.Get<ComboBox>(spec, "CMBAUXWIREROPEDIA");
            Assert.NotEqual(0, ropes.Items.Count);
            Assert.Contains(ropes.Text, ropes.Items.Cast<object>().Select(Convert.ToString));
        }

        [Fact]
        public void CostSheetNamesTheRadioRemoteThatWasPriced()
        {
            // This uses zone 2 with OPTEX_N_YES, and the radio remote is chosen on F5FLP. The
            // sheet must carry a line starting "RADIO REMOTE (HBC)" and no other radio-remote
            // line.
            F2FLP spec = Specify("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "2");
            Ui.Check(spec, "OPTEX_N_YES", true);
            Assert.Empty(Ui.Click(spec, "button1"));
            F5FLP costing = Ui.Opened<F5FLP>();
            Ui.Check(costing, "OPTRADIOREMOTE", true);
            Assert.Empty(Ui.Click(costing, "button2"));
            Assert.Empty(Ui.Click(costing, "button1"));
            Control.ControlCollection boxes = Ui.Get<Panel>(Ui.Opened<F3FLP>(), "panel1").Controls;
            Assert.Contains(boxes.Cast<Control>(), box => box.Text.StartsWith("RADIO REMOTE (HBC)"));
            Assert.DoesNotContain(boxes.Cast<Control>(), box => box.Text.StartsWith("RADIO REMOTE") && !box.Text.Contains("HBC"));
        }

        [Fact]
        public void CostSheetRatesTheCtDiskBrakeThatWasPriced()
        {
            F2FLP spec = Specify("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "1");
            Ui.Check(spec, "OPTCTBRAKEEHT", true);
            Ui.Set(spec, "CMB_ZONE", "2");
            Ui.Check(spec, "OPTCTBRAKEINBUILT", true);
            F5FLP costing = Cost(spec);
            // The brake price is formatted as the sheet formats amounts. A zero price would give
            // an empty string, so then T3 and T5 must be empty as well.
            string brake = Convert.ToDouble(Ui.Get<TextBox>(costing, "TXT_CT_BRAKE").Text).ToString("##,##,##,###");
            Assert.Empty(Ui.Click(costing, "button1"));
            Control.ControlCollection boxes = Ui.Get<Panel>(Ui.Opened<F3FLP>(), "panel1").Controls;
            Control row = boxes.Cast<Control>().First(box => box.Name == "T2" && box.Text == "C.T. ENCAPSULATED DISK BRAKE (INTORQ MAKE)");
            // In that row, the rate (T3) and amount (T5) must both equal the C.T. brake price and
            // the quantity (T4) must be 1.
            Assert.Equal(new[] { brake, "1", brake }, new[] { "T3", "T4", "T5" }.Select(name => boxes.Cast<Control>().First(box => box.Name == name && box.Top == row.Top).Text));
        }

        [Fact]
        public void CtPlanetaryBrakeIsListedWithTheCtMicroBrakeDiameter()
        {
            F2FLP spec = Specify("10", "3", "12", "18", "M5", "FLP (II A/IIB)", "1");
            Ui.Check(spec, "OPTCTPLANETORY", true);
            Assert.Empty(Ui.Click(Cost(spec), "button1"));
            // This exact line must appear both on the sheet and in the BOM table, so the sheet and
            // the stored BOM agree.
            string line = "C.T. PLANETARY BRAKE 18 Kgs DIA 160mm";
            Assert.Contains(Ui.Get<Panel>(Ui.Opened<F3FLP>(), "panel1").Controls.Cast<Control>(), box => box.Text == line);
            DataSet bom = new DataSet();
            new OleDbDataAdapter("SELECT DESCRIPTION FROM BOM", Db.Connection()).Fill(bom);
            Assert.Contains(bom.Tables[0].Rows.Cast<DataRow>(), row => (string)row[0] == line);
        }

        [Fact]
        public void PanelTypeKeepsTheOptionChosen()
        {
            Ui.Click(Specify("5", "0", "10", "10", "M5", "FLP (II A/IIB)", "1"), "button1");
            F5FLP costing = Ui.Opened<F5FLP>();
            string[] panels = { "OPTPANELWITHFUSE", "OPTPANELWITHOUTFUSE", "OPTPANELWITHMCB" };
            Ui.Check(costing, "OPTPANELWITHFUSE", true);
            Ui.Check(costing, "OPTPANELWITHMCB", true);
            // Although they are CheckBoxes, the three panel options act as one choice: checking
            // one clears the other two.
            Assert.Equal(new[] { false, false, true }, panels.Select(panel => Ui.Get<CheckBox>(costing, panel).Checked));
            Ui.Check(costing, "OPTPANELWITHFUSE", true);
            Assert.Equal(new[] { true, false, false }, panels.Select(panel => Ui.Get<CheckBox>(costing, panel).Checked));
        }

        [Fact]
        public void AuxMicroBrakeIsSizedForTheAuxMotor()
        {
            F2FLP spec = Specify("20", "5", "12", "18", "M5", "FLP (II A/IIB)", "1");
            Ui.Check(spec, "OPTAUXPLT", true);
            F5FLP costing = Cost(spec);
            // torque = round(AUX_MKW / 10 × 975 × 1.5 / 960, 2); for AUX_MKW 74 that is 7.4 × 975
            // × 1.5 = 10822.5, and 10822.5 / 960 ≈ 11.27.
            double torque = Math.Round(Ui.Get<double>(costing, "AUX_MKW") / 10.0 * 975.0 * 1.5 / 960.0, 2);
            // The expected price is MAIN_MICRO_BRAKE_COST at 160 for that torque, and it must
            // equal the aux planetary brake box as the double's default text.
            double brake = new DATAM(Db.Connection()).MAIN_MICRO_BRAKE_COST(160, true, false, false, false, "FLP (II A/IIB)", torque, 5, false);
            Assert.Equal(brake.ToString(), Ui.Get<TextBox>(costing, "TXT_AUX_PLNT_BRAKE_COST").Text);
        }
    }
}
