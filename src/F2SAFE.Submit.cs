/*
 * Event handlers for a form where the user picks brakes, speed reductions and sizes for the main
 * hoist, an optional aux hoist, and the C.T. and L.T. motions, then submits them. Most check-box
 * and radio handlers keep choices consistent by checking, unchecking, showing or hiding related
 * controls. The SWL, height, falls and class boxes rerun DutyClass when their text changes. The
 * main SWL handler also queries the SWL_AUX table through myAdapter and myConnection to fill the
 * aux SWL list, which the submit button then validates. The submit handler checks the choices,
 * writes them by fixed index into the shared strOpt flag array and strOther string array, sets
 * AUX, and opens an F5SAFE form with them.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Management;
namespace PRIDATIX
{
	public partial class F2SAFE : System.Windows.Forms.Form
	{
		private void button1_Click(object sender, System.EventArgs e)
		{
            // The first block of checks needs at least one brake and one speed reduction per
            // motion (aux only with an aux hoist). Each failure shows a message, and nothing is collected.
            if (CHMAINEHT.Checked == false && CHMAININBUILT.Checked == false && CHMAINDCEM.Checked == false && CHMAINBCH.Checked == false)
            {
                MessageBox.Show("Please Select Main Brake");
            }
            else if (OPTAUX.Checked == true && CHAUXEHT.Checked == false && CHAUXINBUILT.Checked == false && CH_AUX_BCH.Checked == false && CH_AUX_DCEM.Checked == false)
            {
                MessageBox.Show("Please Select Aux Brake");
            }
            else if (CHCTBRAKEEHT.Checked == false && CHCTBRAKEINBUILT.Checked == false && CHCTBRAKEDCEM.Checked == false)
            {
                MessageBox.Show("Please Select C.T. Brake");

            }
            else if (CHLTEHT.Checked == false && CHLTINBUILT.Checked == false && CHLTDCEM.Checked == false)
            {
                MessageBox.Show("Please Select L.T. Brake");
            }
            else if (OPTMAINPLT.Checked == false && OPTMAINNO.Checked == false && OPTMAINPOLE.Checked == false && OPTMAINVVVD.Checked == false)
            {
                MessageBox.Show("Please Select Main Speed Reduction");

            }
            else if (OPTAUX.Checked == true && OPTAUXPLT.Checked == false && OPTAUXNO.Checked == false && OPTAUXPOLE.Checked == false && OPT_AUX_VFD.Checked == false)
            {
                MessageBox.Show("Please Select Aux Speed Reduction");

            }
            else if (OPTCTPLANETORY.Checked == false && OPTCTNO.Checked == false && OPTCTPOLE.Checked == false && OPTCTVVVD.Checked == false)
            {
                MessageBox.Show("Please Select C.T. Speed Reduction");

            }
            else if (OPTLTPLNT.Checked == false && OPTLTNO.Checked == false && OPTLTPOLE.Checked == false && OPTLTVFD.Checked == false)
            {
                MessageBox.Show("Please Select L.T. Speed Reduction");

            }
            else
            {


                #region Main Data Fill

                // DATAM is built on the shared connection and is used here only for the aux pair
                // check below.
                DATAM c = new DATAM(myConnection);
                if (OPTAUX.Checked)
                {
                    // The chosen aux SWL must exist as a pair with the main SWL in the database.
                    // On failure the click stops before any value is collected. An aux SWL left
                    // empty (no pairs for this main SWL) fails the same way; otherwise both fields
                    // must parse as doubles, or Convert throws.
                    if (AUX_SWL.Text.Trim() == "" || !c.CHECH_AUX(Convert.ToDouble(CMBMAINSWL.Text), Convert.ToDouble(AUX_SWL.Text)))
                    {
                        MessageBox.Show("Data Not Avialable");
                        return;
                    }

                }

                // The main, C.T. and L.T. checks below repeat the earlier ones. BCH excludes the
                // other main brakes, so a BCH-only main brake passes here too.
                if (CHMAINDCEM.Checked == false && CHMAINEHT.Checked == false && CHMAININBUILT.Checked == false && CHMAINBCH.Checked == false)
                {
                    MessageBox.Show("Please Select Main Hoist Brake");
                    return;
                }

                if (CHCTBRAKEDCEM.Checked == false && CHCTBRAKEEHT.Checked == false && CHCTBRAKEINBUILT.Checked == false)
                {
                    MessageBox.Show("Please Select C.T. Brake");
                    return;
                }

                if (CHLTDCEM.Checked == false && CHLTEHT.Checked == false && CHLTINBUILT.Checked == false)
                {
                    MessageBox.Show("Please Select L.T. Brake");
                    return;
                }

                //-----------------
                if (CHMAINDCEM.Checked == true && CHMAINEHT.Checked == true)
                {

                    // With both DCEM and EHT chosen, the two brake counts may total at most two: 1
                    // + 1 passes, but 1 + 2 = 3 stops the click. Both boxes must parse as numbers,
                    // even if one is hidden.
                    if ((Convert.ToDouble(CMBDCEMBRAKE.Text) + Convert.ToDouble(CMBEHTBRAKE.Text)) > 2)
                    {
                        MessageBox.Show("Please Select Main Hoist Brake Properly ");
                        return;
                    }

                }
                // The same total-of-two rule applies to C.T. and, below, to L.T. These DCEM counts
                // go to strOther[64] and [65], and the EHT counts to strOther[23] and [24].
                if (CHCTBRAKEDCEM.Checked == true && CHCTBRAKEEHT.Checked == true)
                {

                    if ((Convert.ToDouble(CMBCTDCEMBRAKE.Text) + Convert.ToDouble(CMBCTEHTBRAKE.Text)) > 2)
                    {
                        MessageBox.Show("Please Select C.T. Brake Properly ");
                        return;
                    }

                }
                if (CHLTDCEM.Checked == true && CHLTEHT.Checked == true)
                {

                    if ((Convert.ToDouble(CMBLTDCEMBRAKE.Text) + Convert.ToDouble(CMBLTEHTBRAKE.Text)) > 2)
                    {
                        MessageBox.Show("Please Select L.T. Brake Properly ");
                        return;
                    }

                }
                //------------------
                if (CMBMAINWIREROPEDIA.Text.Trim() == "")
                {
                    // An empty main rope diameter ends the click here. The else-if chain skips all
                    // collection, so no return is needed.
                    MessageBox.Show("Data not Avialable");

                }
                else if (CMBMAINHT.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Ht.Of Lift");
                }
                else
                {
                    // strOther[58] gets one of two fixed names chosen by OPTELMECH. It and the
                    // customer name in strOther[59] are written before the span and height checks,
                    // so an early return there leaves both already set.
                    if (OPTELMECH.Checked)
                    {
                        strOther[58] = "NORTHSTAR HOISTS";
                    }
                    else
                    {
                        strOther[58] = "SAMPLE CRANE WORKS";
                    }
                    strOther[59] = TXTCUSTOMER.Text;
                    // The span and height limits warn, move focus and stop, so the calculation
                    // form does not open with an out-of-range value.
                    if (Convert.ToDouble(TXTSPAN.Text) > 30)
                    {
                        MessageBox.Show("Data not Avialable For Span >30");
                        TXTSPAN.Focus();
                        return;
                    }
                    if (Convert.ToDouble(CMBMAINHT.Text) > 30)
                    {
                        MessageBox.Show("Data not Avialable For Ht >30");
                        CMBMAINHT.Focus();
                        return;
                    }


                    // strOther[57] and strOther[1] both take the CMB_D_W text.
                    strOther[57] = CMB_D_W.Text;

                    #endregion

                    #region option

                    // AUX is the form field passed first to F5SAFE, and it mirrors the aux option
                    // at submit time.
                    AUX = OPTAUX.Checked;
                    //------------------------------------------------Option Select-------------------------------
                    if (OPTPLTSHORT.Checked) strOpt[1] = true; else strOpt[1] = false;
                    // Each listed strOpt slot is set to true or false on every submit, so these
                    // flags never keep a value from an earlier click. Slots not written here, such
                    // as 0, 10, 12 to 18, 34 to 44 and 62 to 65, keep whatever they held.
                    if (OPTUBYES.Checked) strOpt[2] = true; else strOpt[2] = false;
                    if (OPTUBMV.Checked) strOpt[3] = true; else strOpt[3] = false;
                    if (CMB_UBW.Text == "250 W") strOpt[4] = true; else strOpt[4] = false;
                    if (optsinglelt.Checked) strOpt[5] = true; else strOpt[5] = false;
                    if (OPTMAINPLT.Checked) strOpt[6] = true; else strOpt[6] = false;
                    if (OPTAUXPLT.Checked) strOpt[7] = true; else strOpt[7] = false;
                    if (OPTCTPLANETORY.Checked) strOpt[8] = true; else strOpt[8] = false;
                    if (OPTLTPLNT.Checked) strOpt[9] = true; else strOpt[9] = false;
                    if (OPTEX_N_YES.Checked) strOpt[11] = true; else strOpt[11] = false;
                    // Slots 19 and 20 are true only when the inbuilt brake and its INT option are
                    // both checked. A hidden INT option that is still checked does not count once
                    // the brake is unchecked.
                    if (CHCTBRAKEINBUILT.Checked == true && OPT_CT_INB_INT.Checked == true) strOpt[19] = true; else strOpt[19] = false;
                    if (CHLTINBUILT.Checked == true && OPT_LT_INB_INT.Checked == true) strOpt[20] = true; else strOpt[20] = false;
                    if (OPTMAINPOLE.Checked == true) strOpt[21] = true; else strOpt[21] = false;
                    if (OPTAUXPOLE.Checked == true) strOpt[22] = true; else strOpt[22] = false;
                    if (OPTCTPOLE.Checked == true) strOpt[23] = true; else strOpt[23] = false;
                    if (OPTLTPOLE.Checked == true) strOpt[24] = true; else strOpt[24] = false;
                    if (CHMAINEHT.Checked == true) strOpt[25] = true; else strOpt[25] = false;
                    if (CHMAININBUILT.Checked == true) strOpt[26] = true; else strOpt[26] = false;
                    if (CHAUXEHT.Checked == true) strOpt[27] = true; else strOpt[27] = false;
                    if (CHAUXINBUILT.Checked == true) strOpt[28] = true; else strOpt[28] = false;
                    if (CHCTBRAKEEHT.Checked == true) strOpt[29] = true; else strOpt[29] = false;
                    if (CHCTBRAKEINBUILT.Checked == true) strOpt[30] = true; else strOpt[30] = false;
                    if (CHLTEHT.Checked == true) strOpt[31] = true; else strOpt[31] = false;
                    if (CHLTINBUILT.Checked == true) strOpt[32] = true; else strOpt[32] = false;
                    // strOpt[33] needs an L.T. EHT brake whose count text is exactly "2", as set
                    // by cmb_lt_eht_br_TextChanged.
                    if (CHLTEHT.Checked == true && CMBLTEHTBRAKE.Text == "2") strOpt[33] = true; else strOpt[33] = false;
                    if (OPTMAINVVVD.Checked == true) strOpt[45] = true; else strOpt[45] = false;
                    if (OPT_AUX_VFD.Checked == true) strOpt[46] = true; else strOpt[46] = false;
                    if (OPTCTVVVD.Checked == true) strOpt[47] = true; else strOpt[47] = false;
                    if (OPTLTVFD.Checked == true) strOpt[48] = true; else strOpt[48] = false;
                    if (OPTOUTDOOR.Checked == true) strOpt[51] = true; else strOpt[51] = false;
                    if (CHMAINDCEM.Checked == true) strOpt[53] = true; else strOpt[53] = false;
                    if (CH_AUX_DCEM.Checked == true) strOpt[52] = true; else strOpt[52] = false;
                    if (CHCTBRAKEDCEM.Checked == true) strOpt[54] = true; else strOpt[54] = false;
                    if (CHLTDCEM.Checked == true) strOpt[55] = true; else strOpt[55] = false;
                    if (CHMAINBCH.Checked == true) strOpt[56] = true; else strOpt[56] = false;
                    if (CH_AUX_BCH.Checked == true) strOpt[57] = true; else strOpt[57] = false;
                    // Slots 58 to 61 pair the inbuilt main or aux brake with one named sub-option
                    // each, so at most one of 58 and 59 is true if those options are exclusive
                    // radios.
                    if (CHMAININBUILT.Checked == true && OPT_MAIN_INB_INT.Checked == true) strOpt[58] = true; else strOpt[58] = false;
                    if (CHMAININBUILT.Checked == true && OPT_MAIN_INB_PETHE.Checked == true) strOpt[59] = true; else strOpt[59] = false;
                    if (CHAUXINBUILT.Checked == true && OPT_AUX_INB_INT.Checked == true) strOpt[60] = true; else strOpt[60] = false;
                    if (CHAUXINBUILT.Checked == true && OPT_AUX_INB_EMCO.Checked == true) strOpt[61] = true; else strOpt[61] = false;
                    if (OPTHANDGEAR.Checked == true) strOpt[66] = true; else strOpt[66] = false;
                    if (OPTLTHAND.Checked == true) strOpt[67] = true; else strOpt[67] = false;
                    // strOther[94] holds the wattage only while OPTUBYES is on, else an empty
                    // string. strOpt[4] tests the same box for "250 W" either way.
                    if (OPTUBYES.Checked)
                        strOther[94] = CMB_UBW.Text;
                    else
                        strOther[94] = "";
                    //----------------------------------------------Double Array Data----------------------------------

                    strOther[1] = CMB_D_W.Text;
                    strOther[2] = CMB_O_W.Text;
                    strOther[3] = CMBCTRAIL.Text;
                    strOther[4] = TXTSPAN.Text;
                    strOther[5] = CMBMAINSWL.Text;
                    strOther[6] = CMBMAINHT.Text;
                    strOther[7] = TXTBLENGTH.Text;

                    // Without aux, both aux fields get "0" instead of the aux boxes' text, so they
                    // still parse as numbers.
                    if (OPTAUX.Checked)
                    {
                        //FOR AUX AND TYPE SELECTION                      
                        strOther[8] = AUX_SWL.Text;
                        strOther[9] = CMBAUXHT.Text;
                    }
                    else
                    {
                        strOther[8] = "0";
                        strOther[9] = "0";
                    }

                    // strOther[10] takes the count box text whether or not that box is visible.
                    strOther[10] = CMB_UB_NOS.Text;
                    strOther[11] = "SAFE";
                    strOther[12] = CMB_ZONE.Text;
                    if (OPTUBMV.Checked)
                    {
                        strOther[13] = "HPMV";
                    }
                    else
                    {
                        strOther[13] = "HPSV";

                    }
                    strOther[14] = CMBMAINFALLS.Text;
                    strOther[15] = CMBMAINSPEED.Text;
                    strOther[16] = CMB_CLASS.Text;
                    strOther[17] = CMB_CT_SPEED.Text;
                    strOther[18] = CMB_LT_SPEED.Text;

                    // Both rope diameters are copied even without aux. Only the main one is
                    // checked for empty above.
                    strOther[28] = CMBMAINWIREROPEDIA.Text;
                    strOther[29] = CMBAUXWIREROPEDIA.Text;
                    strOther[31] = CMBDEFLACTION.Text;
                    strOther[34] = CMBCTRAIL.Text;

                    // Three slots get the same fixed value "BBL".
                    strOther[19] = "BBL";
                    strOther[42] = "BBL";
                    strOther[39] = "BBL";

                    // strOther[20] is looked up from a table on main SWL and, above 7, on C.T.
                    // speed. Because && stops at the first false part, CMB_CT_SPEED is parsed only
                    // once SWL exceeds 7. For example, SWL 10 with C.T. 22 gives 1.1, and SWL 14
                    // with C.T. 12 gives 0.75. SWL above 15, or C.T. above 30 with SWL over 7,
                    // matches no branch and leaves strOther[20] as it was.
                    if (Convert.ToDouble(CMBMAINSWL.Text) <= 5)
                    {// For Empty Drum SWL<=5T
                        strOther[20] = "0.37";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 5 && Convert.ToDouble(CMBMAINSWL.Text) <= 7)
                    {// For Empty Drum 5<SWL<=7T
                        strOther[20] = "0.55";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 7 && Convert.ToDouble(CMBMAINSWL.Text) <= 12 && Convert.ToDouble(CMB_CT_SPEED.Text) < 20)
                    {// For Empty Drum 7<SWL<=12T c.t.<20
                        strOther[20] = "0.55";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 7 && Convert.ToDouble(CMBMAINSWL.Text) <= 12 && Convert.ToDouble(CMB_CT_SPEED.Text) == 20)
                    {// For Empty Drum 7<SWL<=12T c.t.= 20
                        strOther[20] = "0.75";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 7 && Convert.ToDouble(CMBMAINSWL.Text) <= 12 && Convert.ToDouble(CMB_CT_SPEED.Text) > 20 && Convert.ToDouble(CMB_CT_SPEED.Text) <= 25)
                    {// For Empty Drum 7<SWL<=12T 20<c.t.<=25
                        strOther[20] = "1.1";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 7 && Convert.ToDouble(CMBMAINSWL.Text) <= 12 && Convert.ToDouble(CMB_CT_SPEED.Text) > 25 && Convert.ToDouble(CMB_CT_SPEED.Text) <= 30)
                    {// For Empty Drum 7<SWL<=12T 25<c.t.<=30
                        strOther[20] = "1.5";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 12 && Convert.ToDouble(CMBMAINSWL.Text) <= 15 && Convert.ToDouble(CMB_CT_SPEED.Text) <= 10)
                    {// For Empty Drum 12<SWL<=15T c.t.<=10
                        strOther[20] = "0.55";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 12 && Convert.ToDouble(CMBMAINSWL.Text) <= 15 && Convert.ToDouble(CMB_CT_SPEED.Text) > 10 && Convert.ToDouble(CMB_CT_SPEED.Text) <= 15)
                    {// For Empty Drum 12<SWL<=15T 10<c.t.<=15
                        strOther[20] = "0.75";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 12 && Convert.ToDouble(CMBMAINSWL.Text) <= 15 && Convert.ToDouble(CMB_CT_SPEED.Text) > 15 && Convert.ToDouble(CMB_CT_SPEED.Text) <= 20)
                    {// For Empty Drum 12<SWL<=15T 15<c.t.<=20
                        strOther[20] = "1.1";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 12 && Convert.ToDouble(CMBMAINSWL.Text) <= 15 && Convert.ToDouble(CMB_CT_SPEED.Text) > 20 && Convert.ToDouble(CMB_CT_SPEED.Text) <= 25)
                    {// For Empty Drum 12<SWL<=15T 20<c.t.<=25
                        strOther[20] = "1.5";
                    }
                    else if (Convert.ToDouble(CMBMAINSWL.Text) > 12 && Convert.ToDouble(CMBMAINSWL.Text) <= 15 && Convert.ToDouble(CMB_CT_SPEED.Text) > 25 && Convert.ToDouble(CMB_CT_SPEED.Text) <= 30)
                    {// For Empty Drum 12<SWL<=15T 25<c.t.<=30
                        strOther[20] = "2.2";
                    }


                    strOther[21] = CMB_DEGREE_P.Text;
                    strOther[22] = TXTAmbTemp.Text;
                    strOther[23] = CMBCTEHTBRAKE.Text;
                    strOther[24] = CMBLTEHTBRAKE.Text;
                    // strOther[45] comes from the EHT count, or, for inbuilt with PETHE, from the
                    // EMCO quantity: "Single" gives "1" and any other text gives "2". With neither
                    // brake checked, the slot keeps its earlier value.
                    if (CHMAINEHT.Checked == true)
                    {
                        strOther[45] = CMBEHTBRAKE.Text;

                    }
                    else if (CHMAININBUILT.Checked == true && OPT_MAIN_INB_PETHE.Checked == true)
                    {
                        if (CMB_EMCOQTY.Text == "Single")
                        {
                            strOther[45] = "1";
                        }
                        else
                        {
                            strOther[45] = "2";
                        }
                    }
                    // DCEM counts are copied whether or not DCEM is checked. strOpt[52] to [55]
                    // record which ones apply.
                    strOther[63] = CMBDCEMBRAKE.Text;
                    strOther[64] = CMBCTDCEMBRAKE.Text;
                    strOther[65] = CMBLTDCEMBRAKE.Text;

                    strOther[72] = CMBAUXSPEED.Text;
                    strOther[73] = CMBAUXFALLS.Text;
                    strOther[77] = CMB_AUX_DCEM_NOS.Text;

                    // strOther[76] follows the same rule for the aux hoist, using CMB_AUX_EMCO
                    // with the EMCO option.
                    if (CHAUXEHT.Checked == true)
                    {
                        strOther[76] = CMBAUXBRAKE.Text;

                    }
                    else if (CHAUXINBUILT.Checked == true && OPT_AUX_INB_EMCO.Checked == true)
                    {
                        if (CMB_AUX_EMCO.Text == "Single")
                        {
                            strOther[76] = "1";
                        }
                        else
                        {
                            strOther[76] = "2";
                        }
                    }

                    Form frm;


                    // F5SAFE opens non-modally, so this form stays usable and each further submit
                    // opens another F5SAFE.
                    frm = new F5SAFE(AUX, strOpt, strOther);
                    frm.Show();


                    #endregion

                }

            }
        }

		private void OPTPLTYES_CheckedChanged(object sender, System.EventArgs e)
		{
		 
		}

		private void OPTEXPORT_CheckedChanged(object sender, System.EventArgs e)
		{
		}

        private void OPTUBYES_CheckedChanged(object sender, System.EventArgs e)
        {
            // Keeps OPTUBNO opposite to OPTUBYES. The wattage and count boxes and groupBox19 are
            // shown only while yes is checked.
            if (OPTUBYES.Checked == true)
            {
                OPTUBNO.Checked = false;
            }
            else
            {
                OPTUBNO.Checked = true;

            }
            CMB_UBW.Visible = OPTUBYES.Checked;
            CMB_UB_NOS.Visible = OPTUBYES.Checked;
            groupBox19.Visible = OPTUBYES.Checked;
        }

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
		
		}

		private void comboBox16_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void textBox34_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void radioButton16_CheckedChanged(object sender, System.EventArgs e)
		{
			// Sets OPTAUX to the opposite of radioButton14's state, read when radioButton16
			// changes.
			if(radioButton14.Checked==true)
			{
				OPTAUX.Checked=false;
			}
			else
			{
				OPTAUX.Checked=true;
			}
		}

		private void CHLTINBUILT_CheckedChanged(object sender, System.EventArgs e)
		{
		 
		}

		private void OPTCTBRAKEINBUILT_CheckedChanged(object sender, System.EventArgs e)
		{
		 
		}

		private void F2SAFE_Load(object sender, System.EventArgs e)
		{
			// DutyClass runs once with the initial values, and then focus moves to OPTELMECH.
			this.DutyClass();
			this.OPTELMECH.Focus();
		}

		private void comboBox17_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// groupBox17 is shown only for zone 2 with an area class other than "FLP (II C)". Zone
			// 2 with that class, or any other zone, hides it. The zone text must parse or Convert
			// throws. TXTAREACLASS_SelectedIndexChanged repeats this test.
			if(Convert.ToDouble(this.CMB_ZONE.Text)==2 && TXTAREACLASS.Text != "FLP (II C)")
			{
				this.groupBox17.Visible=true;
			}
			else
			{
				this.groupBox17.Visible=false;
			}
		}

		private void CMBSWL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Above 12 the main speed list is replaced with 2 to 6. At 12 or below this handler
			// leaves the list as it is, so a replaced list stays until other code refills it.
			if(Convert.ToDouble(CMBMAINSWL.Text)>12)
			{
				CMBMAINSPEED.Items.Clear();
				CMBMAINSPEED.Items.Add("2");
				CMBMAINSPEED.Items.Add("3");
				CMBMAINSPEED.Items.Add("4");
				CMBMAINSPEED.Items.Add("5");
				CMBMAINSPEED.Items.Add("6");
			}

		}

		private void comboBox4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}
		
		private void button2_Click(object sender, System.EventArgs e)
		{
		
		}

		private void radioButton14_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checking radioButton14 presets the aux speed reduction to none; unchecking it
			// changes nothing here.
			if(radioButton14.Checked==true)
			{
				OPTAUXNO.Checked=true;
			}				
		}

		private void radioButton11_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			// Opens F5SAFE with its parameterless constructor, so none of this form's collected
			// data is passed.
			Form frm;  
			frm =new F5SAFE();
			frm.Show();
		}

		private void TXTAREACLASS_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Convert.ToDouble(this.CMB_ZONE.Text)==2 && TXTAREACLASS.Text != "FLP (II C)")
			{
				this.groupBox17.Visible=true;
			}
			else
			{
				this.groupBox17.Visible=false;
			}
		}
		
		private void OPTCTBRAKEEHT_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void CHLTEHT_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}




		private void OPTLTPLNT_CheckedChanged(object sender, System.EventArgs e)
		{
			// Choosing planetary clears the other L.T. reductions. Unchecking it falls back to "no
			// reduction" unless another reduction is now checked. It also forces an EHT brake and
			// hides DCEM, because planetary is offered only with EHT.
			if(OPTLTPLNT.Checked==true)
			{
				OPTLTNO.Checked=false;
				OPTLTPOLE.Checked=false;
				OPTLTVFD.Checked=false;
			}
			else if(OPTLTPOLE.Checked==false && OPTLTVFD.Checked==false)
			{
				OPTLTNO.Checked=true;
			}

			if(this.OPTLTPLNT.Checked==true)
			{
				this.CHLTEHT.Visible=true;
				this.CHLTEHT.Checked=true;
				this.cmb_lt_eht_br.Visible=true;

				this.CHLTDCEM.Checked=false;
				this.CHLTDCEM.Visible=false;
				this.CMBLTDCEMBRAKE.Visible=false;
			}
			else
			{
				this.CHLTDCEM.Visible=true;
				this.CHLTINBUILT.Visible=true;
			}

		}

		private void OPTCTPLANETORY_CheckedChanged(object sender, System.EventArgs e)
		{
			if(OPTCTPLANETORY.Checked==true)
			{
				OPTCTNO.Checked=false;
				OPTCTPOLE.Checked=false;
				OPTCTVVVD.Checked=false;
			}
			else if(OPTCTPOLE.Checked==false && OPTCTVVVD.Checked==false)
			{
				OPTCTNO.Checked=true;
			}
			// As in the L.T. handler, planetary forces the C.T. EHT brake and hides DCEM.
			// Unchecking planetary shows DCEM and inbuilt again but leaves EHT checked.
			if(this.OPTCTPLANETORY.Checked==true)
			{
				this.CHCTBRAKEEHT.Visible=true;
				this.CHCTBRAKEEHT.Checked=true;

				this.CMB_CT_EHT.Visible=true;
				this.CHCTBRAKEDCEM.Checked=false;
				this.CHCTBRAKEDCEM.Visible=false;
				this.CMBCTDCEMBRAKE.Visible=false;
			}
			else
			{
				this.CHCTBRAKEDCEM.Visible=true;
				this.CHCTBRAKEINBUILT.Visible=true;
			}
		}

		private void OPTAUXPLT_CheckedChanged(object sender, System.EventArgs e)
		{
			if(OPTAUXPLT.Checked==true)
			{
				OPTAUXNO.Checked=false;
				OPTAUXPOLE.Checked=false;
				OPT_AUX_VFD.Checked=false;
			}
			else if(OPTAUXPOLE.Checked==false && OPT_AUX_VFD.Checked==false)
			{
				OPTAUXNO.Checked=true;
			}
			// The aux version also hides the BCH brake while planetary is on and shows it again
			// when off. EHT stays checked after planetary is unchecked.
			if(this.OPTAUXPLT.Checked==true)
			{
				this.CHAUXEHT.Visible=true;
				this.CHAUXEHT.Checked=true;
				this.comboBox2.Visible=true;

				this.CH_AUX_DCEM.Checked=false;
				this.CH_AUX_DCEM.Visible=false;
				this.CMB_AUX_DCEM.Visible=false;

				this.CH_AUX_BCH.Visible=false;


			}
			else
			{
				this.CH_AUX_BCH.Visible=true;
				this.CH_AUX_DCEM.Visible=true;
				this.CHAUXINBUILT.Visible=true;
			}
		}

		private void OPTMAINPLT_CheckedChanged(object sender, System.EventArgs e)
		{
			if(OPTMAINPLT.Checked==true)
			{
				OPTMAINNO.Checked=false;
				OPTMAINPOLE.Checked=false;
				OPTMAINVVVD.Checked=false;
			}
			else if(OPTMAINPOLE.Checked==false && OPTMAINVVVD.Checked==false)
			{
				OPTMAINNO.Checked=true;
			}
			// The main version also hides BCH and the main DCEM count box. Unchecking shows DCEM,
			// inbuilt and BCH again but leaves EHT checked, and this handler does not show the
			// DCEM count box again.
			if(this.OPTMAINPLT.Checked==true)
			{
				this.CHMAINEHT.Visible=true;
				this.CHMAINEHT.Checked=true;
				this.comboBox3.Visible=true;

				this.CHMAINDCEM.Checked=false;
				this.CHMAINDCEM.Visible=false;

				this.CHMAINBCH.Visible=false;
				this.CMB_M_DCEM_BR.Visible=false;


			}
			else
			{
				this.CHMAINDCEM.Visible=true;
				this.CHMAININBUILT.Visible=true;

				this.CHMAINBCH.Visible=true;

			}
		}

		private void CMBMAINSWL_TextChanged(object sender, System.EventArgs e)
		{
			// While the box is cleared to type a new SWL there is nothing to convert yet.
			if(CMBMAINSWL.Text.Trim()=="")
				return;
			// For falls, SWL 15 offers 4 and 8 with 8 preselected, 17 or more offers only 8, and
			// any other value offers only 4. For example, 20 first gets 4 from the else branch,
			// then the second test clears the list and sets 8.
			CMBMAINFALLS.Items.Clear();
			if(Convert.ToDouble(CMBMAINSWL.Text)==15)
			{
				// Setting CMBMAINFALLS.Text raises its TextChanged handler when the text changes,
				// so DutyClass can run there before the call at the end of this method.
				CMBMAINFALLS.Text="8";
				CMBMAINFALLS.Items.Add("4");
				CMBMAINFALLS.Items.Add("8");
			}
			else
			{
				CMBMAINFALLS.Text="4";
				CMBMAINFALLS.Items.Add("4");
			}

			if(Convert.ToDouble(CMBMAINSWL.Text)>=17)
			{
				CMBMAINFALLS.Items.Clear();
				CMBMAINFALLS.Text="8";
				CMBMAINFALLS.Items.Add("8");
			}


			// OleDb binds ? by position, so the parameter name is not matched. The value bound is
			// the trimmed main SWL as a double, and the results come back in ascending order.
			myAdapter = new OleDbDataAdapter("select AUX_SWL  from SWL_AUX where  SWL=?   ORDER BY  AUX_SWL  " , myConnection);		
			myAdapter.SelectCommand.Parameters.AddWithValue("@SWL", Convert.ToDouble(CMBMAINSWL.Text.Trim()));

			DataSet ds = new DataSet();		
			DataTable dt= new System.Data.DataTable();		
			myAdapter.Fill(ds);		
			dt=ds.Tables[0];		
			AUX_SWL.Items.Clear();					
			// Aux SWL items are rebuilt from the result, skipping null values. If rows come back,
			// the aux box text is set to 3 whether or not 3 is among them. With no rows it is
			// cleared, which makes button1_Click reject an aux hoist.
			if(! (dt.Equals(System.DBNull.Value) ) && dt.Rows.Count != 0)
			{			
				for (int i=0; i< dt.Rows.Count;i++)
				{
					if(!	dt.Rows[i][0].Equals(System.DBNull.Value) ) // For Null Check					
						AUX_SWL.Items.Add( Convert.ToDouble(dt.Rows[i][0]));		
				}		
				AUX_SWL.Text="3";
			}		
			else		
			{					
				AUX_SWL.Text="";		
			}		



			// DutyClass reruns after the falls and aux SWL boxes have been set for the new main
			// SWL.
			DutyClass();


		}

		private void CMBMAINHT_TextChanged(object sender, System.EventArgs e)
		{
			DutyClass();
		}

		private void CMBMAINFALLS_TextChanged(object sender, System.EventArgs e)
		{
			DutyClass();

		}

		private void CMB_CLASS_TextChanged(object sender, System.EventArgs e)
		{
			// A duty class change reruns both DutyClass and Aux_DutyClass; height and falls
			// changes rerun only DutyClass.
			DutyClass();
			Aux_DutyClass();
		}

		private void CHMAININBUILT_CheckedChanged(object sender, System.EventArgs e)
		{
			// The inbuilt main brake excludes EHT, DCEM and BCH: they are unchecked and hidden,
			// and the inbuilt sub-options and quantity are shown. Unchecking inbuilt shows the
			// three again and hides the sub-options.
			if( CHMAININBUILT.Checked)
			{
				CHMAINEHT.Checked=false;
				CHMAINEHT.Visible=false;
				CHMAINDCEM.Checked=false;
				CHMAINDCEM.Visible=false;
				CHMAINBCH.Checked=false;
				CHMAINBCH.Visible=false;
				
				OPT_MAIN_INB_INT.Visible=true;
				OPT_MAIN_INB_PETHE.Visible=true;
				CMB_EMCOQTY.Visible=true;
			}
			else
			{
				
				CHMAINEHT.Visible=true;
				CHMAINDCEM.Visible=true;
				CHMAINBCH.Visible=true;
				
				OPT_MAIN_INB_INT.Visible=false;
				OPT_MAIN_INB_PETHE.Visible=false;
				CMB_EMCOQTY.Visible=false;
			}
		}

		private void CHMAINEHT_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checking EHT unchecks inbuilt. Without main planetary, the else branch then makes
			// DCEM, inbuilt and BCH visible again, so only the uncheck remains. With planetary,
			// all three stay hidden. Unchecking EHT hides comboBox3 and shows the others, except
			// DCEM and BCH under planetary.
			if( CHMAINEHT.Checked)
			{
				this.comboBox3.Visible=true;
				this.CHMAININBUILT.Checked=false;
				this.CHMAININBUILT.Visible=false;
				this.CHMAINBCH.Visible=false;
				if(OPTMAINPLT.Checked==true)
				{
					this.CHMAINDCEM.Visible=false;
					this.CHMAINBCH.Visible=false;
				}
					else
				{
					this.CHMAINDCEM.Visible=true;
					this.CHMAININBUILT.Visible=true;
					this.CHMAINBCH.Visible=true;
				}
			}
			else
			{
				this.comboBox3.Visible=false;
				this.CHMAINDCEM.Visible=true;
				this.CHMAININBUILT.Visible=true;
				this.CHMAINBCH.Visible=true;
				if(OPTMAINPLT.Checked==true)
				{
					this.CHMAINDCEM.Visible=false;
					this.CHMAINBCH.Visible=false;
				}
				else
				{
					this.CHMAINDCEM.Visible=true;
					this.CHMAININBUILT.Visible=true;
					this.CHMAINBCH.Visible=true;
				}
			}
		}

	

		private void cmb_lt_eht_br_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}

		private void cmb_lt_eht_br_TextChanged(object sender, System.EventArgs e)
		{
			// Maps "Single" to an L.T. EHT count of 1 and any other text to 2. A count of 2
			// unchecks and hides DCEM and hides inbuilt, so the total-of-two check in
			// button1_Click cannot trip for L.T. through this path. A count of 1 shows DCEM again
			// but leaves inbuilt as it was.
			if(this.cmb_lt_eht_br.Text=="Single")
			{
				this.CMBLTEHTBRAKE.Text="1";
			}
			else
			{
				this.CMBLTEHTBRAKE.Text="2";
			}

			if(this.CMBLTEHTBRAKE.Text=="2")
			{
				this.CHLTDCEM.Checked=false;
				this.CHLTINBUILT.Visible=false;
				this.CHLTDCEM.Visible=false;
			}
			else if(this.CMBLTEHTBRAKE.Text=="1")
			{
				this.CHLTDCEM.Visible=true;
				
			}
		}






		
	}
}
