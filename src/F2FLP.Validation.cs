/*
 * Handlers on the F2FLP form check the user's crane selections and pass them on to the F5FLP form.
 * button1_Click runs a fixed sequence of guard checks, each of which can stop with a message. It
 * then encodes the choices into the form's strOpt flag array and strOther text array, at fixed
 * indices, and opens F5FLP with those arrays and the AUX flag. The CheckedChanged handlers keep
 * paired radio buttons opposite each other. They also show or hide dependent controls, and
 * OPTEXPORT_CheckedChanged resets brake, lighting and temperature defaults from the export, ATEX
 * and zone settings. Indices that button1_Click does not write keep whatever values the arrays
 * already hold.
 */
namespace PRIDATIX
{
	using System;
	using System.Windows.Forms;
	
	public partial class F2FLP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Checks the selections and, if they pass, fills strOpt and strOther and opens F5FLP; any
		/// failed check shows a message and nothing is written or opened.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			// Each of main, C.T. and L.T. needs one of its three speed-reduction options; aux is
			// checked only when OPTAUX is on.
			if(OPTMAINPLT.Checked==false && OPTMAINNO.Checked==false &&  OPTMAINPOLE.Checked == false)
			{
				MessageBox.Show("Please Select Main Speed Reduction");
				return;
			}
			else if(OPTAUX.Checked==true && OPTAUXPLT.Checked==false && OPTAUXNO.Checked==false && OPTAUXPOLE.Checked == false)
			{
				MessageBox.Show("Please Select Aux Speed Reduction");
				return;
			}
			else if(OPTCTPLANETORY.Checked==false && OPTCTNO.Checked==false && OPTCTPOLE.Checked == false)
			{
				MessageBox.Show("Please Select C.T. Speed Reduction");
				return;
			}
			else if(OPTLTPLNT.Checked==false && OPTLTNO.Checked==false && OPTLTPOLE.Checked == false)
			{
				MessageBox.Show("Please Select L.T. Speed Reduction");
				return;
			}
			else if(CHMAININBUILT.Checked==true  && OPT_MAIN_PETHE.Visible == true && ( OPT_MAIN_INTERNAL.Checked==false && OPT_MAIN_PETHE.Checked==false))	 
			{
				MessageBox.Show("Please Select Main Brake"); 
				return;
			}
			else if(CHAUXINBUILT.Checked==true && radioButton4.Visible == true && (radioButton3.Checked==false && radioButton4.Checked==false))	 
			{
				MessageBox.Show("Please Select Aux Brake");  
				return;
			}
			else if(OPTEXPORT.Checked == true && OPT_WITH_ATEX.Checked == true && Convert.ToDouble(CMBMAINSWL.Text) > 12 && Convert.ToDouble(CMBMAINSWL.Text) != 20)
			{
				MessageBox.Show("Data Not Avialable");
				return;
			}
			// The DATAM lookup runs only for aux hoists, and only after every selection check has
			// passed.
			DATAM DM = new DATAM(myConnection);
			if(OPTAUX.Checked == true)
			{
				if(DM.CHECH_AUX(Convert.ToDouble(CMBMAINSWL.Text),Convert.ToDouble(AUX_SWL.Text)) == false)
				{
					MessageBox.Show("Data Not Avialable");
					return;
				}
			}
			// Unlike the checks above, this chain returns through its branches instead of by
			// return, so any message here skips the whole else block.
			if(CMBMAINWIREROPEDIA.Text.Trim() == "")
			{
				MessageBox.Show("Please Select Wire Rope Dia");
			}
			else if(CMBMAINHT.Text.Trim() == "")
			{
				MessageBox.Show("Please Enter Ht.Of Lift");
			}
			else if(OPTEXPORT.Checked==true && OPT_WITH_ATEX.Checked == true && Convert.ToDouble(CMBMAINSWL.Text) <= 12 && Convert.ToDouble(CMBMAINSPEED.Text) > 5)
			{
				MessageBox.Show("Data Not Available");
			}
			else if(OPTEXPORT.Checked==true && OPT_WITH_ATEX.Checked == true && Convert.ToDouble(CMBMAINSWL.Text) > 12 && Convert.ToDouble(CMBMAINSPEED.Text) > 3)
			{
				MessageBox.Show("Data Not Available");
			}
			else if(OPTEXPORT.Checked==true && OPT_WITH_ATEX.Checked == true && Convert.ToDouble(CMBMAINSWL.Text) > 12 && Convert.ToDouble(CMBMAINSWL.Text) != 20)
			{
				return;
			}
			else 
			{
				// strOther[58] takes one of two fixed names, depending on OPTELMECH.
				if(OPTELMECH.Checked==true)
				{
					strOther[58]="ZALVONOR ENGINEERS";
				}
				else
				{
					strOther[58]="TALTADOR ENGINEERING PVT.LTD.";
				}
				strOther[59]= TXTCUSTOMER.Text;
				
				if(Convert.ToDouble(TXTSPAN.Text)>30)
				{
					MessageBox.Show("Data not Avialable For Span >30");
					TXTSPAN.Focus();
					return;
				}
				if(Convert.ToDouble(CMBMAINHT.Text)>30)
				{
					MessageBox.Show("Data not Avialable For Ht >30");
					CMBMAINHT.Focus();
					return;
				}
				strOther[57]=CMB_D_W.Text;
				AUX=OPTAUX.Checked;
				// Each strOpt index stores one option as true or false. Both branches always
				// assign, so a value left from an earlier click is always overwritten.
				if(OPTPLTSHORT.Checked==true)strOpt[1]=true;else strOpt[1]=false;
				if(OPTUBYES.Checked==true)strOpt[2]=true;else strOpt[2]=false;
				if(OPTUBMV.Checked==true)strOpt[3]=true;else strOpt[3]=false;
				if(CMB_UBW.Text=="250 W")strOpt[4]=true;else strOpt[4]=false;	
				if(optsinglelt.Checked==true)strOpt[5]=true;else strOpt[5]=false;	
				if(OPTMAINPLT.Checked==true)strOpt[6]=true;else strOpt[6]=false;
				if(OPTAUXPLT.Checked==true)strOpt[7]=true;else strOpt[7]=false;
				if(OPTCTPLANETORY.Checked==true)strOpt[8]=true;else strOpt[8]=false;	
				if(OPTLTPLNT.Checked==true)strOpt[9]=true;else strOpt[9]=false;
				// The ATEX flag is set only with an export option chosen (OPTEXPORT or
				// OPTEXPORTKOC), so a checked ATEX box on a domestic order gives false.
				if(OPT_WITH_ATEX.Checked==true && (OPTEXPORT.Checked==true || OPTEXPORTKOC.Checked == true))	strOpt[10]=true;	else strOpt[10]=false;
				if(OPTEX_N_YES.Checked==true)strOpt[11]=true;	else strOpt[11]=false;
				
				if(OPTEXPORT.Checked==true)strOpt[12]=true;	else strOpt[12]=false;
				if(OPTEXPORTKOC.Checked==true)strOpt[69]=true;	else strOpt[69]=false;

				
				if(OPT_BALIGA.Checked==true)strOpt[66]=true;	else strOpt[66]=false;
				
				// Brake sub-options count only when their drive's inbuilt brake is checked, so a
				// stale sub-choice under an unchecked inbuilt brake gives false.
				if(CHMAININBUILT.Checked==true && OPT_MAIN_INTERNAL.Checked==true)strOpt[17]=true;	else strOpt[17]=false;
				if(CHAUXINBUILT.Checked==true && radioButton3.Checked==true)strOpt[18]=true;	else strOpt[18]=false;
				if(OPTCTBRAKEINBUILT.Checked==true && OPT_CT_INB_INT.Checked==true)strOpt[19]=true;	else strOpt[19]=false;
				if(CHLTINBUILT.Checked==true && OPT_LT_INB_INT.Checked==true)strOpt[20]=true;	else strOpt[20]=false;
				
				
				
				if(OPTMAINPOLE.Checked==true)strOpt[21]=true;else strOpt[21]=false;
				if(OPTAUXPOLE.Checked==true)strOpt[22]=true;else strOpt[22]=false;
				if(OPTCTPOLE.Checked==true)strOpt[23]=true;else strOpt[23]=false;
				if(OPTLTPOLE.Checked==true)strOpt[24]=true;else strOpt[24]=false;		
				
				if(CHMAINEHT.Checked==true)strOpt[25]=true;	else strOpt[25]=false;
				if(CHMAININBUILT.Checked==true)strOpt[26]=true;	else strOpt[26]=false;
				// Aux EHT is also gated on OPTAUX, unlike the other EHT flags.
				if(CHAUXEHT.Checked==true && OPTAUX.Checked==true)strOpt[27]=true;	else strOpt[27]=false;
				if(CHAUXINBUILT.Checked==true)strOpt[28]=true;	else strOpt[28]=false;
				if(OPTCTBRAKEEHT.Checked==true)strOpt[29]=true;	else strOpt[29]=false;
				if(OPTCTBRAKEINBUILT.Checked==true)strOpt[30]=true;	else strOpt[30]=false;
				if(CHLTEHT.Checked==true)strOpt[31]=true;	else strOpt[31]=false;
				if(CHLTINBUILT.Checked==true)strOpt[32]=true;	else strOpt[32]=false;
				// strOpt[33] matches the literal text "2" in the L.T. EHT brake combo.
				if(CHLTEHT.Checked==true && CMBLTEHTBRAKE.Text=="2")strOpt[33]=true;	else strOpt[33]=false;
				
				if(OPTCTBRAKEINBUILT.Checked==true && OPT_CT_ENCAPSULATED.Checked==true)	strOpt[37]=true; else strOpt[37]=false;
				if(CHLTINBUILT.Checked==true && OPT_LT_ENCAPSULATED.Checked==true)	strOpt[38]=true; else strOpt[38]=false;
				if(CHMAININBUILT.Checked==true && OPT_MAIN_INTORQ.Checked==true)	strOpt[58]=true; else strOpt[58]=false;
				if(CHAUXINBUILT.Checked==true && radioButton1.Checked==true)	strOpt[59]=true; else strOpt[59]=false;
				if(CHMAININBUILT.Checked==true && OPT_MAIN_TEMP.Checked==true)	strOpt[60]=true; else strOpt[60]=false;
				if(CHAUXINBUILT.Checked==true && OPT_AUX_TEMP.Checked==true)	strOpt[61]=true; else strOpt[61]=false;
				if(OPTCTBRAKEINBUILT.Checked==true && OPT_CT_TEMP.Checked==true)	strOpt[62]=true; else strOpt[62]=false;
				if(CHLTINBUILT.Checked==true && OPT_LT_TEMP.Checked==true)	strOpt[63]=true; else strOpt[63]=false;
				if(OPTHANDGEAR.Checked==true)	strOpt[68]=true; else strOpt[68]=false;
				if(OPTLTHAND.Checked==true)	strOpt[67]=true; else strOpt[67]=false;
				
			   
				// Lighting wattage is recorded only when lighting is enabled, otherwise an empty
				// string.
				if(OPTUBYES.Checked==true) strOther[94]=CMB_UBW.Text;else strOther[94]="";
				strOther[1]=CMB_D_W.Text;
				strOther[2]=CMB_O_W.Text;
				strOther[3]=CMBCTRAIL.Text;
				strOther[4]=TXTSPAN.Text;
				strOther[5]=CMBMAINSWL.Text;
				strOther[6]=CMBMAINHT.Text;
				strOther[7]=TXTBLENGTH.Text;
				// With no aux hoist, aux SWL and height are written as "0" so later code still
				// gets numeric text.
				if(OPTAUX.Checked==true)
				{	
					strOther[8]=AUX_SWL.Text;
					strOther[9]=CMBAUXHT.Text;
				}
				else
				{
					strOther[8]="0";
					strOther[9]="0";
				}
				strOther[10]=CMB_UB_NOS.Text;
				strOther[11]=TXTAREACLASS.Text;
				strOther[12]=CMB_ZONE.Text;
				// The lamp type is chosen in order MV, SV, HPMH, and LED is the fallback whenever
				// none of those three is checked.
				if(OPTUBMV.Checked==true)
				{
					strOther[13]="HPMV";
				}
				else if(OPTUBSV.Checked==true)
				{
					strOther[13]="HPSV";
				}
				else if(OPTUBHPMH.Checked==true)
				{
					strOther[13]="HPMH";
				}
				else
				{
					strOther[13]="LED";
				}
				strOther[14]=CMBMAINFALLS.Text;
				strOther[15]=CMBMAINSPEED.Text;
				strOther[16]=CMB_CLASS.Text;
				strOther[17]=CMB_CT_SPEED.Text;
				strOther[18]=CMB_LT_SPEED.Text;
				strOther[28]=CMBMAINWIREROPEDIA.Text;
				strOther[29]=CMBAUXWIREROPEDIA.Text;
				strOther[31]=CMBDEFLACTION.Text;  
				strOther[34]=CMBCTRAIL.Text;

				// Picks the C.T. brake code. Export with ATEX gives "CMP" when the inbuilt brake
				// has the internal option, or when OPTMMAKECEMP is chosen with either brake type.
				// Export without ATEX gives "CMP" only for the inbuilt internal case. Everything
				// else gives "BBL".
				if((OPTEXPORT.Checked==true || OPTEXPORTKOC.Checked == true))
				{
					if(OPT_WITH_ATEX.Checked==true)
					{
						if(OPTCTBRAKEINBUILT.Checked==true && OPT_CT_INB_INT.Checked==true)
						{
							strOther[19]="CMP";
						}
						else if(OPTCTBRAKEINBUILT.Checked==true && OPTMMAKECEMP.Checked==true)
						{
							strOther[19]="CMP";
						}
						else if(OPTCTBRAKEEHT.Checked==true && OPTMMAKECEMP.Checked==true)
						{
							strOther[19]="CMP";
						}
						else
						{
							strOther[19]="BBL";
						}
					}
					else
					{
						if(OPTCTBRAKEINBUILT.Checked==true && OPT_CT_INB_INT.Checked==true)
						{
							strOther[19]="CMP";
						}
						else
						{
							strOther[19]="BBL";
						}
					}
				}
				else
				{
					strOther[19]="BBL";
				}
				// This override runs after the code above, so OptWeg with OPTEXPORTKOC always wins
				// for this slot.
				if(OptWeg.Checked==true && OPTEXPORTKOC.Checked==true)
				{
					strOther[19]="WEG";
				}
				 
				// The main-hoist brake code in strOther[42] follows the same rules, using the main
				// EHT and inbuilt checkboxes and OPT_MAIN_INTERNAL.
				if(OPTEXPORT.Checked==true || OPTEXPORTKOC.Checked == true)
				{
					if(OPT_WITH_ATEX.Checked==true)
					{
						if(CHMAININBUILT.Checked==true && OPT_MAIN_INTERNAL.Checked==true)
						{
							strOther[42]="CMP";
						}
						else if(CHMAININBUILT.Checked==true && OPTMMAKECEMP.Checked==true)
						{
							strOther[42]="CMP";
						}
						else if(CHMAINEHT.Checked==true && OPTMMAKECEMP.Checked==true)
						{
							strOther[42]="CMP";
						}
						else
						{
							strOther[42]="BBL";
						}
					}
					else
					{
						if(CHMAININBUILT.Checked==true && OPT_MAIN_INTERNAL.Checked==true)
						{
							strOther[42]="CMP";
						}
						else
						{
							strOther[42]="BBL";
						}
					}
				}
				else
				{
					strOther[42]="BBL";
				}
				// Same OptWeg and OPTEXPORTKOC override for the main-hoist slot.
				if(OptWeg.Checked==true && OPTEXPORTKOC.Checked==true)
				{
					strOther[42]="WEG";
				}
				
				// The aux brake code in strOther[89] follows the same pattern, using radioButton3
				// as the aux internal option.
				if(OPTEXPORT.Checked==true || OPTEXPORTKOC.Checked == true)
				{
					if(OPT_WITH_ATEX.Checked==true)
					{
						if(CHAUXINBUILT.Checked==true && radioButton3.Checked==true)
						{
							strOther[89]="CMP";
						}
						else if(CHAUXINBUILT.Checked==true && OPTMMAKECEMP.Checked==true)
						{
							strOther[89]="CMP";
						}
						else if(CHAUXEHT.Checked==true && OPTMMAKECEMP.Checked==true)
						{
							strOther[89]="CMP";
						}
						else
						{
							strOther[89]="BBL";
						}
					}
					else
					{
						if(CHAUXINBUILT.Checked==true && radioButton3.Checked==true)
						{
							strOther[89]="CMP";
						}
						else
						{
							strOther[89]="BBL";
						}
					}
				}
				else
				{
					strOther[89]="BBL";
				}
				// Same OptWeg and OPTEXPORTKOC override for the aux slot.
				if(OptWeg.Checked==true && OPTEXPORTKOC.Checked==true)
				{
					strOther[89]="WEG";
				}
				
				
				// The L.T. brake code in strOther[39] follows the same pattern, using
				// OPT_LT_INB_INT.
				if(OPTEXPORT.Checked==true || OPTEXPORTKOC.Checked == true)
				{
					if(OPT_WITH_ATEX.Checked==true)
					{
						if(CHLTINBUILT.Checked==true && OPT_LT_INB_INT.Checked==true)
						{
							strOther[39]="CMP";
						}
						else if(CHLTINBUILT.Checked==true && OPTMMAKECEMP.Checked==true)
						{
							strOther[39]="CMP";
						}
						else if(CHLTEHT.Checked==true && OPTMMAKECEMP.Checked==true)
						{
							strOther[39]="CMP";
						}
						else
						{
							strOther[39]="BBL";
						}
					}
					else
					{
						if(CHLTINBUILT.Checked==true && OPT_LT_INB_INT.Checked==true)
						{
							strOther[39]="CMP";
						}
						else
						{
							strOther[39]="BBL";
						}
					}
				}
				else
				{
					strOther[39]="BBL";
				}
				// Same OptWeg and OPTEXPORTKOC override for the L.T. slot.
				if(OptWeg.Checked==true && OPTEXPORTKOC.Checked==true)
				{
					strOther[39]="WEG";
				}
				// strOther[20] holds a value tiered by main SWL and C.T. speed. For example, SWL
				// 10 with C.T. speed 22 falls in the 7–12, 20–25 band and gives "1.1", and SWL 14
				// with speed 12 gives "0.75". No branch here writes it for SWL above 15, or for
				// SWL 12–15 at speeds above 30.
				if(Convert.ToDouble(CMBMAINSWL.Text)<=5)
				{
					strOther[20]="0.37";
				}
				else if(Convert.ToDouble(CMBMAINSWL.Text)>5 && Convert.ToDouble(CMBMAINSWL.Text)<=7)
				{
					strOther[20]="0.55";
				}
				else if(Convert.ToDouble(CMBMAINSWL.Text)>7 && Convert.ToDouble(CMBMAINSWL.Text)<=12 && Convert.ToDouble(CMB_CT_SPEED.Text)<20)
				{
					strOther[20]="0.55";
				}
				else if(Convert.ToDouble(CMBMAINSWL.Text)>7 && Convert.ToDouble(CMBMAINSWL.Text)<=12 && Convert.ToDouble(CMB_CT_SPEED.Text) == 20)
				{
					strOther[20]="0.75";
				}
				else if(Convert.ToDouble(CMBMAINSWL.Text)>7 && Convert.ToDouble(CMBMAINSWL.Text)<=12 && Convert.ToDouble(CMB_CT_SPEED.Text) >20 && Convert.ToDouble(CMB_CT_SPEED.Text)<=25)
				{
					strOther[20]="1.1";
				}
				else if(Convert.ToDouble(CMBMAINSWL.Text)>7 && Convert.ToDouble(CMBMAINSWL.Text)<=12 && Convert.ToDouble(CMB_CT_SPEED.Text) >25 && Convert.ToDouble(CMB_CT_SPEED.Text)<=30)
				{
					strOther[20]="1.5";
				}
				else if(Convert.ToDouble(CMBMAINSWL.Text)>12 && Convert.ToDouble(CMBMAINSWL.Text)<=15)
				{
					if(Convert.ToDouble(CMB_CT_SPEED.Text)<=10)
					{
						strOther[20]="0.55";
					}
					else if(Convert.ToDouble(CMB_CT_SPEED.Text)>10 && Convert.ToDouble(CMB_CT_SPEED.Text)<=15)
					{
						strOther[20]="0.75";
					}
					else if(Convert.ToDouble(CMB_CT_SPEED.Text)>15 && Convert.ToDouble(CMB_CT_SPEED.Text)<=20)
					{
						strOther[20]="1.1";
					}
					else if(Convert.ToDouble(CMB_CT_SPEED.Text)>20 && Convert.ToDouble(CMB_CT_SPEED.Text)<=25)
					{
						strOther[20]="1.5";
					}
					else if(Convert.ToDouble(CMB_CT_SPEED.Text)>25 && Convert.ToDouble(CMB_CT_SPEED.Text)<=30)
					{
						strOther[20]="2.2";
					}
				}
				strOther[21]=CMB_DEGREE_P.Text;
				strOther[22]=TXTAmbTemp.Text;
				strOther[23]=CMBCTEHTBRAKE.Text;
				strOther[24]=CMBLTEHTBRAKE.Text;
				strOther[45]=CMBEHTBRAKE.Text;
				strOther[72]=CMBAUXSPEED.Text;
				strOther[73]=CMBAUXFALLS.Text;
				strOther[76]=CMBAUXBRAKE.Text;
				strOther[75]=comboBox4.Text;
				
				// Temperature classes T5 and T6 only add a reminder message; the form still opens.
				if(CMBTEMCLASS.Text == "T5" || CMBTEMCLASS.Text == "T6")
				{
					MessageBox.Show("Please Check Costing For Temp. Class = " + CMBTEMCLASS.Text + " With KTV Sir");
				}
				
				// F5FLP gets the form's AUX flag, strOpt and strOther arrays as they stand after
				// the assignments above.
				F5FLP FF=new F5FLP(AUX,strOpt,strOther);
				FF.Show();
			}
		}
		
		private void OPTPLTYES_CheckedChanged(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Rebuilds the dependent controls after the export option changes. Later blocks
		/// deliberately override earlier ones, so keep the order: lighting, export/domestic
		/// toggles, zone 1 brakes, zone 2 brakes, ATEX lighting, and finally the domestic zone 2
		/// override.
		/// </summary>
		private void OPTEXPORT_CheckedChanged(object sender, System.EventArgs e)
		{
			if(OPTEXPORT.Checked==true)
			{
				OptWeg.Visible=false;
			}
			// Export with ATEX adds a 150 W choice and hides the SV and MV lamp options. Clearing
			// the items also clears any wattage that was selected.
			if(OPTEXPORT.Checked==true && OPT_WITH_ATEX.Checked==true)
			{
				CMB_UBW.Items.Clear();
				CMB_UBW.Items.Add("150 W");
				CMB_UBW.Items.Add("250 W"); 
				CMB_UBW.Items.Add("400 W");
				OPTUBSV.Visible = false;
				OPTUBMV.Visible = false;
			}
			else
			{
				CMB_UBW.Items.Clear();
				CMB_UBW.Items.Add("250 W"); 
				CMB_UBW.Items.Add("400 W");
				OPTUBSV.Visible = true;
				OPTUBMV.Visible = true;
			}
			// Turning export on unchecks the domestic option and OPTEXPORTKOC; turning it off
			// checks the domestic option.
			if(OPTEXPORT.Checked==true)
			{
				OPT_BALIGA.Checked=true;
				groupBox24.Visible=false;
				OPTDOMESTIC.Checked=false;OPTEXPORTKOC.Checked = false;
				radioButton11.Visible=true;
				OPTUBLED.Visible=true;
			}
			else
			{
				OPTUBLED.Visible=false;
				groupBox24.Visible=true;
				OPTDOMESTIC.Checked=true;
			}
			if(OPTEXPORT.Checked==true && OPT_WITH_ATEX.Checked==true && Convert.ToDouble(CMB_ZONE.Text) == 1)
			{
				OPT_MAIN_INTERNAL.Enabled = true;
				OPT_MAIN_PETHE.Visible = false;
				OPT_CT_INB_PETHE.Visible = false;
				OPT_LT_INB_PETHE.Visible = false;
				OPT_CT_INB_INT.Enabled = true;
				OPT_LT_INB_INT.Enabled = true;
				OPT_MAIN_TEMP.Visible = true;
				OPT_CT_TEMP.Visible = true;
				OPT_LT_TEMP.Visible = true;
				OPT_MAIN_TEMP.Checked = true;
				OPT_CT_TEMP.Checked = true;
				OPT_LT_TEMP.Checked = true;
			}
			else
			{
				if(OPTEXPORT.Checked==true && OPT_WITH_ATEX.Checked==false && Convert.ToDouble(CMB_ZONE.Text) == 1)
				{
					OPT_MAIN_PETHE.Visible = true;
					OPT_CT_INB_PETHE.Visible = true;
					OPT_LT_INB_PETHE.Visible = true;
				}
				else
				{
					OPT_MAIN_INTERNAL.Enabled = true;
					OPT_CT_INB_INT.Enabled = true;
					OPT_LT_INB_INT.Enabled = true;
				}
				OPT_MAIN_TEMP.Visible = false;
				OPT_CT_TEMP.Visible = false;
				OPT_LT_TEMP.Visible = false;
				OPT_MAIN_TEMP.Checked = false;
				OPT_CT_TEMP.Checked = false;
				OPT_LT_TEMP.Checked = false;
			}
			// Export in zone 2 replaces the internal main brake with the INTORQ and encapsulated
			// options. Any other case resets the main brake to internal.
			if(OPTEXPORT.Checked==true && Convert.ToDouble(CMB_ZONE.Text) == 2)
			{
				OPT_MAIN_INTORQ.Visible = true;
				OPT_CT_ENCAPSULATED.Visible = true;
				OPT_LT_ENCAPSULATED.Visible = true;
				OPT_MAIN_INTORQ.Checked = true;
				OPT_MAIN_INTERNAL.Checked = false;
				OPT_CT_ENCAPSULATED.Checked = true;
				OPT_LT_ENCAPSULATED.Checked = true;
			}
			else
			{
				OPT_MAIN_INTORQ.Visible = false;
				OPT_CT_ENCAPSULATED.Visible = false;
				OPT_LT_ENCAPSULATED.Visible = false;
				OPT_MAIN_INTORQ.Checked = false;
				OPT_MAIN_INTERNAL.Checked = true;
				OPT_CT_ENCAPSULATED.Checked = false;
				OPT_LT_ENCAPSULATED.Checked = false;
			}
			groupBox4.Visible=OPTEXPORT.Checked;  
			groupBox33.Visible =  OPTEXPORT.Checked;
			// Without export and ATEX, the C.T. and L.T. internal brake options are hidden and
			// cleared when the planetary reduction is chosen. Lighting is also reset to "no".
			if(OPTEXPORT.Checked==true && OPT_WITH_ATEX.Checked==true)
			{
				OPTUBHPMH.Visible=true;
				OPTUBHPMH.Checked=true;
				OPTUBLED.Visible=true;
			}
			else
			{
				if(OPTCTPLANETORY.Checked==true)
				{
					OPT_CT_INB_INT.Checked=false;
					OPT_CT_INB_INT.Visible=false;
				}
				else
				{
					OPT_CT_INB_INT.Visible=true;
					OPT_CT_INB_INT.Checked=true;
				}
				if(OPTLTPLNT.Checked==true)
				{
					OPT_LT_INB_INT.Checked=false;
					OPT_LT_INB_INT.Visible=false;
				}
				else
				{
					OPT_LT_INB_INT.Visible=true;
					OPT_LT_INB_INT.Checked=OPTEXPORT.Checked;
				}
				OPTUBNO.Checked = true;
				OPTUBHPMH.Visible=false;
				OPTUBHPMH.Checked=false;
			}
			// The PETHE main brake is checked only when not exporting; the C.T. and L.T. PETHE
			// options are shown only when not exporting.
			OPT_MAIN_PETHE.Checked =  OPTEXPORT.Checked == true ? false:true;
			OPT_CT_INB_PETHE.Visible = OPTEXPORT.Checked == true ? false:true;
			OPT_LT_INB_PETHE.Visible = OPTEXPORT.Checked == true ? false:true;

			// Reapplies the C.T. and L.T. internal-brake defaults for export, because the ATEX
			// branch above skips them.
			if(OPTEXPORT.Checked==true)
			{
				if(OPTCTPLANETORY.Checked==true)
				{
					OPT_CT_INB_INT.Checked=false;
				}
				else
				{
					OPT_CT_INB_INT.Checked=true;
				}
				if(OPTLTPLNT.Checked==true)
				{
					OPT_LT_INB_INT.Checked=false;
				}
				else
				{
					OPT_LT_INB_INT.Checked=OPTEXPORT.Checked;
				}
				OPT_LT_TEMP.Checked = false;
			}
			else
			{
				OPT_CT_INB_PETHE.Checked = true;
				OPT_LT_INB_PETHE.Checked = true;
			}
			// Compares the zone as text "2". Domestic zone 2 forces the INTORQ and encapsulated
			// brakes and hides PETHE, overriding every setting above.
			if(CMB_ZONE.Text == "2" && OPTDOMESTIC.Checked == true)
			{
				OPT_MAIN_INTORQ.Visible = true;
				OPT_MAIN_INTORQ.Checked = true;
				OPT_MAIN_PETHE.Visible = false;
				OPT_MAIN_PETHE.Checked = false;
				OPT_CT_ENCAPSULATED.Visible = true;
				OPT_CT_ENCAPSULATED.Checked = true;
				OPT_CT_INB_PETHE.Visible = false;
				OPT_CT_INB_PETHE.Checked = false;
				OPT_LT_ENCAPSULATED.Visible = true;
				OPT_LT_ENCAPSULATED.Checked = true;
				OPT_LT_INB_PETHE.Visible = false;
				OPT_LT_INB_PETHE.Checked = false;
			}
		}
		
		/// <summary>
		/// Keeps OPTUBNO opposite to OPTUBYES. It also shows the wattage, count and lamp-type
		/// controls only while lighting is enabled.
		/// </summary>
		private void OPTUBYES_CheckedChanged(object sender, System.EventArgs e)
		{
			if(OPTUBYES.Checked==true)
			{
				OPTUBNO.Checked=false;
			}
			else
			{
				OPTUBNO.Checked=true;
			}
			CMB_UBW.Visible=OPTUBYES.Checked;
			CMB_UB_NOS.Visible=OPTUBYES.Checked;
			groupBox19.Visible=OPTUBYES.Checked;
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
		
		/// <summary>
		/// Shows the aux-hoist labels and inputs only while OPTAUX is checked, and keeps
		/// radioButton14 opposite to it.
		/// </summary>
		private void radioButton16_CheckedChanged(object sender, System.EventArgs e)
		{
			label2.Visible=OPTAUX.Checked;
			label4.Visible=OPTAUX.Checked;
			label12.Visible=OPTAUX.Checked;
			label3.Visible=OPTAUX.Checked;
			label15.Visible=OPTAUX.Checked;
			label17.Visible=OPTAUX.Checked;
			label1.Visible=OPTAUX.Checked;
			label18.Visible=OPTAUX.Checked;
			panel2.Visible=OPTAUX.Checked;
			groupBox15.Visible=OPTAUX.Checked;
			groupBox11.Visible=OPTAUX.Checked;
			groupBox2.Visible=OPTAUX.Checked;
			groupBox8.Visible=OPTAUX.Checked;
			AUX_SWL.Visible=OPTAUX.Checked;
			CMBAUXHT.Visible=OPTAUX.Checked;
			CMBAUXFALLS.Visible=OPTAUX.Checked;
			CMBAUXSPEED.Visible=OPTAUX.Checked;
			if(OPTAUX.Checked==true)
			{
				radioButton14.Checked=false;
			}
			else
			{
				radioButton14.Checked=true;
			}
		}
		
		/// <summary>
		/// Inbuilt and EHT brakes for L.T. are kept mutually exclusive. groupBox5 is shown only for
		/// the inbuilt choice.
		/// </summary>
		private void CHLTINBUILT_CheckedChanged(object sender, System.EventArgs e)
		{
			if(CHLTINBUILT.Checked==true)
			{
				CHLTEHT.Checked=false;
			}
			else
			{
				CHLTEHT.Checked=true;
			}
			groupBox5.Visible=CHLTINBUILT.Checked;
		}
	}
}
