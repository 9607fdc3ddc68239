/*
 * Keeps the options of this form consistent while the user edits them, and all of the state
 * involved lives in the controls themselves. Groups of check options are kept mutually exclusive,
 * either pairwise or as groups of four with a "none" fallback. Brake-type checks show or hide each
 * other and their count combos. A combo reading "Single" writes "1" to a hidden count field, and
 * any other text writes "2"; that count then decides which other brake types stay available. The
 * auxiliary inputs call Aux_DutyClass, and Enter handlers repaint each field and its captions with
 * the shared clr color. Handlers set Checked on other controls, so one user change can run a chain
 * of these handlers.
 */
using Microsoft.Win32;
using System;
using System.Data.OleDb;
using System.Drawing.Text;
using System.IO.Compression;
using System.Management;
using System.Windows.Forms;

namespace PRIDATIX
{
    public partial class F2SAFE : Form
    {
        /// <summary>
        /// Turns the auxiliary EHT brake selection into a count, then uses that count to decide
        /// which other auxiliary brake options may stay on. For example, "Single" gives "1", which
        /// shows the DCEM option. Any other text gives "2", which clears and hides the other
        /// options.
        /// </summary>
        private void comboBox2_TextChanged(object sender, EventArgs e)
        {

            // Only the exact text "Single" counts as one brake. Every other text, including a
            // differently cased "single", falls through to "2".
            if (comboBox2.Text == "Single")
            {
                CMBAUXBRAKE.Text = "1";
            }
            else
            {
                CMBAUXBRAKE.Text = "2";
            }
            // The branch reads back the count just written rather than comboBox2, so CMBAUXBRAKE
            // is the single value that decides which options remain.
            if (CMBAUXBRAKE.Text == "2")
            {
                // The checks are cleared before anything is hidden. If a CheckedChanged handler
                // such as CH_AUX_DCEM_CheckedChanged re-shows controls when its box is cleared,
                // the hides below still take effect because they run afterwards.
                CH_AUX_DCEM.Checked = false;
                CHAUXINBUILT.Checked = false;

                CH_AUX_DCEM.Visible = false;

                CHAUXINBUILT.Visible = false;
                // BCH is hidden here but its check is not cleared.
                CH_AUX_BCH.Visible = false;
            }

            else
            {
                // With a planetary auxiliary drive (OPTAUXPLT) the DCEM option stays as it was.
                if (CMBAUXBRAKE.Text == "1" && OPTAUXPLT.Checked==false)
                {
                    // With one EHT brake and no planetary drive, DCEM becomes available again and
                    // inbuilt stays hidden. BCH is not shown again in this branch.
                    CH_AUX_DCEM.Visible = true;
                    CHAUXINBUILT.Visible = false;
                }
            }
        }

        /// <summary>
        /// Main-hoist counterpart of comboBox2_TextChanged. It writes the count to CMBEHTBRAKE and
        /// governs the main DCEM, inbuilt and BCH checks in the same way.
        /// </summary>
        private void comboBox3_TextChanged(object sender, EventArgs e)
        {

            if (comboBox3.Text == "Single")
            {
                CMBEHTBRAKE.Text = "1";
            }
            else
            {
                CMBEHTBRAKE.Text = "2";
            }
            // A count of "2" clears the DCEM and inbuilt checks first and only then hides them, so
            // anything their own handlers re-show is hidden again.
            if (CMBEHTBRAKE.Text == "2")
            {
                CHMAINDCEM.Checked = false;
                CHMAININBUILT.Checked = false;

                CHMAINDCEM.Visible = false;

                CHMAININBUILT.Visible = false;
                CHMAINBCH.Visible = false;
            }

            else
            {
                // OPTMAINPLT plays the role here that OPTAUXPLT plays for the auxiliary drive.
                // When it is checked, the DCEM option keeps whatever visibility it already had.
                if (CMBEHTBRAKE.Text == "1" && OPTMAINPLT.Checked == false)
                {
                    CHMAINDCEM.Visible = true;
                    CHMAININBUILT.Visible = false;
                }
            }
        }

        private void CMBAUXBRAKE_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The pole option is one of a group of four with OPTMAINNO, OPTMAINPLT and OPTMAINVVVD.
        /// Unchecking it falls back to OPTMAINNO unless the user has just checked another option
        /// of the group, so the group is never left empty by this handler.
        /// </summary>
        private void OPTMAINPOLE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTMAINPOLE.Checked)
            {
                // Clearing the other three can run their handlers. The VVVD handler, for instance,
                // sees OPTMAINPOLE still checked and so does not re-check OPTMAINNO. The group
                // therefore ends with only the pole option checked.
                OPTMAINNO.Checked = false;
                OPTMAINPLT.Checked = false;
                OPTMAINVVVD.Checked = false;
            }
             else if (OPTMAINPLT.Checked == false && OPTMAINVVVD.Checked == false)
            {
                OPTMAINNO.Checked = true;
            }
            // The confirmation prompt runs after the group has been updated, and only while the
            // pole option is checked. It appears each time the option turns on.
            if (OPTMAINPOLE.Checked)
            {
                MessageBox.Show("Please Confirm Availability With JKL Sir ");
            }
        }

        private void OPT_WITH_ATEX_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void OPTMMAKECEMP_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void OPTMMAKECGL_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void CHMAINDCEM_CheckedChanged(object sender, EventArgs e)
        {
            // Checking DCEM shows its brake-count combo and takes inbuilt and BCH out of play.
            // CHMAINEHT is left untouched, so EHT and DCEM can be checked together.
            if (CHMAINDCEM.Checked)
            {
                
                CMB_M_DCEM_BR.Visible = true;
                CHMAININBUILT.Checked = false;
                CHMAININBUILT.Visible = false;
                CHMAINBCH.Checked = false;
                CHMAINBCH.Visible = false;
            }
            else
            {
                // Unchecking DCEM hides its count combo and makes EHT, inbuilt and BCH available
                // again. This does not look at the brake counts or at OPTMAINPLT.
                CMB_M_DCEM_BR.Visible = false;
                CHMAINEHT.Visible = true;
                CHMAININBUILT.Visible = true;
                CHMAINBCH.Visible = true;
            }
        }

        private void CHMAINBCH_CheckedChanged(object sender, EventArgs e)
        {
            // BCH excludes both EHT and DCEM, clearing and hiding them. Inbuilt is only hidden,
            // not cleared.
            if (CHMAINBCH.Checked)
            {
                CHMAINEHT.Checked=false;
                CHMAINDCEM.Checked = false;
                CHMAINEHT.Visible = false;
                CHMAINDCEM.Visible = false;
                CHMAININBUILT.Visible = false;
            }
            else
            {
                // Turning BCH off simply re-shows the three options; no check is restored.
                CHMAINEHT.Visible = true;
                CHMAINDCEM.Visible = true;
                CHMAININBUILT.Visible = true;
            
            }
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_M_DCEM_BR_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_M_DCEM_BR_TextChanged(object sender, EventArgs e)
        {
            // Maps the main DCEM brake selection to CMBDCEMBRAKE. "Single" becomes "1" and
            // anything else becomes "2".
            if (CMB_M_DCEM_BR.Text == "Single")
            {
                CMBDCEMBRAKE.Text = "1";
            }
            else
            {
                CMBDCEMBRAKE.Text = "2";
            }
            // Two DCEM brakes leave no room for an EHT brake, mirroring comboBox3_TextChanged
            // where two EHT brakes rule out DCEM. EHT and inbuilt are cleared, then EHT, inbuilt
            // and BCH are hidden.
            if (CMBDCEMBRAKE.Text == "2")
            {
                CHMAINEHT.Checked = false;
                CHMAININBUILT.Checked = false;
                CHMAINEHT.Visible = false;

                CHMAININBUILT.Visible = false;
                CHMAINBCH.Visible = false;
            }
            else
            {
                // One DCEM brake makes EHT available again but keeps inbuilt hidden, since DCEM
                // and inbuilt exclude each other.
                if (CMBDCEMBRAKE.Text == "1")
                {
                    CHMAINEHT.Visible = true;
                    CHMAININBUILT.Visible = false;

                }
            }

        }

        private void CMB_CT_DCEM_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_CT_DCEM_TextChanged(object sender, EventArgs e)
        {
            // Cross-travel version of the DCEM count mapping. It writes "1" for "Single" and "2"
            // otherwise into CMBCTDCEMBRAKE.
            if (CMB_CT_DCEM.Text == "Single")
            {
                CMBCTDCEMBRAKE.Text = "1";
            }
            else
            {
                CMBCTDCEMBRAKE.Text = "2";
            }
            // Two cross-travel DCEM brakes clear and hide EHT and hide inbuilt. Unlike the main
            // hoist, this group has no BCH option to hide.
            if (CMBCTDCEMBRAKE.Text == "2")
            {
                CHCTBRAKEEHT.Checked = false;
                CHCTBRAKEEHT.Visible = false;
                CHCTBRAKEINBUILT.Visible = false;
            }
            else
            {
                // A single DCEM brake re-shows only EHT; inbuilt stays as it was.
                if (CMBCTDCEMBRAKE.Text == "1")
                {
                    CHCTBRAKEEHT.Visible = true;

                }
            }
        }

        private void CMB_CT_EHT_TextChanged(object sender, EventArgs e)
        {
            // Cross-travel EHT count mapping into CMBCTEHTBRAKE. It is the mirror of
            // CMB_CT_DCEM_TextChanged.
            if (CMB_CT_EHT.Text == "Single")
            {
                CMBCTEHTBRAKE.Text = "1";
            }
            else
            {
                CMBCTEHTBRAKE.Text = "2";
            }
            // Two EHT brakes clear and hide DCEM and hide inbuilt. Inbuilt's check is not cleared
            // here.
            if (CMBCTEHTBRAKE.Text == "2")
            {
                CHCTBRAKEDCEM.Checked = false;
                CHCTBRAKEINBUILT.Visible = false;
                CHCTBRAKEDCEM.Visible = false;

            }
            else
            {
                if (CMBCTEHTBRAKE.Text == "1")
                {
                    CHCTBRAKEDCEM.Visible = true;

                }
            }

        }

        private void CMB_CT_EHT_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void OPTCTBRAKEDCEM_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void CHCTBRAKEINBUILT_CheckedChanged(object sender, EventArgs e)
        {
            // Inbuilt excludes both EHT and DCEM for cross travel, clearing and hiding them.
            if (CHCTBRAKEINBUILT.Checked)
            {
                CHCTBRAKEEHT.Checked = false;
                CHCTBRAKEEHT.Visible = false;
                CHCTBRAKEDCEM.Checked = false;
                CHCTBRAKEDCEM.Visible = false;

            }
            else
            {
                CHCTBRAKEEHT.Visible = true;
                CHCTBRAKEDCEM.Visible = true;
            }

            // groupBox18 is shown exactly while inbuilt is checked, whichever branch ran above.
            groupBox18.Visible = CHCTBRAKEINBUILT.Checked;
        }

        private void CHCTBRAKEDCEM_CheckedChanged(object sender, EventArgs e)
        {
            // The DCEM count combo follows the DCEM check directly, so its visibility never
            // depends on the branch below.
            CMB_CT_DCEM.Visible = CHCTBRAKEDCEM.Checked;

            // Checking DCEM clears and hides inbuilt. EHT is left as is, so DCEM and EHT can be
            // combined.
            if (CHCTBRAKEDCEM.Checked)
            {
                CHCTBRAKEINBUILT.Checked = false;
                CHCTBRAKEINBUILT.Visible = false;

                CHCTBRAKEINBUILT.Visible = false;

            }
            else
            {
                // Unchecking DCEM re-shows EHT and inbuilt without restoring any check.
                CHCTBRAKEEHT.Visible = true;

                CHCTBRAKEINBUILT.Visible = true;
            }

        }

        private void CHCTBRAKEEHT_CheckedChanged(object sender, EventArgs e)
        {
            // The EHT count combo, CMB_CT_EHT, is visible exactly while EHT is checked.
            CMB_CT_EHT.Visible = CHCTBRAKEEHT.Checked;

            if (CHCTBRAKEEHT.Checked)
            {
                // Inbuilt is always cleared when EHT is checked. Whether it then stays hidden
                // depends on the planetary option below.
                CHCTBRAKEINBUILT.Checked = false;
                CHCTBRAKEINBUILT.Visible = false;
                // With a planetary cross-travel drive, DCEM is hidden and inbuilt stays hidden.
                // Without one, both are shown again, so inbuilt ends up visible but unchecked.
                if(OPTCTPLANETORY.Checked)
                    {
                        CHCTBRAKEDCEM.Visible = false;
                    }
                else
                    {
                        CHCTBRAKEDCEM.Visible = true;
                        CHCTBRAKEINBUILT.Visible = true;

                    }
               
            }
            else
            {
                // On uncheck both options are first shown, and then the planetary test may hide
                // DCEM again. The net result in either branch is that DCEM is visible exactly when
                // OPTCTPLANETORY is not checked.
                CHCTBRAKEDCEM.Visible = true;
                CHCTBRAKEINBUILT.Visible = true;
                if (OPTCTPLANETORY.Checked)
                {
                    CHCTBRAKEDCEM.Visible = false;
                }
                else
                {
                    CHCTBRAKEDCEM.Visible = true;
                    CHCTBRAKEINBUILT.Visible = true;

                }
            }


        }

        private void CMB_LT_DECM_BR_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_LT_DECM_BR_TextChanged(object sender, EventArgs e)
        {
            // Long-travel DCEM count mapping into CMBLTDCEMBRAKE. "Single" gives "1" and every
            // other text gives "2".
            if (CMB_LT_DECM_BR.Text == "Single")
            {
                CMBLTDCEMBRAKE.Text = "1";
            }
            else
            {
                CMBLTDCEMBRAKE.Text = "2";
            }
            // Two long-travel DCEM brakes clear and hide EHT and inbuilt. They also hide EHT's
            // count combo, cmb_lt_eht_br, which the cross-travel version does not do.
            if (CMBLTDCEMBRAKE.Text == "2")
            {
                CHLTEHT.Checked = false;
                CHLTEHT.Visible = false;
                CHLTINBUILT.Visible = false;
                cmb_lt_eht_br.Visible = false;
            }
            else
            {
                // One DCEM brake re-shows EHT only. cmb_lt_eht_br stays hidden until
                // CHLTEHT_CheckedChanged_1 sets it from the EHT check.
                if(CMBLTDCEMBRAKE.Text=="1")
                {
                    CHLTEHT.Visible = true;

                }
               
            }

            
        }

        private void CHLTINBUILT_CheckedChanged_1(object sender, EventArgs e)
        {
            // Inbuilt for long travel clears and hides both EHT and DCEM. Unchecking it shows them
            // again with no check restored.
            if (CHLTINBUILT.Checked)
            {
                CHLTEHT.Checked = false;
                CHLTEHT.Visible = false;
                CHLTDCEM.Checked = false;
                CHLTDCEM.Visible = false;

            }
            else
            {
                CHLTEHT.Visible = true;
                CHLTDCEM.Visible = true;
            }
            // groupBox5 is shown exactly while long-travel inbuilt is checked.
            groupBox5.Visible = CHLTINBUILT.Checked;

        }

        private void CHLTDCEM_CheckedChanged(object sender, EventArgs e)
        {
            // The DCEM count combo, CMB_LT_DECM_BR, follows the DCEM check.
            CMB_LT_DECM_BR.Visible = CHLTDCEM.Checked;

            // Checking DCEM clears and hides inbuilt. Unchecking it makes EHT and inbuilt
            // available again.
            if (CHLTDCEM.Checked)
            {
                CHLTINBUILT.Checked = false;
                CHLTINBUILT.Visible = false;

            }

            else
            {
                CHLTEHT.Visible = true;

                CHLTINBUILT.Visible = true;

            }

        }

        private void CHLTEHT_CheckedChanged_1(object sender, EventArgs e)
        {
            // The EHT count combo, cmb_lt_eht_br, is visible exactly while long-travel EHT is
            // checked.
            cmb_lt_eht_br.Visible = CHLTEHT.Checked;

            // As with cross travel, inbuilt is cleared on check. OPTLTPLNT then decides
            // visibility: with it checked DCEM is hidden, otherwise DCEM and inbuilt are both
            // shown.
            if (CHLTEHT.Checked)
            {
                CHLTINBUILT.Checked = false;
                CHLTINBUILT.Visible = false;
                if(OPTLTPLNT.Checked)
                    {
                        CHLTDCEM.Visible = false;
                    }
                else
                    {
                        CHLTDCEM.Visible = true;
                        CHLTINBUILT.Visible = true;
                    }

               
            }
            else
            {
                // Showing both options and then applying the planetary test means DCEM ends
                // visible only when OPTLTPLNT is unchecked.
                CHLTDCEM.Visible = true;

                CHLTINBUILT.Visible = true;

                if (OPTLTPLNT.Checked)
                {
                    CHLTDCEM.Visible = false;
                }
                else
                {
                    CHLTDCEM.Visible = true;
                    CHLTINBUILT.Visible = true;
                }
            }


        }

        private void textBox15_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void AUX_SWL_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_CLASS_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Any change to the auxiliary SWL, height or falls text recomputes the duty class through
        /// Aux_DutyClass. The same routine runs from all three handlers, so it reads whichever
        /// value changed last.
        /// </summary>
        private void AUX_SWL_TextChanged(object sender, EventArgs e)
        {
            Aux_DutyClass();
        }

        private void CMBAUXHT_TextChanged(object sender, EventArgs e)
        {
            Aux_DutyClass();
        }

        private void CMBAUXFALLS_TextChanged(object sender, EventArgs e)
        {
            Aux_DutyClass();
        }

        private void CMBAUXHT_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_AUX_DCEM_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_AUX_DCEM_TextChanged(object sender, EventArgs e)
        {
            // Auxiliary DCEM count mapping into CMB_AUX_DCEM_NOS. "Single" gives "1" and anything
            // else gives "2".
            if (CMB_AUX_DCEM.Text == "Single")
            {
                CMB_AUX_DCEM_NOS.Text = "1";
            }
            else
            {
                CMB_AUX_DCEM_NOS.Text = "2";
            }
            // Two auxiliary DCEM brakes clear EHT and inbuilt, then hide EHT, inbuilt and BCH. BCH
            // is hidden without being cleared.
            if (CMB_AUX_DCEM_NOS.Text == "2")
            {
                CHAUXEHT.Checked = false;
                CHAUXINBUILT.Checked = false;
                CHAUXEHT.Visible = false;

                CHAUXINBUILT.Visible = false;
                CH_AUX_BCH.Visible = false;
            }
            else
            {
                // One DCEM brake re-shows EHT and keeps inbuilt hidden.
                if (CMB_AUX_DCEM_NOS.Text == "1")
                {
                    CHAUXEHT.Visible = true;
                    CHAUXINBUILT.Visible = false;

                }
            }
        }

        private void CHAUXEHT_CheckedChanged(object sender, EventArgs e)
        {
            // comboBox2 is the auxiliary EHT count combo and is shown only while EHT is checked.
            // Its text feeds comboBox2_TextChanged.
            if (CHAUXEHT.Checked)
            {
                comboBox2.Visible = true;
                CHAUXINBUILT.Checked = false;
                CHAUXINBUILT.Visible = false;
                CH_AUX_BCH.Visible = false;
                // With a planetary auxiliary drive, DCEM and BCH are hidden. Otherwise DCEM,
                // inbuilt and BCH are shown, leaving inbuilt visible but unchecked.
                if(OPTAUXPLT.Checked)
                    {

                        CH_AUX_DCEM.Visible = false;
                        CH_AUX_BCH.Visible = false;

                    }
                else
                    {
                        CH_AUX_DCEM.Visible = true;

                        CHAUXINBUILT.Visible = true;
                        CH_AUX_BCH.Visible = true;
                    }
                
            }
            else
            {
                // On uncheck the count combo is hidden and the options are shown, then the
                // planetary test hides DCEM and BCH again. The final visibility therefore depends
                // only on OPTAUXPLT.
                comboBox2.Visible =false;
                CH_AUX_DCEM.Visible = true;

                CHAUXINBUILT.Visible = true;
                CH_AUX_BCH.Visible = true;
                if (OPTAUXPLT.Checked)
                {

                    CH_AUX_DCEM.Visible = false;
                    CH_AUX_BCH.Visible = false;

                }
                else
                {
                    CH_AUX_DCEM.Visible = true;

                    CHAUXINBUILT.Visible = true;
                    CH_AUX_BCH.Visible = true;
                }
            }

        }

        private void CH_AUX_DCEM_CheckedChanged(object sender, EventArgs e)
        {
            // Checking auxiliary DCEM shows its count combo and clears and hides inbuilt and BCH.
            // CHAUXEHT is not touched.
            if (CH_AUX_DCEM.Checked)
            {
                CMB_AUX_DCEM.Visible = true;
                CHAUXINBUILT.Checked = false;
                CHAUXINBUILT.Visible = false;
                CH_AUX_BCH.Checked = false;
                CH_AUX_BCH.Visible = false;
            }
            else
            {
                // Unchecking DCEM hides the count combo and re-shows EHT, inbuilt and BCH.
                CMB_AUX_DCEM.Visible = false;
                CHAUXEHT.Visible = true;

                CHAUXINBUILT.Visible = true;
                CH_AUX_BCH.Visible = true;
            }
        }

        private void CHAUXINBUILT_CheckedChanged(object sender, EventArgs e)
        {
            // Inbuilt excludes all three other auxiliary brake types, clearing and hiding them. It
            // also reveals the INT/EMCO choice and the EMCO combo.
            if(CHAUXINBUILT.Checked)
            {
                CHAUXEHT.Checked = false;
                CHAUXEHT.Visible = false;
                CH_AUX_DCEM.Checked = false;
                CH_AUX_DCEM.Visible = false;
                CH_AUX_BCH.Checked = false;
                CH_AUX_BCH.Visible = false;
                OPT_AUX_INB_INT.Visible = true;
                OPT_AUX_INB_EMCO.Visible = true;
                CMB_AUX_EMCO.Visible = true;

            }
            else
            {
                // Turning inbuilt off hides the INT/EMCO choice again. Those options keep their
                // checked state while hidden.
                CHAUXEHT.Visible = true;
                CH_AUX_DCEM.Visible = true;
                CH_AUX_BCH.Visible = true;
                OPT_AUX_INB_INT.Visible = false;
                OPT_AUX_INB_EMCO.Visible = false;
                CMB_AUX_EMCO.Visible = false;

            }
        }

        private void CH_AUX_BCH_CheckedChanged(object sender, EventArgs e)
        {
            // BCH clears and hides EHT and DCEM and hides inbuilt without clearing it.
            if (CH_AUX_BCH.Checked)
            {
                CHAUXEHT.Checked = false;
                CH_AUX_DCEM.Checked = false;
                CHAUXEHT.Visible = false;
                CH_AUX_DCEM.Visible = false;
                CHAUXINBUILT.Visible = false;

            }

            else
            {
                CHAUXEHT.Visible = true;
                CH_AUX_DCEM.Visible = true;
                CHAUXINBUILT.Visible = true;
            }
        }

        /// <summary>
        /// This is the auxiliary version of the main pole group. Unchecking falls back to OPTAUXNO
        /// unless another option is checked, and turning it on shows the same confirmation
        /// prompt.
        /// </summary>
        private void OPTAUXPOLE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTAUXPOLE.Checked)
            {
                OPTAUXNO.Checked = false;
                OPTAUXPLT.Checked = false;
                // Clearing OPT_AUX_VFD can run OPT_AUX_VFD_CheckedChanged. That handler sees
                // OPTAUXPOLE checked, so it does not fall back to OPTAUXNO.
                OPT_AUX_VFD.Checked = false;
            }
            else if (OPTAUXPLT.Checked == false && OPT_AUX_VFD.Checked == false)
            {
                OPTAUXNO.Checked = true;
            }
            // The same confirmation prompt as the main pole option, shown each time the auxiliary
            // pole turns on.
            if (OPTAUXPOLE.Checked)
            {
                MessageBox.Show("Please Confirm Availability With JKL Sir ");
            }
        }

        private void CMBMAINFALLS_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void OPTOUTDOOR_CheckedChanged(object sender, EventArgs e)
        {
            // The degree-of-protection text follows the outdoor option: "IP-65" when checked and
            // "IP-54" otherwise. Any manual choice in CMB_DEGREE_P is overwritten whenever this
            // option changes.
            if (OPTOUTDOOR.Checked)
            {
                CMB_DEGREE_P.Text = "IP-65";
            }
            else
            {
                CMB_DEGREE_P.Text = "IP-54";
            }
        }

        private void TXTBLENGTH_Leave(object sender, EventArgs e)
        {

        }

        private void TXTBLENGTH_TextChanged(object sender, EventArgs e)
        {

        }

        private void TXTSPAN_Leave(object sender, EventArgs e)
        {

        }

        private void TXTSPAN_TextChanged(object sender, EventArgs e)
        {

        }

        private void OPTELMECH_CheckedChanged(object sender, EventArgs e)
        {
            // OPTELMECH and radioButton2 are kept as opposites, each handler setting the other.
            // The chain stops because the second assignment sets a value the control already
            // holds, so no further change is raised.
            if (OPTELMECH.Checked)
            {
                radioButton2.Checked = false;

            }
            else
            {
                radioButton2.Checked = true;
            }
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of OPTELMECH_CheckedChanged. Together the two handlers ensure exactly one of
            // the pair is checked.
            if (radioButton2.Checked)
            {
                OPTELMECH.Checked = false;

            }
            else
            {
                OPTELMECH.Checked = true;
            }
            
        }

        private void OPTAUX_CheckedChanged(object sender, EventArgs e)
        {
            // The single OPTAUX check drives the visibility of every auxiliary caption, panel,
            // group and input listed here. Hidden inputs keep their values.
            label2.Visible = OPTAUX.Checked;
            label4.Visible = OPTAUX.Checked;
            label12.Visible = OPTAUX.Checked;
            label3.Visible = OPTAUX.Checked;
            label15.Visible = OPTAUX.Checked;
            label30.Visible = OPTAUX.Checked;
            label17.Visible = OPTAUX.Checked;
            label18.Visible = OPTAUX.Checked;
            panel2.Visible = OPTAUX.Checked;

            groupBox15.Visible = OPTAUX.Checked;
            groupBox11.Visible = OPTAUX.Checked;
            groupBox2.Visible = OPTAUX.Checked;
            groupBox8.Visible = OPTAUX.Checked;
            AUX_SWL.Visible = OPTAUX.Checked;
            CMBAUXHT.Visible = OPTAUX.Checked;
            CMBAUXFALLS.Visible = OPTAUX.Checked;
            CMBAUXSPEED.Visible = OPTAUX.Checked;
            // radioButton14 is set to the inverse of OPTAUX, so checking the auxiliary option
            // clears it and unchecking it selects it.
            if (OPTAUX.Checked)
            {
                radioButton14.Checked = false;
            }
            else
            {
                radioButton14.Checked = true;
            }

        }

        private void OPT_MAIN_INB_INT_CheckedChanged(object sender, EventArgs e)
        {
            // Main inbuilt brake choice between INT and PETHE. Each handler sets the other to the
            // opposite value, so exactly one stays checked.
            if (OPT_MAIN_INB_INT.Checked)
            {
                OPT_MAIN_INB_PETHE.Checked = false;
               

            }
            else
            {
                OPT_MAIN_INB_PETHE.Checked = true;
            }
        }

        private void OPT_MAIN_INB_PETHE_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of OPT_MAIN_INB_INT_CheckedChanged. Clearing PETHE checks INT, and the
            // chain stops once both values agree.
            if (OPT_MAIN_INB_PETHE.Checked)
            {
                OPT_MAIN_INB_INT.Checked = false;


            }
            else
            {
                OPT_MAIN_INB_INT.Checked = true;
            }
        }

        private void OPT_AUX_INB_INT_CheckedChanged(object sender, EventArgs e)
        {
            // The same pairwise exclusion for the auxiliary inbuilt choice between INT and EMCO.
            // The pair is only visible while CHAUXINBUILT is checked.
            if (OPT_AUX_INB_INT.Checked)
            {
                OPT_AUX_INB_EMCO.Checked = false;

            }
            else
            {
                OPT_AUX_INB_EMCO.Checked = true;
            }
        }

        private void OPT_AUX_INB_EMCO_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of OPT_AUX_INB_INT_CheckedChanged.
            if (OPT_AUX_INB_EMCO.Checked)
            {
                OPT_AUX_INB_INT.Checked = false;

            }
            else
            {
                OPT_AUX_INB_INT.Checked = true;
            }
        }

        private void OPT_CT_INB_INT_CheckedChanged(object sender, EventArgs e)
        {
            // Cross-travel inbuilt choice between INT and PETHE, kept as opposites like the main
            // pair.
            if (OPT_CT_INB_INT.Checked)
            {
                OPT_CT_INB_PETHE.Checked = false;

            }
            else
            {
                OPT_CT_INB_PETHE.Checked = true;
            }
        }

        private void OPT_CT_INB_PETHE_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of OPT_CT_INB_INT_CheckedChanged.
            if (OPT_CT_INB_PETHE.Checked)
            {
                OPT_CT_INB_INT.Checked = false;

            }
            else
            {
                OPT_CT_INB_INT.Checked = true;
            }
        }

        private void OPT_LT_INB_INT_CheckedChanged(object sender, EventArgs e)
        {
            // Long-travel inbuilt choice between INT and PETHE, kept as opposites.
            if (OPT_LT_INB_INT.Checked)
            {
                OPT_LT_INB_PETHE.Checked = false;

            }
            else
            {
                OPT_LT_INB_PETHE.Checked = true;
            }
        }

        private void OPT_LT_INB_PETHE_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of OPT_LT_INB_INT_CheckedChanged.
            if (OPT_LT_INB_PETHE.Checked)
            {
                OPT_LT_INB_INT.Checked = false;

            }
            else
            {
                OPT_LT_INB_INT.Checked = true;
            }
        }

        private void OPTMAINHOOK_S_CheckedChanged(object sender, EventArgs e)
        {
            // The main hook options S and R are kept as opposites, so exactly one is checked.
            if (OPTMAINHOOK_S.Checked)
            {
                OPTMAINHOOK_R.Checked = false;

            }
            else
            {
                OPTMAINHOOK_R.Checked = true;
            }
        }

        private void OPTMAINHOOK_R_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of OPTMAINHOOK_S_CheckedChanged.
            if (OPTMAINHOOK_R.Checked)
            {
                OPTMAINHOOK_S.Checked = false;

            }
            else
            {
                OPTMAINHOOK_S.Checked = true;
            }
        }

        private void OPTAUXHOOK_S_CheckedChanged(object sender, EventArgs e)
        {
            // The auxiliary hook options S and R are kept as opposites.
            if (OPTAUXHOOK_S.Checked)
            {
                OPTAUXHOOK_R.Checked = false;

            }
            else
            {
                OPTAUXHOOK_R.Checked = true;
            }
        }

        private void OPTAUXHOOK_R_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of OPTAUXHOOK_S_CheckedChanged.
            if (OPTAUXHOOK_R.Checked)
            {
                OPTAUXHOOK_S.Checked = false;

            }
            else
            {
                OPTAUXHOOK_S.Checked = true;
            }
        }

        private void OPTINDOOR_CheckedChanged(object sender, EventArgs e)
        {
            // Indoor and outdoor are kept as opposites. Flipping indoor therefore also changes
            // OPTOUTDOOR, whose own handler updates CMB_DEGREE_P.
            if (OPTINDOOR.Checked)
            {
                OPTOUTDOOR.Checked = false;

            }
            else
            {
                OPTOUTDOOR.Checked = true;
            }
        }

        private void OPTOUTDOOR_CheckedChanged_1(object sender, EventArgs e)
        {
            // Counterpart of OPTINDOOR_CheckedChanged for the same outdoor check that sets the
            // degree of protection.
            if (OPTOUTDOOR.Checked)
            {
                OPTINDOOR.Checked = false;

            }
            else
            {
                OPTINDOOR.Checked = true;
            }
        }

        private void CMBMAINSWL_Enter(object sender, EventArgs e)
        {
            // Entering the field paints it and its two captions in the shared clr color. The other
            // Enter handlers below do the same for their own field and captions.
            CMBMAINSWL.ForeColor = clr;
            label28.ForeColor = clr;
            label24.ForeColor = clr;

        }

        private void CMBMAINHT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a height paints the same field and captions as CMBMAINHT_Enter does, so the
            // color is applied on selection as well as on entry.
            CMBMAINHT.ForeColor = clr;
            label27.ForeColor = clr;
            label23.ForeColor = clr;

        }

        private void TXTSPAN_Enter(object sender, EventArgs e)
        {
            TXTSPAN.ForeColor = clr;
            label25.ForeColor = clr;
            label22.ForeColor = clr;

        }

        private void TXTBLENGTH_Enter(object sender, EventArgs e)
        {
            TXTBLENGTH.ForeColor = clr;
            label26.ForeColor = clr;
            label21.ForeColor = clr;

        }

        private void CMBMAINFALLS_Enter(object sender, EventArgs e)
        {
            CMBMAINFALLS.ForeColor = clr;
            label14.ForeColor = clr;
        }

        private void CMBAUXFALLS_Enter(object sender, EventArgs e)
        {
            CMBAUXFALLS.ForeColor = clr;
            label17.ForeColor = clr;
        }

        private void CMBMAINWIREROPEDIA_Enter(object sender, EventArgs e)
        {
            CMBMAINWIREROPEDIA.ForeColor = clr;
            label31.ForeColor = clr;


        }

        private void CMBAUXWIREROPEDIA_Enter(object sender, EventArgs e)
        {
            CMBAUXWIREROPEDIA.ForeColor = clr;
            label33.ForeColor = clr;

        }

        private void CMB_CLASS_Enter(object sender, EventArgs e)
        {

            CMB_CLASS.ForeColor = clr;
            label35.ForeColor = clr;

        }

        private void CMBTEMCLASS_Enter(object sender, EventArgs e)
        {
            CMBTEMCLASS.ForeColor = clr;
            label54.ForeColor = clr;
        }

        private void CMB_DEGREE_P_Enter(object sender, EventArgs e)
        {
            CMB_DEGREE_P.ForeColor = clr;
            label42.ForeColor = clr;
        }

        private void CMBDEFLACTION_Enter(object sender, EventArgs e)
        {

            CMBDEFLACTION.ForeColor = clr;
            label45.ForeColor = clr;

        }

        /// <summary>
        /// Only the combo itself is recolored here; no caption is changed.
        /// </summary>
        private void CMB_UBW_Enter(object sender, EventArgs e)
        {

            CMB_UBW.ForeColor = clr;
        }

        private void CMB_UB_NOS_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_UB_NOS_Enter(object sender, EventArgs e)
        {
            CMB_UB_NOS.ForeColor = clr;
        }

        private void AUX_SWL_Enter(object sender, EventArgs e)
        {

            AUX_SWL.ForeColor = clr;
            label12.ForeColor = clr;
            label2.ForeColor = clr;

        }

        private void CMBAUXHT_Enter(object sender, EventArgs e)
        {
            CMBAUXHT.ForeColor = clr;
            label4.ForeColor = clr;
            label3.ForeColor = clr;

        }
        private void CMBAUXSPEED_Enter(object sender, EventArgs e)
        {
            CMBAUXSPEED.ForeColor = clr;
            label18.ForeColor = clr;
            label30.ForeColor = clr;
        }

        private void CMBMAINHT_Enter(object sender, EventArgs e)
        {
            CMBMAINHT.ForeColor = clr;
            label23.ForeColor = clr;
            label27.ForeColor = clr;
        }

        private void CMB_CT_SPEED_Enter(object sender, EventArgs e)
        {
            CMB_CT_SPEED.ForeColor = clr;
            label36.ForeColor = clr;
            label29.ForeColor = clr;
        }

        private void CMB_LT_SPEED_Enter(object sender, EventArgs e)
        {
            CMB_LT_SPEED.ForeColor = clr;
            label32.ForeColor = clr;
            label11.ForeColor = clr;
        }

        private void TXTAmbTemp_Enter(object sender, EventArgs e)
        {
            TXTAmbTemp.ForeColor = clr;
            label34.ForeColor = clr;
        }

        private void CMBMAINSPEED_Enter(object sender, EventArgs e)
        {
            CMBMAINSPEED.ForeColor = clr;
            label19.ForeColor = clr;
            label10.ForeColor = clr;
        }

        private void CMBCTRAIL_Enter(object sender, EventArgs e)
        {
            CMBCTRAIL.ForeColor = clr;
            label37.ForeColor = clr;
        }

        private void CMB_D_W_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_O_W_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMB_O_W_Enter(object sender, EventArgs e)
        {
            CMB_O_W.ForeColor = clr;
        }

        private void CMB_D_W_Enter(object sender, EventArgs e)
        {
            CMB_D_W.ForeColor = clr;
        }
        private void userControl12_CheckedChanged(object sender, EventArgs e)

        {
            // This handler reads OPTMAINNO. Checking "none" clears pole, PLT and VVVD, while
            // unchecking it does nothing, so the other handlers supply the fallback.
            if (OPTMAINNO.Checked)
            {
                OPTMAINPOLE.Checked = false;
                OPTMAINPLT.Checked = false;
                OPTMAINVVVD.Checked = false;
            }
        }

        /// <summary>
        /// Like the pole option, clearing VVVD falls back to OPTMAINNO when no other option is
        /// checked.
        /// </summary>
        private void OPTMAINVVVD_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTMAINVVVD.Checked)
            {
                // Checking VVVD clears the other three main options. When cleared, OPTMAINNO is
                // checked only if neither PLT nor pole is checked.
                OPTMAINNO.Checked = false;
                OPTMAINPLT.Checked = false;
                OPTMAINPOLE.Checked = false;
            }
            else if (OPTMAINPLT.Checked == false && OPTMAINPOLE.Checked == false)
            {
                OPTMAINNO.Checked = true;
            }
        }

        private void OPTAUXNO_CheckedChanged(object sender, EventArgs e)
        {
            // Auxiliary "none" clears pole, PLT and VFD. Like the main "none", it has no action
            // when cleared.
            if (OPTAUXNO.Checked)
            {
                OPTAUXPOLE.Checked = false;
                OPTAUXPLT.Checked = false;
                OPT_AUX_VFD.Checked = false;
            }
        }

        private void OPT_AUX_VFD_CheckedChanged(object sender, EventArgs e)
        {
            // Auxiliary VFD clears the rest of its group. When it is turned off and neither PLT
            // nor pole is on, the group falls back to OPTAUXNO.
            if (OPT_AUX_VFD.Checked)
            {
                OPTAUXNO.Checked = false;
                OPTAUXPLT.Checked = false;
                OPTAUXPOLE.Checked = false;
            }
            else if (OPTAUXPLT.Checked == false && OPTAUXPOLE.Checked == false)
            {
                OPTAUXNO.Checked = true;
            }
        }


        private void OPTCTNO_CheckedChanged(object sender, EventArgs e)
        {
            // Cross-travel "none" clears pole, planetary and VVVD.
            if (OPTCTNO.Checked)
            {
                OPTCTPOLE.Checked = false;
                OPTCTPLANETORY.Checked = false;
                OPTCTVVVD.Checked = false;
            }
        }

        private void OPTLTNO_CheckedChanged(object sender, EventArgs e)
        {
            // Long-travel "none" clears pole, planetary and VFD.
            if (OPTLTNO.Checked)
            {
                OPTLTPOLE.Checked = false;
                OPTLTPLNT.Checked = false;
                OPTLTVFD.Checked = false;
            }
        }

        /// <summary>
        /// The pole and VVVD/VFD handlers for cross and long travel fall back to the matching
        /// "none" option when cleared and no other option of the group is checked.
        /// </summary>
        private void OPTCTPOLE_CheckedChanged(object sender, EventArgs e)
        {
            if(OPTCTPOLE.Checked)
            {
                OPTCTNO.Checked = false;
                OPTCTPLANETORY.Checked = false;
                OPTCTVVVD.Checked = false;
            }
            else if (OPTCTPLANETORY.Checked == false && OPTCTVVVD.Checked == false)
            {
                OPTCTNO.Checked = true;
            }

        }

        private void OPTLTPOLE_CheckedChanged(object sender, EventArgs e)
        {
            // Long-travel pole option: the same pattern as OPTCTPOLE_CheckedChanged, falling back
            // to OPTLTNO.
            if (OPTLTPOLE.Checked)
            {
                OPTLTNO.Checked = false;
                OPTLTPLNT.Checked = false;
                OPTLTVFD.Checked = false;
            }
            else if (OPTLTPLNT.Checked == false && OPTLTVFD.Checked == false)
            {
                OPTLTNO.Checked = true;
            }
        }

        private void OPTCTVVVD_CheckedChanged(object sender, EventArgs e)
        {
            // Cross-travel VVVD clears the others. Clearing it with planetary and pole both off
            // checks OPTCTNO.
            if (OPTCTVVVD.Checked)
            {
                OPTCTNO.Checked = false;
                OPTCTPLANETORY.Checked = false;
                OPTCTPOLE.Checked = false;
            }
            else if (OPTCTPLANETORY.Checked == false && OPTCTPOLE.Checked == false)

            {
                OPTCTNO.Checked = true;
            }
        }

        private void OPTLTVFD_CheckedChanged(object sender, EventArgs e)
        {
            // Long-travel VFD follows the same rule, falling back to OPTLTNO.
            if (OPTLTVFD.Checked)
            {
                OPTLTNO.Checked = false;
                OPTLTPLNT.Checked = false;
                OPTLTPOLE.Checked = false;
            }
            else if (OPTLTPLNT.Checked == false && OPTLTPOLE.Checked == false)
            {
                OPTLTNO.Checked = true;
            }
        }

        private void OPTUBNO_CheckedChanged(object sender, EventArgs e)
        {
            // OPTUBYES is set to the inverse of OPTUBNO, so checking "no" clears "yes" and
            // clearing "no" checks "yes".
            if (OPTUBNO.Checked)
            {
                OPTUBYES.Checked = false;
            }
            else 
            {
                OPTUBYES.Checked = true;
            }
        }

        private void OPTUBMV_CheckedChanged(object sender, EventArgs e)
        {
            // MV and SV are kept as opposites by this handler and OPTUBSV_CheckedChanged.
            if (OPTUBMV.Checked)
            {
                OPTUBSV.Checked = false;
            }
            else 
            {
                OPTUBSV.Checked = true;
            }
        }

        private void OPTUBSV_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of OPTUBMV_CheckedChanged.
            if (OPTUBSV.Checked)
            {
                OPTUBMV.Checked = false;
            }
            else
            {
                OPTUBMV.Checked = true;
            }
        }

        private void optsinglelt_CheckedChanged(object sender, EventArgs e)
        {
            // optsinglelt and radioButton6 are kept as opposites, so exactly one stays checked.
            if (optsinglelt.Checked)
            {
                radioButton6.Checked = false;
            }
            else 
            {
                radioButton6.Checked = true;
            }
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of optsinglelt_CheckedChanged.
            if (radioButton6.Checked)
            {
                optsinglelt.Checked = false;
            }
            else 
            {
                optsinglelt.Checked=true;
            }
        }

        private void OPTPLTSHORT_CheckedChanged(object sender, EventArgs e)
        {
            // OPTPLTFULL is set to the inverse of OPTPLTSHORT.
            if (OPTPLTSHORT.Checked)
            {
                OPTPLTFULL.Checked = false;
            }
            else 
            {
                OPTPLTFULL.Checked=true;
            }
        }
    }
}
