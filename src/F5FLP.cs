using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PRIDATIX
{
    public partial class F5FLP : Form
    {
        private void F5FLP_Load(object sender, EventArgs e)
        {
            // AUX only decides whether the auxiliary hoist controls are shown; the auxiliary power
            // calculation further down is gated by strOther[8] > 0, not by this flag.
            groupBox3.Visible = AUX;
            label20.Visible = AUX;
            textBox4.Visible = AUX;
            textBox8.Visible = AUX;
            CMB_A_IN.Visible = AUX;
            TXT_AUX_MOTOR_KW.Visible = AUX;
            OPTPENDANT.Focus();

            // Must come before every DataClass call below, since each table lookup in this method
            // goes through this instance.
            DataClass = new DATAM(myConnection);
            
            double i,j;

            // The three rail lists run in order and each clears the previous one, so the last
            // matching block wins. For strOther[5] = 18 with strOther[4] = 25 the second list
            // applies, defaulting to 63mm Sq Bar; with strOther[4] = 20 only the first applies,
            // defaulting to 50mm Sq Bar. At 5 or below none runs and the combo keeps its designer
            // contents.
            if (Convert.ToDouble(strOther[5]) > 5)
            {
                CMBLTRAIL.Items.Clear();


                CMBLTRAIL.Text = "50mm Sq Bar";

                CMBLTRAIL.Items.Add(("50mm Sq Bar"));
                CMBLTRAIL.Items.Add(("63mm Sq Bar"));
                CMBLTRAIL.Items.Add(("80mm Sq Bar"));

                CMBLTRAIL.Items.Add(("50mm X 30mm Flat"));
                CMBLTRAIL.Items.Add(("60mm X 40mm Flat"));
                CMBLTRAIL.Items.Add(("70mm X 40mm Flat"));
                CMBLTRAIL.Items.Add(("70mm X 50mm Flat"));
                CMBLTRAIL.Items.Add(("45Lbs/yd"));
                CMBLTRAIL.Items.Add(("60Lbs/yd"));
                CMBLTRAIL.Items.Add(("90Lbs/yd  Rail  / 105 Lbs/yd Rail"));
                CMBLTRAIL.Items.Add(("CR 80 Rail / 120 Lbs/yd Rail"));
                CMBLTRAIL.Items.Add(("CR 100 Rail"));
                CMBLTRAIL.Items.Add(("CR 120 Rail"));
            }

            if (Convert.ToDouble(strOther[5]) >= 15 && Convert.ToDouble(strOther[4]) > 23)
            {
                CMBLTRAIL.Items.Clear();


                CMBLTRAIL.Text = "63mm Sq Bar";

                CMBLTRAIL.Items.Add(("63mm Sq Bar"));
                CMBLTRAIL.Items.Add(("80mm Sq Bar"));

                CMBLTRAIL.Items.Add(("60mm X 40mm Flat"));
                CMBLTRAIL.Items.Add(("70mm X 40mm Flat"));
                CMBLTRAIL.Items.Add(("70mm X 50mm Flat"));
                CMBLTRAIL.Items.Add(("60Lbs/yd"));
                CMBLTRAIL.Items.Add(("90Lbs/yd  Rail  / 105 Lbs/yd Rail"));
                CMBLTRAIL.Items.Add(("CR 80 Rail / 120 Lbs/yd Rail"));
                CMBLTRAIL.Items.Add(("CR 100 Rail"));
                CMBLTRAIL.Items.Add(("CR 120 Rail"));
            }
            // Runs last, so from 20 upward this list replaces the other two whatever strOther[4]
            // holds.
            if (Convert.ToDouble(strOther[5]) >= 20)
            {
                CMBLTRAIL.Items.Clear();

                CMBLTRAIL.Text = "60Lbs/yd";

                CMBLTRAIL.Items.Add(("63mm Sq Bar"));
                CMBLTRAIL.Items.Add(("80mm Sq Bar"));

                CMBLTRAIL.Items.Add(("60mm X 40mm Flat"));
                CMBLTRAIL.Items.Add(("70mm X 40mm Flat"));
                CMBLTRAIL.Items.Add(("70mm X 50mm Flat"));
                CMBLTRAIL.Items.Add(("60Lbs/yd"));
                CMBLTRAIL.Items.Add(("90Lbs/yd  Rail  / 105 Lbs/yd Rail"));
                CMBLTRAIL.Items.Add(("CR 80 Rail / 120 Lbs/yd Rail"));
                CMBLTRAIL.Items.Add(("CR 100 Rail"));
                CMBLTRAIL.Items.Add(("CR 120 Rail"));
            }

            // Wheel sizing runs only when a rail is chosen, and it reads TXTNOSWHEEL.Text as the
            // wheel count, so that box must parse as a number.
            if (CMBLTRAIL.Text.Trim() != "")
            {
                // textBox11 and textBox12 get the same call with the same arguments, so they end
                // up with the same text.
                textBox11.Text = Convert.ToString(DataClass.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                textBox12.Text = Convert.ToString(DataClass.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                // A first result above 400 switches to 8 wheels and recomputes with that count;
                // the diameter check below can force the same switch.
                if (Convert.ToDouble(textBox11.Text) > 400)
                {
                    TXTNOSWHEEL.Text ="8";
                    textBox11.Text = Convert.ToString(DataClass.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                    textBox12.Text = Convert.ToString(DataClass.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                }
                TXTLTWHEEL_DIA.Text = Convert.ToString(DataClass.LTWHEEL_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                // A wheel diameter of 500 or more also sets 8 wheels and reruns all three long
                // travel lookups so they match the new count.
                if(Convert.ToDouble(TXTLTWHEEL_DIA.Text) >= 500)
                {
                    TXTNOSWHEEL.Text = "8";
                    textBox11.Text = Convert.ToString(DataClass.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                    textBox12.Text = Convert.ToString(DataClass.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                    TXTLTWHEEL_DIA.Text = Convert.ToString(DataClass.LTWHEEL_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
                }
                // Cross travel wheels use the rail named in strOther[34] and strOther[17] in place
                // of strOther[18], and take no wheel count.
                textBox14.Text = Convert.ToString(DataClass.CTWHEEL_C_DIA_WITH_RAIL(strOther[34].ToString(), Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[17]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14])));
                textBox13.Text = Convert.ToString(DataClass.CTWHEEL_C_DIA_WITH_RAIL(strOther[34].ToString(), Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[17]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14])));
                TXT_CT_WHEEL_DIA.Text = Convert.ToString(DataClass.CTWHEEL_DIA_WITH_RAIL(strOther[34].ToString(), Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[17]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14])));

            }

            // Maps strOther[22] onto a derating constant in four bands: (30,45] gives 1.00,
            // (45,50] 0.88, (50,55] 0.83, (55,60] 0.75. Outside 30 to 60 the box keeps its
            // existing text, and every power formula below divides by that text.
            if (Convert.ToDouble(strOther[22]) > 30 && Convert.ToDouble(strOther[22]) <= 45)
            {
                TXT_AMBTEMP_CONST.Text = "1.00";
            }
            if (Convert.ToDouble(strOther[22]) > 45 && Convert.ToDouble(strOther[22]) <= 50)
            {
                TXT_AMBTEMP_CONST.Text = "0.88";
            }
            if (Convert.ToDouble(strOther[22]) > 50 && Convert.ToDouble(strOther[22]) <= 55)
            {
                TXT_AMBTEMP_CONST.Text = "0.83";
            }
            if (Convert.ToDouble(strOther[22]) > 55 && Convert.ToDouble(strOther[22]) <= 60)
            {
                TXT_AMBTEMP_CONST.Text = "0.75";
            }



            M = 3;
            // Math.Round with no mode uses banker's rounding: strOther[14] = 8 gives N = 3, 7
            // gives 2.5 which rounds to 2, and 5 gives 1.5 which also rounds to 2.
            N = Math.Round((Convert.ToDouble(strOther[14]) / 2) - 1, 0);



            // M1 ends as 0.95 raised to M; with M = 3 the loop multiplies twice, giving 0.857375.
            M1 = 0.95;
            if (M > 1)
            {
                for (i = 1; i < M; i++)
                {
                    M1 = M1 * 0.95;
                }
            }

            // M2 is not reset in this method, so it is scaled by 0.99 N − 1 times from whatever it
            // already holds; N = 3 multiplies it by 0.9801, and N of 1 or less leaves it
            // unchanged.
            if (N > 1)
            {
                for (j = 1; j < N; j++)
                {
                    M2 = M2 * 0.99;
                }
            }

           // The same duty factor is reused for the auxiliary hoist below.
           MAIN_CDF = DataClass.HOIST_CDF(strOther[16]);
           
           
            TXT_HOOKBLOCK_WT.Text = DataClass.HOOKBLOCK_WT(strOther[16], Convert.ToDouble(strOther[5])).ToString();

            TXT_ROPE_WT.Text = DataClass.ROPE_WT(Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[28]), Convert.ToDouble(strOther[14])).ToString();

            // Only the rope weight is divided by 1000 before being added. The 1.05 margin is
            // applied after rounding to two places, so the result can carry more decimals: 3.33
            // becomes 3.4965.
            MKW = Math.Round(((Convert.ToDouble(strOther[5]) + Convert.ToDouble(TXT_HOOKBLOCK_WT.Text) + Convert.ToDouble(TXT_ROPE_WT.Text) / 1000) * Convert.ToDouble(strOther[15]) * 0.67 * MAIN_CDF / (6.12 * Math.Round(M1 * M2, 3) * Convert.ToDouble(TXT_AMBTEMP_CONST.Text))), 2) * 1.05;
            textBox9.Text = Convert.ToString(MKW);
            textBox5.Text = Convert.ToString(MKW);

            // Picks the motor maker for the rating lookup: both flags select one fixed code,
            // strOpt[21] alone selects the other, otherwise the maker in strOther[42] is used.
            if (strOpt[21] == true && strOpt[69] == true)
            {
                TXT_MKW.Text = DataClass.MOTOR_KW(strOther[11], "WEG", strOther[16], 6, MKW).ToString();
            }
            else if (strOpt[21] == true)
            {
                TXT_MKW.Text = DataClass.MOTOR_KW(strOther[11], "CMP", strOther[16], 6, MKW).ToString();
            }
            else
            {
                TXT_MKW.Text = DataClass.MOTOR_KW(strOther[11], strOther[42], strOther[16], 6, MKW).ToString();
            }


            // Both auxiliary blocks test the same condition; with no auxiliary load the auxiliary
            // boxes keep their existing text.
            if (Convert.ToDouble(strOther[8]) > 0)
            {
                TXT_AUX_HOOKBLOCK_WT.Text = DataClass.HOOKBLOCK_WT(strOther[16], Convert.ToDouble(strOther[8])).ToString();
            }
            
            if (Convert.ToDouble(strOther[8]) > 0)
            {


                // Same formula as the main hoist, fed by strOther[8], [29], [73] and [72], and
                // reusing the main hoist duty factor, efficiency and ambient constant.
                AUX_MKW = Math.Round((Convert.ToDouble(strOther[8]) + Convert.ToDouble(TXT_AUX_HOOKBLOCK_WT.Text) + DataClass.ROPE_WT(Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[29]), Convert.ToDouble(strOther[73])) / 1000) * Convert.ToDouble(strOther[72]) * 0.67 * MAIN_CDF / (6.12 * Math.Round(M1 * M2, 3) * Convert.ToDouble(TXT_AMBTEMP_CONST.Text)), 2) * 1.05;
                textBox8.Text = Convert.ToString(AUX_MKW);
                textBox4.Text = Convert.ToString(AUX_MKW);


                if (strOpt[22] == true && strOpt[69] == true)
                {
                    // Reads back the value just written to textBox4 rather than AUX_MKW, so the
                    // rating lookup sees the string round trip of that power.
                    TXT_AUX_MOTOR_KW.Text = DataClass.MOTOR_KW(strOther[11], "WEG", strOther[16], 6, Convert.ToDouble(textBox4.Text)).ToString();
                }
                else if (strOpt[22] == true)
                {
                    TXT_AUX_MOTOR_KW.Text = DataClass.MOTOR_KW(strOther[11], "CMP", strOther[16], 6, Convert.ToDouble(textBox4.Text)).ToString();
                }
                else
                {
                    TXT_AUX_MOTOR_KW.Text = DataClass.MOTOR_KW(strOther[11], strOther[89], strOther[16], 6, Convert.ToDouble(textBox4.Text)).ToString();
                }
            }


            LTCONST = DataClass.LT_CONSTANT(Convert.ToDouble(strOther[17]));
            // Rescales the looked-up constant: a lookup of 88.535 gives 8 + 110 = 118, and a
            // lookup of 0 gives 8.
            LTCONST = Math.Round(8 + (1100 * LTCONST / 885.35), 3);
            LTCDF = DataClass.CT_CDF(strOther[16]);


            // Recomputes the same rope weight as the hoist step, since TXT_ROPE_WT is parsed again
            // in the formula below.
            TXT_ROPE_WT.Text = DataClass.ROPE_WT(Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[28]), Convert.ToDouble(strOther[14])).ToString();
            TXTCRAB_WT.Text = DataClass.CRAB_WT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14])).ToString();

            // Crab and rope weights are both divided by 1000 here while the load in strOther[5] is
            // not. The result is then divided by the ambient constant and by 0.90, rounding to two
            // places after each step.
            CTKW = Math.Round((Convert.ToDouble(strOther[5]) + Convert.ToDouble(TXTCRAB_WT.Text) / 1000 + Convert.ToDouble(TXT_ROPE_WT.Text) / 1000) * Convert.ToDouble(strOther[17]) * 1 * LTCDF / 10398.9 * LTCONST, 2);
            CTKW = Math.Round(CTKW / Convert.ToDouble(TXT_AMBTEMP_CONST.Text),2);
            CTKW = Math.Round(CTKW / 0.90,2);

           
            // The cross travel power is stored in strOther[20] and read back from there for the
            // rating lookup, whose result goes into strOther[56].
            strOther[20] = CTKW.ToString();
            textBox7.Text = strOther[20];
            textBox3.Text = strOther[20];
            strOther[56] = DataClass.MOTOR_KW(strOther[11], strOther[19], strOther[16], 6, Convert.ToDouble(strOther[20])).ToString();
            textBox1.Text = strOther[56];

            LTCDF = DataClass.CT_CDF(strOther[16]);
            // Long travel reuses the cross travel duty factor but takes its constant from
            // strOther[18].
            LTCONST = DataClass.LT_CONSTANT(Convert.ToDouble(strOther[18]));
            LTCONST = Math.Round(8 + (1100 * LTCONST / 885.35), 3);
            CRWT = DataClass.CRANE_WT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[8]), strOther[31], "FLP", Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14]));



            TXT_ROPE_WT.Text =  DataClass.ROPE_WT(Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[28]), Convert.ToDouble(strOther[14])).ToString();
            // Unlike the crab weight above, the crane weight from CRANE_WT is added without
            // dividing by 1000.
            LTKW = Math.Round(((Convert.ToDouble(strOther[5]) + CRWT + (Convert.ToDouble(TXT_ROPE_WT.Text) / 1000))) * Convert.ToDouble(strOther[18]) * 1 * LTCDF / 10398.9 * LTCONST, 2);
            LTKW = Math.Round(LTKW / Convert.ToDouble(TXT_AMBTEMP_CONST.Text), 2) * 1.05;
            // When strOpt[5] is false the power is divided by 1.8 after the 1.05 margin has been
            // applied, then rounded again.
            if (strOpt[5] == false)
            {
                LTKW = Math.Round(LTKW / 1.8, 2);
            }
            
            TXTLTMOTORWT.Text = DataClass.MOTOR_KW(strOther[11], strOther[39], strOther[16], 6, LTKW).ToString();

            textBox10.Text = Convert.ToString(LTKW);
            textBox6.Text = Convert.ToString(LTKW);



            // Control choice by strOther[12] and strOther[11]: value 2 with "FLP (II C)" and
            // strOpt[11] false hides and unchecks radio remote and locks the pendant option in its
            // current state; value 1 with "FLP (II C)" hides radio remote and forces pendant on;
            // every other case, including value 2 with strOpt[11] true, shows both.
            if (Convert.ToDouble(strOther[12]) == 2 && strOther[11] == "FLP (II C)" && strOpt[11] == false)
            {
                OPTRADIOREMOTE.Checked = false;
                OPTRADIOREMOTE.Visible = false;
                OPTPENDANT.Enabled = false;
            }
            else if (Convert.ToDouble(strOther[12]) == 1 && strOther[11] == "FLP (II C)")
            {
                OPTRADIOREMOTE.Visible = false;
                OPTPENDANT.Enabled = false;
                OPTPENDANT.Checked = true;
            }
            else
            {
                OPTRADIOREMOTE.Visible = true;
                OPTPENDANT.Enabled = true;
            }


        }
    }
}
