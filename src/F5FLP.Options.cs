/*
 * Handles the option controls of the F5FLP form: it keeps pairs of opposite choices in step, shows
 * or hides groups of controls that depend on a choice, and recomputes motor and wheel fields when
 * a percentage margin is picked. Each paired handler sets its partner to the opposite state.
 * WinForms raises CheckedChanged only when the value really changes, so the partner's handler runs
 * once and the exchange stops there. The margin handlers read a percentage from a combo box and
 * scale a base value by (1 + percent/100). They pass the results to DataClass routines together
 * with entries of the shared strOther array, and one handler writes its results back into
 * strOther.
 */
using System;
using System.Windows.Forms;

namespace PRIDATIX
{
    public partial class F5FLP : System.Windows.Forms.Form
    {
        /// <summary>
        /// Hides the form rather than closing it, so the instance and the values in its controls
        /// remain for a later Show.
        /// </summary>
        private void button3_Click_1(object sender, System.EventArgs e)
        {
            this.Hide();
        }

        private void button4_Click(object sender, System.EventArgs e)
        {
            // Creates a new FrmRateChange on every click and shows it modelessly, so this handler
            // returns at once without waiting for it to close.
            Form F = new FrmRateChange(true);
            F.Show();
        }

        private void OPTPENDANT_CheckedChanged(object sender, System.EventArgs e)
        {
            // This handler keeps groupBox8 and groupBox9 in step: both are shown while OPTPENDANT
            // is checked and both are hidden otherwise.
            if (OPTPENDANT.Checked == true)
            {
                groupBox8.Visible = true;
                groupBox9.Visible = true;
            }
            else
            {
                groupBox8.Visible = false;
                groupBox9.Visible = false;
            }
        }

        private void OPTPENDANTREDIO_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void radioButton17_CheckedChanged(object sender, System.EventArgs e)
        {
            // Pairs with OPTPENDANTTRACK so that one stays checked and the other cleared. Example:
            // checking radioButton17 clears OPTPENDANTTRACK. That handler then sets radioButton17
            // to true, which it already is, so no further event follows.
            if (radioButton17.Checked == true)
            {
                OPTPENDANTTRACK.Checked = false;
            }
            else
            {
                OPTPENDANTTRACK.Checked = true;
            }
        }

        private void OPTPENDANTTRACK_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTPENDANTTRACK.Checked == true)
            {
                radioButton17.Checked = false;
            }
            else
            {
                radioButton17.Checked = true;
            }
        }

        private void OPTPENDANTNONINTSAFE_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same opposite-state pairing, between OPTPENDANTNONINTSAFE and OPTPENDANTINTSAFE.
            if (OPTPENDANTNONINTSAFE.Checked == true)
            {
                OPTPENDANTINTSAFE.Checked = false;
            }
            else
            {
                OPTPENDANTINTSAFE.Checked = true;
            }
        }

        private void OPTPENDANTINTSAFE_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTPENDANTINTSAFE.Checked == true)
            {
                OPTPENDANTNONINTSAFE.Checked = false;
            }
            else
            {
                OPTPENDANTNONINTSAFE.Checked = true;
            }
        }

        private void OPTLSINTSAFE_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between OPTLSINTSAFE and OPTLSNONINTSAFE.
            if (OPTLSINTSAFE.Checked == true)
            {
                OPTLSNONINTSAFE.Checked = false;
            }
            else
            {
                OPTLSNONINTSAFE.Checked = true;
            }
        }

        private void OPTLSNONINTSAFE_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTLSNONINTSAFE.Checked == true)
            {
                OPTLSINTSAFE.Checked = false;
            }
            else
            {
                OPTLSINTSAFE.Checked = true;
            }
        }

        private void OPT_CT_TRAING_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between OPT_CT_TRAING and OPT_CT_DRAG.
            if (OPT_CT_TRAING.Checked == true)
            {
                OPT_CT_DRAG.Checked = false;
            }
            else
            {
                OPT_CT_DRAG.Checked = true;
            }
        }

        private void OPT_CT_DRAG_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPT_CT_DRAG.Checked == true)
            {
                OPT_CT_TRAING.Checked = false;
            }
            else
            {
                OPT_CT_TRAING.Checked = true;
            }
        }

        private void OPT_GROUP_LB_YES_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between OPT_GROUP_LB_YES and OPT_GROUP_LB_NO.
            if (OPT_GROUP_LB_YES.Checked == true)
            {
                OPT_GROUP_LB_NO.Checked = false;
            }
            else
            {
                OPT_GROUP_LB_NO.Checked = true;
            }
        }

        private void OPT_GROUP_LB_NO_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPT_GROUP_LB_NO.Checked == true)
            {
                OPT_GROUP_LB_YES.Checked = false;
            }
            else
            {
                OPT_GROUP_LB_YES.Checked = true;
            }
        }

        private void OPTBUFFERSPRING_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between OPTBUFFERSPRING and OPTBUFFERRUBBER.
            if (OPTBUFFERSPRING.Checked == true)
            {
                OPTBUFFERRUBBER.Checked = false;
            }
            else
            {
                OPTBUFFERRUBBER.Checked = true;
            }
        }

        private void OPTBUFFERRUBBER_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTBUFFERRUBBER.Checked == true)
            {
                OPTBUFFERSPRING.Checked = false;
            }
            else
            {
                OPTBUFFERSPRING.Checked = true;
            }
        }

        private void OPT_LT_BUFFERSPRING_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between OPT_LT_BUFFERSPRING and OPT_LT_BUFFERBUFFER.
            if (OPT_LT_BUFFERSPRING.Checked == true)
            {
                OPT_LT_BUFFERBUFFER.Checked = false;
            }
            else
            {
                OPT_LT_BUFFERBUFFER.Checked = true;
            }
        }

        private void OPT_LT_BUFFERBUFFER_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPT_LT_BUFFERBUFFER.Checked == true)
            {
                OPT_LT_BUFFERSPRING.Checked = false;
            }
            else
            {
                OPT_LT_BUFFERSPRING.Checked = true;
            }
        }

        private void OPTPANELWITHFUSE_CheckedChanged(object sender, System.EventArgs e)
        {
            // Fuse, without-fuse and MCB form a set of three. Unchecking fuse falls back to
            // without-fuse unless MCB has been chosen instead.
            if (OPTPANELWITHFUSE.Checked == true)
            {
                OPTPANELWITHOUTFUSE.Checked = false;
                OPTPANELWITHMCB.Checked = false;
            }
            else if (OPTPANELWITHMCB.Checked == false)
            {
                OPTPANELWITHOUTFUSE.Checked = true;
            }
        }

        private void OPTPANELWITHOUTFUSE_CheckedChanged(object sender, System.EventArgs e)
        {
            // Acts only when without-fuse becomes checked, clearing both fuse and MCB. When it is
            // unchecked it sets nothing, unlike the fuse and MCB handlers, which fall back to
            // without-fuse.
            if (OPTPANELWITHOUTFUSE.Checked == true)
            {
                OPTPANELWITHFUSE.Checked = false;
                OPTPANELWITHMCB.Checked = false;
            }

        }

        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            // This handler reads OPTPANELWITHMCB, not radioButton1. Unchecking MCB falls back to
            // without-fuse unless fuse has been chosen instead.
            if (OPTPANELWITHMCB.Checked == true)
            {
                OPTPANELWITHFUSE.Checked = false;
                OPTPANELWITHOUTFUSE.Checked = false;
            }
            else if (OPTPANELWITHFUSE.Checked == false)
            {
                OPTPANELWITHOUTFUSE.Checked = true;
            }
        }

        private void radioButton5_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between radioButton5 and OPTHOOTERYES.
            if (radioButton5.Checked == true)
            {
                OPTHOOTERYES.Checked = false;
            }
            else
            {
                OPTHOOTERYES.Checked = true;
            }
        }

        private void OPTHOOTERYES_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTHOOTERYES.Checked == true)
            {
                radioButton5.Checked = false;
            }
            else
            {
                radioButton5.Checked = true;
            }
        }

        private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between radioButton3 and OPTLOADCELLYES.
            if (radioButton3.Checked == true)
            {
                OPTLOADCELLYES.Checked = false;
            }
            else
            {
                OPTLOADCELLYES.Checked = true;
            }
        }

        private void OPTLOADCELLYES_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTLOADCELLYES.Checked == true)
            {
                radioButton3.Checked = false;
            }
            else
            {
                radioButton3.Checked = true;
            }
        }

        private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between radioButton4 and OPTAUXLOADCELLYES.
            if (radioButton4.Checked == true)
            {
                OPTAUXLOADCELLYES.Checked = false;
            }
            else
            {
                OPTAUXLOADCELLYES.Checked = true;
            }
        }

        private void OPTAUXLOADCELLYES_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTAUXLOADCELLYES.Checked == true)
            {
                radioButton4.Checked = false;
            }
            else
            {
                radioButton4.Checked = true;
            }
        }

        private void OPTPANELMCCB_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pairing, between OPTPANELMCCB and OPTPANELSFU.
            if (OPTPANELMCCB.Checked == true)
            {
                OPTPANELSFU.Checked = false;
            }
            else
            {
                OPTPANELSFU.Checked = true;
            }
        }

        private void OPTPANELSFU_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTPANELSFU.Checked == true)
            {
                OPTPANELMCCB.Checked = false;
            }
            else
            {
                OPTPANELMCCB.Checked = true;
            }
        }

        private void OPTSPPAINTNO_CheckedChanged(object sender, System.EventArgs e)
        {
            // Pairs with OPTSPPAINTYES, whose handler further down applies the same rule the other
            // way.
            if (OPTSPPAINTNO.Checked == true)
            {
                OPTSPPAINTYES.Checked = false;
            }
            else
            {
                OPTSPPAINTYES.Checked = true;
            }
        }

        private void CMBLTRAIL_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            textBox11.Text = Convert.ToString(DataClass.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
            double q = 0;
            // Reapplies the comboBox2 margin so that textBox12 follows the new base. Example:
            // textBox11 = 200 and comboBox2 = 10 give q = 0.1 and textBox12 = 220. TXTLTWHEEL_DIA
            // is left unchanged here; only comboBox2_SelectedIndexChanged sets it.
            q = Convert.ToDouble(comboBox2.Text) / 100;
            textBox12.Text = Convert.ToString(Convert.ToDouble(textBox11.Text) + Convert.ToDouble(textBox11.Text) * q);

        }

        private void CMB_M_IN_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            double Min = 0;
            // Margin on the field MKW. Example: 20 gives Min = 0.2, so MKW = 5 shows 6 in
            // textBox5, and 6 is also the value passed to MOTOR_KW.
            Min = Convert.ToDouble(CMB_M_IN.Text) / 100;

            textBox5.Text = Convert.ToString(MKW + MKW * Min);
            // strOpt[21] chooses the second argument to MOTOR_KW: the literal "CMP" when true,
            // strOther[42] otherwise. All other arguments are the same in both branches.
            if (strOpt[21] == true)
            {
                TXT_MKW.Text = DataClass.MOTOR_KW(strOther[11], "CMP", strOther[16], 6, MKW + MKW * Min).ToString();
            }
            else
            {
                TXT_MKW.Text = DataClass.MOTOR_KW(strOther[11], (strOther[42]), strOther[16], 6, MKW + MKW * Min).ToString();
            }
        }

        private void CMB_A_IN_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            double Min = 0;
            // Same margin rule applied to AUX_MKW, with strOpt[22] choosing between "CMP" and
            // strOther[89].
            Min = Convert.ToDouble(CMB_A_IN.Text) / 100;

            textBox4.Text = Convert.ToString(AUX_MKW + AUX_MKW * Min);
            if (strOpt[22] == true)
            {
                TXT_AUX_MOTOR_KW.Text = DataClass.MOTOR_KW(strOther[11], "CMP", strOther[16], 6, AUX_MKW + AUX_MKW * Min).ToString();
            }
            else
            {
                TXT_AUX_MOTOR_KW.Text = DataClass.MOTOR_KW(strOther[11], (strOther[89]), strOther[16], 6, AUX_MKW + AUX_MKW * Min).ToString();
            }
        }

        private void OPTSPPAINTYES_CheckedChanged(object sender, System.EventArgs e)
        {
            if (OPTSPPAINTYES.Checked == true)
            {
                OPTSPPAINTNO.Checked = false;
            }
            else
            {
                OPTSPPAINTNO.Checked = true;
            }
        }

        private void CMB_L_IN_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            double Min = 0;
            // Here the base comes from the text of textBox10 rather than from a field. The scaled
            // value is shown in textBox6 and also stored in the field LTKW. The same scaled value
            // goes through MOTOR_KW, with strOther[39], into TXTLTMOTORWT.
            Min = Convert.ToDouble(CMB_L_IN.Text) / 100;

            textBox6.Text = Convert.ToString(Convert.ToDouble(textBox10.Text) + Convert.ToDouble(textBox10.Text) * Min);
            LTKW = Convert.ToDouble(textBox6.Text);
            //For Weight of Motor
            TXTLTMOTORWT.Text = DataClass.MOTOR_KW(strOther[11], strOther[39], strOther[16], 6, Convert.ToDouble(textBox10.Text) + Convert.ToDouble(textBox10.Text) * Min).ToString();
        }

        private void CMB_C_IN_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            double Min = 0;
            // Scales textBox7 by the margin into textBox3. It then stores the MOTOR_KW result in
            // strOther[56] and the scaled text in strOther[20], so those shared entries change
            // along with the display; textBox1 only mirrors strOther[56].
            Min = Convert.ToDouble(CMB_C_IN.Text) / 100;

            textBox3.Text = Convert.ToString(Convert.ToDouble(textBox7.Text) + Convert.ToDouble(textBox7.Text) * Min);
            strOther[56] = DataClass.MOTOR_KW(strOther[11], strOther[19], strOther[16], 6, Convert.ToDouble(textBox7.Text) + Convert.ToDouble(textBox7.Text) * Min).ToString();
            strOther[20] = textBox3.Text;
            textBox1.Text = strOther[56];
        }

        private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            double q = 0;
            // Applies the margin to textBox11 and turns the result into a diameter through
            // LTWHEEL_DIA. Example: textBox11 = 300 and comboBox2 = 5 give q = 0.05 and textBox12
            // = 315, which is then passed to LTWHEEL_DIA.
            q = Convert.ToDouble(comboBox2.Text) / 100;
            textBox12.Text = Convert.ToString(Convert.ToDouble(textBox11.Text) + Convert.ToDouble(textBox11.Text) * q);
            TXTLTWHEEL_DIA.Text = Convert.ToString(DataClass.LTWHEEL_DIA(Convert.ToDouble(textBox12.Text)));
            // A diameter of 500 or more, or exactly 0, switches the wheel count to 8 and
            // recomputes the diameter from the rail through LTWHEEL_DIA_WITH_RAIL. TXTNOSWHEEL
            // must be set first because that call reads its text as the last argument.
            if (Convert.ToDouble(TXTLTWHEEL_DIA.Text) >= 500 || Convert.ToDouble(TXTLTWHEEL_DIA.Text) == 0)
            {
                TXTNOSWHEEL.Text = "8";
                TXTLTWHEEL_DIA.Text = Convert.ToString(DataClass.LTWHEEL_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "FLP", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));

            }



        }

        private void button6_Click(object sender, System.EventArgs e)
        {
            // Hides the margin panel groupBox24 and leaves the margins as they are.
            groupBox24.Visible = false;
        }

        private void button5_Click(object sender, System.EventArgs e)
        {
            // Shows the margin panel groupBox24.
            groupBox24.Visible = true;
        }

        private void button7_Click(object sender, System.EventArgs e)
        {
            // Sets all five margin combos to "0" and hides groupBox24. At a margin of 0 each
            // formula above returns its base value unchanged, since value + value * 0 = value.
            CMB_A_IN.Text = "0";
            CMB_M_IN.Text = "0";
            CMB_C_IN.Text = "0";
            CMB_L_IN.Text = "0";
            comboBox2.Text = "0";
            groupBox24.Visible = false;
        }

        private void CMBPACKING_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void comboBox20_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }
        private void CMBLTRAIL_Enter(object sender, EventArgs e)
        {
            // Colours the rail combo's text with the field clr when the combo receives focus.
            CMBLTRAIL.ForeColor = clr;
        }
        private void OPTCABINYES_CheckedChanged(object sender, EventArgs e)
        {
            // groupBox5 is visible only while OPTCABINYES is checked.
            if (OPTCABINYES.Checked == true)
            {
                groupBox5.Visible = true;
            }
            else
            {
                groupBox5.Visible = false;
            }
        }

        private void OPTCABINNO_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void OPTCABINOPEN_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing, between OPTCABINOPEN and OPTCABINCLOSE.
            if (OPTCABINOPEN.Checked == true)
            {
                OPTCABINCLOSE.Checked = false;
            }
            else
            {
                OPTCABINCLOSE.Checked = true;
            }

        }

        private void OPTCABINCLOSE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTCABINCLOSE.Checked == true)
            {
                OPTCABINOPEN.Checked = false;
            }
            else
            {
                OPTCABINOPEN.Checked = true;
            }

        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            double q = 0;
            // Same margin rule for TXT_CT_WHEEL_DIA: textBox14 is scaled into textBox13, and
            // LTWHEEL_DIA turns that into the diameter. Unlike comboBox2_SelectedIndexChanged,
            // there is no fallback here for a result of 0 or of 500 and above.
            q = Convert.ToDouble(comboBox3.Text) / 100;
            textBox13.Text = Convert.ToString(Convert.ToDouble(textBox14.Text) + Convert.ToDouble(textBox14.Text) * q);
            TXT_CT_WHEEL_DIA.Text = Convert.ToString(DataClass.LTWHEEL_DIA(Convert.ToDouble(textBox13.Text)));

        }

        private void CMBMARGINPER_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Designer dispose pattern: the components container is released only on an explicit
            // Dispose (disposing true) and only when it exists. The base Form then releases its
            // own resources in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
