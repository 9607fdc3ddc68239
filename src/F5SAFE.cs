using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PRIDATIX
{
    public partial class F5SAFE : Form
    {
        public F5SAFE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows or hides the auxiliary hoist group and its text boxes when the form loads.
        /// </summary>
        public bool AUX = false;
        /// <summary>
        /// Indexed inputs from the caller; F5SAFE_Load reads entries such as 4, 5, 6, 8, 14 to 18,
        /// 22 and 28, and overwrites entries 20 and 56.
        /// </summary>
        string[] strOther = new string[100];
        string[] strRate = new string[100];
        string[] strQty = new string[100];
        string[] strdef = new string[100];
        /// <summary>
        /// Only entry 5 is read; when it is false the long-travel power is divided by 1.8.
        /// </summary>
        bool[] strOpt = new bool[100];

        /// <summary>
        /// The Jet database file is looked for in the executable's startup folder; F5SAFE_Load
        /// hands this connection to DATAM.
        /// </summary>
        public OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\PRIDATIX.mdb;Persist Security Info=False");
        DataSet ds = new DataSet();
        DataTable Dt = new DataTable();
        Color clr = Color.LimeGreen;
        DATAM D = new DATAM();
        double LTCDF = 0;
        double LTCONST = 0;
        double CRWT = 0;
        double LTKW = 0;
        double CTKW = 0;
        double CT_COUPLLING = 4;
        string TEMP_MAKE = "";
        OleDbDataAdapter myAdapter = new OleDbDataAdapter();
        /// <summary>
        /// After F5SAFE_Load, M1 holds 0.95 raised to the power M, and M2 holds 0.99 raised to the
        /// power N; their product, rounded to 3 places, divides the hoist powers.
        /// </summary>
        double M1 = 0.95;
        double M = 0;
        double M2 = 0.99;
        double N = 0;

        /// <summary>
        /// MKW holds the computed main hoist power before the DATAM motor lookup; AUX_KW holds the
        /// auxiliary hoist power.
        /// </summary>
        double MKW = 0;
        double AUX_KW = 0;

        /// <summary>
        /// The arrays are kept by reference, not copied. Results that F5SAFE_Load writes into
        /// strOther (entries 20 and 56) can be read back by the caller from its own array.
        /// </summary>
        public F5SAFE(bool AUX1, bool[] strOpt1, string[] strOther1)
        {
            this.AUX = AUX1;
            InitializeComponent();
            this.strOpt = strOpt1;
            this.strOther = strOther1;

        }
        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void OPTRADIOREMOTE_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once, when the form is loaded, and does every calculation, writing the results into
        /// controls and into strOther.
        /// </summary>
        private void F5SAFE_Load(object sender, EventArgs e)
        {
            groupBox3.Visible = AUX;
            label20.Visible = AUX;
            textBox4.Visible = AUX;
            textBox8.Visible = AUX;
            CMB_A_IN.Visible = AUX;
            TXT_AUX_MOTOR_KW.Visible = AUX;
            OPTPENDANT.Focus();

            // Replaces the field-initialised DATAM with one bound to the database connection
            // before any lookup.
            D = new DATAM(myConnection);
            int I;

            // The three range checks run in sequence, and each match clears and refills the rail
            // list, so the last match wins. strOther[5] = 10 matches only this block, giving a
            // default of "50mm Sq Bar". 25 matches the third block, giving "60Lbs/yd". At 5 or
            // below nothing matches and the designer's list stays.
            if (Convert.ToDouble(strOther[5]) > 5)
            {
                CMBLTRAIL.Items.Clear();
                CMBLTRAIL.Text = "50mm Sq Bar";
                CMBLTRAIL.Items.Add("50mm Sq Bar");
                CMBLTRAIL.Items.Add("63mm Sq Bar");
                CMBLTRAIL.Items.Add("80mm Sq Bar");
                CMBLTRAIL.Items.Add("50mm X 30mm Flat");
                CMBLTRAIL.Items.Add("60mm X 40mm Flat");
                CMBLTRAIL.Items.Add("70mm X 40mm Flat");
                CMBLTRAIL.Items.Add("70mm X 50mm Flat");
                CMBLTRAIL.Items.Add("45Lbs/yd");
                CMBLTRAIL.Items.Add("60Lbs/yd");
                CMBLTRAIL.Items.Add("90Lbs/yd  Rail  / 105 Lbs/yd Rail");
                CMBLTRAIL.Items.Add("CR 80 Rail / 120 Lbs/yd Rail");
                CMBLTRAIL.Items.Add("CR 100 Rail");
                CMBLTRAIL.Items.Add("CR 120 Rail");
            }

            // This block needs both conditions, but its list is the same as the next block's, so
            // for strOther[5] of 20 or more strOther[4] makes no difference.
            if ((Convert.ToDouble(strOther[5]) >= 15) && (Convert.ToDouble(strOther[4]) > 23))
            {
                CMBLTRAIL.Items.Clear();
                CMBLTRAIL.Text = "60Lbs/yd";
                CMBLTRAIL.Items.Add("63mm Sq Bar");
                CMBLTRAIL.Items.Add("80mm Sq Bar");
                CMBLTRAIL.Items.Add("60mm X 40mm Flat");
                CMBLTRAIL.Items.Add("70mm X 40mm Flat");
                CMBLTRAIL.Items.Add("70mm X 50mm Flat");
                CMBLTRAIL.Items.Add("60Lbs/yd");
                CMBLTRAIL.Items.Add("90Lbs/yd  Rail  / 105 Lbs/yd Rail");
                CMBLTRAIL.Items.Add("CR 80 Rail / 120 Lbs/yd Rail");
                CMBLTRAIL.Items.Add("CR 100 Rail");
                CMBLTRAIL.Items.Add("CR 120 Rail");
            }

            if (Convert.ToDouble(strOther[5]) >= 20)
            {
                CMBLTRAIL.Items.Clear();
                CMBLTRAIL.Text = "60Lbs/yd";
                CMBLTRAIL.Items.Add("63mm Sq Bar");
                CMBLTRAIL.Items.Add("80mm Sq Bar");
                CMBLTRAIL.Items.Add("60mm X 40mm Flat");
                CMBLTRAIL.Items.Add("70mm X 40mm Flat");
                CMBLTRAIL.Items.Add("70mm X 50mm Flat");
                CMBLTRAIL.Items.Add("60Lbs/yd");
                CMBLTRAIL.Items.Add("90Lbs/yd  Rail  / 105 Lbs/yd Rail");
                CMBLTRAIL.Items.Add("CR 80 Rail / 120 Lbs/yd Rail");
                CMBLTRAIL.Items.Add("CR 100 Rail");
                CMBLTRAIL.Items.Add("CR 120 Rail");
            }

            // With an empty rail choice, no wheel diameter is looked up. textBox11 and textBox12
            // receive the same value, as do textBox14 and textBox3.
            if (CMBLTRAIL.Text.Trim() != "")
            {
                textBox11.Text = Convert.ToString(D.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                textBox12.Text = Convert.ToString(D.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                TXTLTWHEEL_DIA.Text = Convert.ToString(D.LTWHEEL_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                // A long-travel wheel over 500 forces the wheel count to 8. All three long-travel
                // values are then recomputed, because the count is their last argument.
                if (Convert.ToDouble(TXTLTWHEEL_DIA.Text) > 500)
                {
                    TXTNOSWHEEL.Text = "8";
                    textBox11.Text = Convert.ToString(D.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                    textBox12.Text = Convert.ToString(D.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                    TXTLTWHEEL_DIA.Text = Convert.ToString(D.LTWHEEL_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                }

                // Cross-travel wheels take their rail from strOther[34] and strOther[17] where
                // long travel used strOther[18], and take no wheel count.
                textBox14.Text = Convert.ToString(D.CTWHEEL_C_DIA_WITH_RAIL(strOther[34], Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[17]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14])));
                textBox3.Text = Convert.ToString(D.CTWHEEL_C_DIA_WITH_RAIL(strOther[34], Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[17]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14])));
                TXT_CT_WHEEL_DIA.Text = Convert.ToString(D.CTWHEEL_DIA_WITH_RAIL(strOther[34], Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[17]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14])));
            }

            // Ambient temperature bands are (30,45] 1.00, (45,50] 0.88, (50,55] 0.83 and (55,60]
            // 0.75. A temperature of 48 gives 0.88. Values outside every band keep the designer's
            // text.
            if ((Convert.ToDouble(strOther[22]) > 30) && (Convert.ToDouble(strOther[22]) <= 45))
            {
                TXT_AMBTEMP_CONST.Text = "1.00";
            }

            if ((Convert.ToDouble(strOther[22]) > 45) && (Convert.ToDouble(strOther[22]) <= 50))
            {
                TXT_AMBTEMP_CONST.Text = "0.88";
            }

            if ((Convert.ToDouble(strOther[22]) > 50) && (Convert.ToDouble(strOther[22]) <= 55))
            {
                TXT_AMBTEMP_CONST.Text = "0.83";
            }

            if ((Convert.ToDouble(strOther[22]) > 55) && (Convert.ToDouble(strOther[22]) <= 60))
            {
                TXT_AMBTEMP_CONST.Text = "0.75";
            }

            // M is fixed at 3. N uses Math.Round's default round-half-to-even: strOther[14] = 5
            // gives 1.5, which becomes 2, and 7 gives 2.5, which also becomes 2.
            M = 3;
            N = System.Math.Round((Convert.ToDouble(strOther[14]) / 2 - 1), 0);

            // Starting M1
            M1 = 0.95;
            // The loop multiplies twice, so M1 = 0.95³ = 0.857375.
            if (M > 1)
            {
                for (I = 1; I <= M - 1; I++)
                {
                    M1 = M1 * 0.95;
                }
            }

            //Starting M2
            if (N > 1)
            {
                // With N = 3, M2 = 0.99³ = 0.970299. With N of 1 or less, M2 keeps its current
                // value; it is not reset here.
                for (int j = 1; j <= N - 1; j++)
                {
                    M2 = M2 * 0.99;
                }
            }

            double CDF = D.HOIST_CDF(strOther[16]);

            TXT_HOOKBLOCK_WT.Text = D.HOOKBLOCK_WT(strOther[16], Convert.ToDouble(strOther[5])).ToString();
            TXT_ROPE_WT.Text = D.ROPE_WT(Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[28]), Convert.ToDouble(strOther[14])).ToString();
            // Only the rope weight is divided by 1000, through operator precedence. The sum is
            // multiplied by strOther[15], 0.67 and CDF, then divided by 6.12 × round(M1·M2, 3) ×
            // the ambient factor. The result is rounded to 2 places and then raised by 5%. For N =
            // 3 the efficiency term is 0.857375 × 0.970299, which rounds to 0.832.
            MKW = System.Math.Round((Convert.ToDouble(strOther[5]) + Convert.ToDouble(TXT_HOOKBLOCK_WT.Text) + Convert.ToDouble(TXT_ROPE_WT.Text) / 1000) * Convert.ToDouble(strOther[15]) * 0.67 * CDF / (6.12 * System.Math.Round((M1 * M2), 3) * Convert.ToDouble(TXT_AMBTEMP_CONST.Text)), 2) * 1.05;
            textBox9.Text = Convert.ToString(MKW);
            textBox5.Text = Convert.ToString(MKW);

            // The text box shows the DATAM motor rating for MKW, while textBox9 and textBox5 show
            // MKW itself.
            TXT_MKW.Text = D.MOTOR_KW(strOther[11], strOther[42], strOther[16], 6, MKW).ToString();
            // The three blocks share one condition. TXT_AUX_HOOKBLOCK_WT must be filled first,
            // because the power formula parses it back.
            if (Convert.ToDouble(strOther[8]) > 0)
            {
                TXT_AUX_HOOKBLOCK_WT.Text = Convert.ToString(System.Math.Round(D.HOOKBLOCK_WT(strOther[16], Convert.ToDouble(strOther[8])), 2));
            }

            if (Convert.ToDouble(strOther[8]) > 0)
            {
                // Uses the main hoist formula, with strOther[8] as the load, rope arguments from
                // entries 29 and 73, and strOther[72] as the multiplier.
                AUX_KW = System.Math.Round((Convert.ToDouble(strOther[8]) + Convert.ToDouble(TXT_AUX_HOOKBLOCK_WT.Text) + D.ROPE_WT(Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[29]), Convert.ToDouble(strOther[73])) / 1000) * Convert.ToDouble(strOther[72]) * 0.67 * CDF / (6.12 * System.Math.Round((M1 * M2), 3) * Convert.ToDouble(TXT_AMBTEMP_CONST.Text)), 2) * 1.05;
                textBox8.Text = Convert.ToString(AUX_KW);
                textBox4.Text = Convert.ToString(AUX_KW);
            }

            if (Convert.ToDouble(strOther[8]) > 0)
            {
                // Reads the power back from textBox4, which the block above filled when the same
                // condition held.
                TXT_AUX_MOTOR_KW.Text = D.MOTOR_KW(strOther[11], "BBL", strOther[16], 6, Convert.ToDouble(textBox4.Text)).ToString();
            }


            // The crab weight is divided by 1000 when the cross-travel power uses it.
            TXTCRAB_WT.Text = D.CRAB_WT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14])).ToString();

            // LTCONST = round(8 + 1100·k/885.35, 3), where k comes from the lookup on
            // strOther[17]. For example, k = 0 gives 8.
            LTCONST = D.LT_CONSTANT(Convert.ToDouble(strOther[17]));
            LTCONST = System.Math.Round((8 + 1100 * LTCONST / 885.35), 3);
            // The factor from CT_CDF serves both the cross-travel and the long-travel powers.
            LTCDF = D.CT_CDF(strOther[16]);
            TXT_ROPE_WT.Text = D.ROPE_WT(Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[28]), Convert.ToDouble(strOther[14])).ToString();

            // Each of the three steps rounds to 2 places: the base power, then division by the
            // ambient factor, then division by 0.9.
            CTKW = System.Math.Round((Convert.ToDouble(strOther[5]) + (Convert.ToDouble(TXTCRAB_WT.Text) / 1000) + (Convert.ToDouble(TXT_ROPE_WT.Text) / 1000)) * Convert.ToDouble(strOther[17]) * 1 * LTCDF / 10398.9 * LTCONST, 2);
            CTKW = System.Math.Round((CTKW / Convert.ToDouble(TXT_AMBTEMP_CONST.Text)), 2);
            CTKW = System.Math.Round((CTKW / 0.9), 2);
            // Writing into strOther lets the caller read the cross-travel power, and the motor
            // rating in entry 56, from its own array.
            strOther[20] = CTKW.ToString();
            textBox7.Text = strOther[20];
            textBox13.Text = strOther[20];

            strOther[56] = D.MOTOR_KW(strOther[11], strOther[19], strOther[16], 6, Convert.ToDouble(strOther[20])).ToString();
            textBox1.Text = strOther[56];

            // Unlike the crab weight, CRWT is added without dividing by 1000.
            CRWT = D.CRANE_WT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[8]), strOther[31], "SAFE", Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14]));
            // Overwrites the cross-travel constant with one computed from strOther[18], so the
            // cross-travel power must already be done.
            LTCONST = D.LT_CONSTANT(Convert.ToDouble(strOther[18]));
            LTCONST = System.Math.Round((8 + 1100 * LTCONST / 885.35), 3);
            LTKW = System.Math.Round((Convert.ToDouble(strOther[5]) + CRWT + Convert.ToDouble(TXT_ROPE_WT.Text) / 1000) * Convert.ToDouble(strOther[18]) * 1 * LTCDF / 10398.9 * LTCONST, 2);

            LTKW = (System.Math.Round((LTKW / Convert.ToDouble(TXT_AMBTEMP_CONST.Text)), 2)) * 1.05;

            // A false option 5 divides the long-travel power by 1.8. For example, 3.6 becomes 2.
            if (strOpt[5] == false)
            {
                LTKW = System.Math.Round((LTKW / 1.8), 2);
            }

            // The long-travel motor rating is looked up with strOther[39] as its second argument,
            // while both text boxes below show the raw LTKW.
            TXTLTMOTORWT.Text = D.MOTOR_KW(strOther[11], strOther[39], strOther[16], 6, LTKW).ToString();
            textBox10.Text = Convert.ToString(LTKW);
            textBox6.Text = Convert.ToString(LTKW);
        }
    }
}
