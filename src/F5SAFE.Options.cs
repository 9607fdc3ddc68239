using System;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Management;
using Microsoft.Win32;
using System.Drawing.Text;
namespace PRIDATIX
{
    public partial class F5SAFE : System.Windows.Forms.Form
    {
        /// <summary>
        /// Static, so a single value is shared by every F5SAFE instance rather than held per form.
        /// </summary>
        public static double PLATFORM = 0.00;
        /// <summary>
        /// Hides the form rather than closing it, so the form object and the values in its controls
        /// remain for later use.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            this.Hide();
        }
        /// <summary>
        /// OPT_DSL and OPTLTPTRCABLE form a pair with exactly one checked. Setting the partner's
        /// Checked raises the partner's handler, which sets this box to the value it already has,
        /// so no further event fires and the chain ends after one round.
        /// </summary>
        private void OPT_DSL_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_DSL.Checked)
            {
                OPTLTPTRCABLE.Checked = false;
            }
            else
            {
                OPTLTPTRCABLE.Checked = true;
            }
            // comboBox12 is only shown while OPT_DSL is on. When OPTLTPTRCABLE is clicked instead,
            // its handler flips OPT_DSL, and this line then runs through that change.
            this.comboBox12.Visible = OPT_DSL.Checked;

        }
        /// <summary>
        /// Puts all five percentage combos back to "0" and closes the increase panel, while button6
        /// closes the panel and leaves the percentages as they are.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            this.CMB_A_IN.Text = "0";
            this.CMB_M_IN.Text = "0";
            this.CMB_C_IN.Text = "0";
            this.CMB_L_IN.Text = "0";
            this.comboBox2.Text = "0";
            this.groupBox24.Visible = false;

        }

        private void button6_Click(object sender, EventArgs e)
        {
            this.groupBox24.Visible = false;

        }

        private void button5_Click(object sender, EventArgs e)
        {
            this.groupBox24.Visible = true;
        }

        /// <summary>
        /// Worked example: comboBox2 "10" and textBox11 "200" give D1 = 0.1, so textBox12 shows
        /// 220, which is then passed to D.LTWHEEL_DIA.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            double D1 = 0;
            D1 = Convert.ToDouble(comboBox2.Text) / 100;
            textBox12.Text = Convert.ToString(Convert.ToDouble(textBox11.Text) + (Convert.ToDouble(textBox11.Text) * D1));
            TXTLTWHEEL_DIA.Text = Convert.ToString(D.LTWHEEL_DIA(Convert.ToDouble(textBox12.Text)));
            // A result above 500 or equal to 0 falls back to a second computation that uses the
            // chosen rail, a fixed count of 8 and several strOther entries.
            if ((Convert.ToDouble(TXTLTWHEEL_DIA.Text) > 500) || (Convert.ToDouble(TXTLTWHEEL_DIA.Text) == 0))
            {
                // Setting TXTNOSWHEEL first matters, because the next line reads the wheel count
                // back from this text box.
                TXTNOSWHEEL.Text = "8";
                TXTLTWHEEL_DIA.Text = Convert.ToString(D.LTWHEEL_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
            }

        }

        /// <summary>
        /// The base is the MKW field rather than a text box, so the increase is always applied to
        /// MKW and does not build on an earlier increase. Example: MKW 10 with "20" gives 12.
        /// </summary>
        private void CMB_M_IN_SelectedIndexChanged(object sender, EventArgs e)
        {
            double D1 = 0;
            D1 = Convert.ToDouble(CMB_M_IN.Text) / 100;
            textBox5.Text = Convert.ToString(MKW + (MKW * D1));
            // The increased value is recomputed here instead of parsed from textBox5, and the
            // number 6 is passed as a fixed argument.
            TXT_MKW.Text = D.MOTOR_KW(strOther[11], strOther[42], strOther[16], 6, MKW + (MKW * D1)).ToString();
        }

        /// <summary>
        /// Follows the same pattern as CMB_M_IN but starts from AUX_KW and passes the literal "BBL"
        /// where that handler passes strOther[42].
        /// </summary>
        private void CMB_A_IN_SelectedIndexChanged(object sender, EventArgs e)
        {
            double D1 = 0;
            D1 = Convert.ToDouble(CMB_A_IN.Text) / 100;
            textBox4.Text = Convert.ToString(AUX_KW + (AUX_KW * D1));
            TXT_AUX_MOTOR_KW.Text = D.MOTOR_KW(strOther[11], "BBL", strOther[16], 6, AUX_KW + (AUX_KW * D1)).ToString();
        }

        /// <summary>
        /// Each Enter handler sets the control's text colour to the shared clr field when the
        /// control gets focus.
        /// </summary>
        private void CMBLTRAIL_Enter(object sender, EventArgs e)
        {
            CMBLTRAIL.ForeColor = clr;
        }

        private void CMBPACKING_Enter(object sender, EventArgs e)
        {
            CMBPACKING.ForeColor = clr;
        }

        private void CMBMARGINPER_Enter(object sender, EventArgs e)
        {
            CMBMARGINPER.ForeColor = clr;
        }

        private void comboBox12_Enter(object sender, EventArgs e)
        {
            comboBox12.ForeColor = clr;
        }

        /// <summary>
        /// groupBox9 is visible exactly while OPTPENDANT is checked.
        /// </summary>
        private void OPTPENDANT_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTPENDANT.Checked)
            {
                groupBox9.Visible = true;
            }
            else
            {
                groupBox9.Visible = false;
            }
        }

        private void OPTPENDANTREDIO_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// OPTPENDANTTRACK and radioButton17 are kept opposite. Each handler sets the other, and
        /// the echo back does not change the value, so no loop occurs.
        /// </summary>
        private void OPTPENDANTTRACK_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTPENDANTTRACK.Checked)
            {
                radioButton17.Checked = false;
            }
            else
            {
                radioButton17.Checked = true;
            }
        }

        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton17.Checked)
            {
                OPTPENDANTTRACK.Checked = false;
            }
            else
            {
                OPTPENDANTTRACK.Checked = true;
            }
        }

        /// <summary>
        /// OPT_CT_TRAING and OPT_CT_DRAG use the same two-way exclusive pattern.
        /// </summary>
        private void OPT_CT_TRAING_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_CT_TRAING.Checked)
            {
                OPT_CT_DRAG.Checked = false;
            }
            else
            {
                OPT_CT_DRAG.Checked = true;
            }
        }

        private void OPT_CT_DRAG_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_CT_DRAG.Checked)
            {
                OPT_CT_TRAING.Checked = false;
            }
            else
            {
                OPT_CT_TRAING.Checked = true;
            }
        }

        /// <summary>
        /// OPT_GROUP_LB_NO and OPT_GROUP_LB_YES are kept opposite, so exactly one of them is always
        /// checked.
        /// </summary>
        private void OPT_GROUP_LB_NO_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_GROUP_LB_NO.Checked)
            {
                OPT_GROUP_LB_YES.Checked = false;
            }
            else
            {
                OPT_GROUP_LB_YES.Checked = true;
            }
        }

        private void OPT_GROUP_LB_YES_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_GROUP_LB_YES.Checked)
            {
                OPT_GROUP_LB_NO.Checked = false;
            }
            else
            {
                OPT_GROUP_LB_NO.Checked = true;
            }
        }

        /// <summary>
        /// The spring and rubber buffer options are kept opposite.
        /// </summary>
        private void OPTBUFFERSPRING_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTBUFFERSPRING.Checked)
            {
                OPTBUFFERRUBBER.Checked = false;
            }
            else
            {
                OPTBUFFERRUBBER.Checked = true;
            }
        }

        private void OPTBUFFERRUBBER_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTBUFFERRUBBER.Checked)
            {
                OPTBUFFERSPRING.Checked = false;
            }
            else
            {
                OPTBUFFERSPRING.Checked = true;
            }
        }

        /// <summary>
        /// The spring and buffer options for OPT_LT are kept opposite in the same way.
        /// </summary>
        private void OPT_LT_BUFFERSPRING_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_LT_BUFFERSPRING.Checked)
            {
                OPT_LT_BUFFERBUFFER.Checked = false;
            }
            else
            {
                OPT_LT_BUFFERBUFFER.Checked = true;
            }
        }

        private void OPT_LT_BUFFERBUFFER_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_LT_BUFFERBUFFER.Checked)
            {
                OPT_LT_BUFFERSPRING.Checked = false;
            }
            else
            {
                OPT_LT_BUFFERSPRING.Checked = true;
            }
        }

        private void OPTPANELWITHFUSE_CheckedChanged(object sender, EventArgs e)
        {
            // Three panel choices: picking fuse or MCB clears the other two. Clearing fuse or MCB
            // falls back to the "without fuse" option, unless the other one is now chosen.
            if (OPTPANELWITHFUSE.Checked)
            {
                // Clearing OPTPANELWITHMCB raises its handler, which sees fuse checked and so does
                // not fall back to "without fuse".
                OPTPANELWITHOUTFUSE.Checked = false;
                OPTPANELWITHMCB.Checked = false;
            }
            else if (OPTPANELWITHMCB.Checked == false)
            {
                OPTPANELWITHOUTFUSE.Checked = true;
            }
        }

        /// <summary>
        /// Unchecking this option does nothing here; it is only cleared indirectly, when fuse or
        /// MCB is picked.
        /// </summary>
        private void OPTPANELWITHOUTFUSE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTPANELWITHOUTFUSE.Checked)
            {
                OPTPANELWITHFUSE.Checked = false;
                OPTPANELWITHMCB.Checked = false;
            }
        }

        private void OPTPANELWITHMCB_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTPANELWITHMCB.Checked)
            {
                OPTPANELWITHFUSE.Checked = false;
                OPTPANELWITHOUTFUSE.Checked = false;
            }
            else if (OPTPANELWITHFUSE.Checked == false)
            {
                OPTPANELWITHOUTFUSE.Checked = true;
            }
        }

        /// <summary>
        /// radioButton5 and OPTHOOTERYES are kept opposite.
        /// </summary>
        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton5.Checked)
            {
                OPTHOOTERYES.Checked = false;
            }
            else
            {
                OPTHOOTERYES.Checked = true;
            }
        }

        private void OPTHOOTERYES_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTHOOTERYES.Checked)
            {
                radioButton5.Checked = false;
            }
            else
            {
                radioButton5.Checked = true;
            }
        }

        /// <summary>
        /// radioButton3 and OPTLOADCELLYES are kept opposite.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
            {
                OPTLOADCELLYES.Checked = false;
            }
            else
            {
                OPTLOADCELLYES.Checked = true;
            }
        }

        private void OPTLOADCELLYES_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTLOADCELLYES.Checked)
            {
                radioButton3.Checked = false;
            }
            else
            {
                radioButton3.Checked = true;
            }
        }

        /// <summary>
        /// radioButton4 and OPTAUXLOADCELLYES are kept opposite.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton4.Checked)
            {
                OPTAUXLOADCELLYES.Checked = false;
            }
            else
            {
                OPTAUXLOADCELLYES.Checked = true;
            }
        }

        private void OPTAUXLOADCELLYES_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTAUXLOADCELLYES.Checked)
            {
                radioButton4.Checked = false;
            }
            else
            {
                radioButton4.Checked = true;
            }
        }

        /// <summary>
        /// OPTPANELMCCB and OPTPANELSFU are kept opposite.
        /// </summary>
        private void OPTPANELMCCB_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTPANELMCCB.Checked)
            {
                OPTPANELSFU.Checked = false;
            }
            else
            {
                OPTPANELSFU.Checked = true;
            }
        }

        private void OPTPANELSFU_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTPANELSFU.Checked)
            {
                OPTPANELMCCB.Checked = false;
            }
            else
            {
                OPTPANELMCCB.Checked = true;
            }
        }

        /// <summary>
        /// OPTSPPAINTNO and OPTSPPAINTYES are kept opposite.
        /// </summary>
        private void OPTSPPAINTNO_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTSPPAINTNO.Checked)
            {
                OPTSPPAINTYES.Checked = false;
            }
            else
            {
                OPTSPPAINTYES.Checked = true;
            }
        }

        private void OPTSPPAINTYES_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTSPPAINTYES.Checked)
            {
                OPTSPPAINTNO.Checked = false;
            }
            else
            {
                OPTSPPAINTNO.Checked = true;
            }
        }

        /// <summary>
        /// This is the partner of OPT_DSL_CheckedChanged. Flipping OPT_DSL here also updates
        /// comboBox12 through that handler.
        /// </summary>
        private void OPTLTPTRCABLE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTLTPTRCABLE.Checked)
            {
                OPT_DSL.Checked = false;
            }
            else
            {
                OPT_DSL.Checked = true;
            }
        }

        private void OPTCABINNO_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void OPTCABINYES_CheckedChanged(object sender, EventArgs e)
        {
            // groupBox5 is visible exactly while OPTCABINYES is checked.
            this.groupBox5.Visible = OPTCABINYES.Checked;
        }

        /// <summary>
        /// OPTCABINOPEN and OPTCABINCLOSE are kept opposite.
        /// </summary>
        private void OPTCABINOPEN_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTCABINOPEN.Checked)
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
            if (OPTCABINCLOSE.Checked)
            {
                OPTCABINOPEN.Checked = false;
            }
            else
            {
                OPTCABINOPEN.Checked = true;
            }
        }

        private void OPTRADIOREMOTE_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        private void OPTPENDANT_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Works like comboBox2 but starts from textBox14 and writes TXT_CT_WHEEL_DIA. There is no
        /// fallback here for a result above 500 or equal to 0.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            double D1 = 0;
            D1 = Convert.ToDouble(comboBox3.Text) / 100;
            textBox3.Text = Convert.ToString(Convert.ToDouble(textBox14.Text) + (Convert.ToDouble(textBox14.Text) * D1));
            TXT_CT_WHEEL_DIA.Text = Convert.ToString(D.LTWHEEL_DIA(Convert.ToDouble(textBox3.Text)));
        }

        /// <summary>
        /// Example: textBox10 "5" with CMB_L_IN "20" gives 6 in textBox6.
        /// </summary>
        private void CMB_L_IN_SelectedIndexChanged(object sender, EventArgs e)
        {
            double D1 = 0;
            D1 = Convert.ToDouble(CMB_L_IN.Text) / 100;
            textBox6.Text = Convert.ToString(Convert.ToDouble(textBox10.Text) + (Convert.ToDouble(textBox10.Text) * D1));
            // LTKW keeps the increased value as a number, so later code can read it without
            // parsing textBox6.
            LTKW = Convert.ToDouble(textBox6.Text);
            // The result goes into TXTLTMOTORWT and uses strOther[39] where the other motor
            // handlers use their own entries.
            TXTLTMOTORWT.Text = D.MOTOR_KW(strOther[11], strOther[39], strOther[16], 6, Convert.ToDouble(textBox6.Text)).ToString();
        }

        private void CMB_C_IN_SelectedIndexChanged(object sender, EventArgs e)
        {
            double D1 = 0;
            D1 = Convert.ToDouble(CMB_C_IN.Text) / 100;
            textBox13.Text = Convert.ToString(Convert.ToDouble(textBox7.Text) + (Convert.ToDouble(textBox7.Text) * D1));

            // strOther[20] is overwritten with the increased value as text, so the shared array
            // now holds it in place of its earlier entry.
            strOther[20] = textBox13.Text;
            // strOther[56] keeps the D.MOTOR_KW result for later readers of the array, and
            // textBox1 only displays that copy.
            strOther[56] = D.MOTOR_KW(strOther[11], strOther[19], strOther[16], 6, Convert.ToDouble(textBox13.Text)).ToString();
            textBox1.Text = strOther[56];
        }
    }
}
