/*
 * Checks the crane operation and panel selections on this form, then prices the parts of a crane
 * quote and writes each price into its own text box. Checkbox states are first copied into the
 * shared strOpt flag array. The other inputs come from the shared strOther string array, the MKW,
 * LTKW and AUX_KW fields, the AUX flag, and several input boxes that must already hold numbers.
 * Each price comes from a call on D and is stored as text. Many prices are read back and scaled by
 * option factors (discounts, enclosure factors, doubling) before later steps use them. Order
 * matters: the crane weight, brake diameters and coupling count are written before the steps that
 * read them, and the hand options zero the motorised costs just before a fixed list of boxes is
 * summed into the total. Some results are also written back into strOther slots.
 */
using System;
using System.Windows.Forms;

namespace PRIDATIX
{
	public partial class F5SAFE : System.Windows.Forms.Form
	{
		private void button2_Click(object sender, System.EventArgs e)
		{
			// At least one crane operation must be chosen; focus moves to the pendant option so
			// the user can pick one straight away.
			if (OPTPENDANT.Checked == false && OPTRADIOREMOTE.Checked == false && OPTCABINYES.Checked == false)
			{
				MessageBox.Show("Please Select Crane Operation");
				OPTPENDANT.Focus();
			}
			else if (OPTPENDANT.Checked == true && OPTRADIOREMOTE.Checked == true
				&& OPTCABINYES.Checked == true)
			{
				// Reached only when all three operations are ticked. Any two can be combined:
				// pendant with radio remote passes, but pendant, radio remote and cabin together
				// stop here.
				MessageBox.Show("For Multi - Operation Select Any Two");
			}
			else if (OPTPANELWITHFUSE.Checked == false && OPTPANELWITHOUTFUSE.Checked == false
				&& OPTPANELWITHMCB.Checked == false)
			{
				// This check covers only the fuse, without-fuse and MCB panel options; one of
				// these three must be ticked before pricing starts.
				MessageBox.Show("Please Select Panel Type");
			}
			else
			{
				// The copies below store each checkbox state in strOpt. Later steps in this
				// handler read some of these slots instead of the controls: strOpt[44] for the
				// junction box, strOpt[49] and strOpt[50] for the trailing cable, and strOpt[34]
				// for painting.
				if (OPTPENDANT.Checked == true)
					strOpt[13] = true;
				else
					strOpt[13] = false;

				if (OPTRADIOREMOTE.Checked == true)
					strOpt[14] = true;
				else
					strOpt[14] = false;

				if (OPTHOOTERYES.Checked == true)
					strOpt[15] = true;
				else
					strOpt[15] = false;

				if (OPTLOADCELLYES.Checked == true)
					strOpt[16] = true;
				else
					strOpt[16] = false;

				if (OPTSPPAINTYES.Checked == true)
					strOpt[34] = true;
				else
					strOpt[34] = false;

				if (OPT_CT_TRAING.Checked == true)
					strOpt[35] = true;
				else
					strOpt[35] = false;

				if (OPT_GROUP_LB_YES.Checked == true)
					strOpt[36] = true;
				else
					strOpt[36] = false;

				if (OPTPANELSFU.Checked == true)
					strOpt[39] = true;
				else
					strOpt[39] = false;

				if (OPTPANELMCCB.Checked == true)
					strOpt[40] = true;
				else
					strOpt[40] = false;

				if (OPTPENDANTINTSAFE.Checked == true)
					strOpt[41] = true;
				else
					strOpt[41] = false;

				if (OPTLSINTSAFE.Checked == true)
					strOpt[42] = true;
				else
					strOpt[42] = false;

				if (OPTPENDANT.Checked == true)
					strOpt[64] = true;
				else
					strOpt[64] = false;

				// strOpt[65] needs both the cabin and the open-cabin tick; an open-cabin tick
				// without a cabin leaves it false.
				if (OPTCABINYES.Checked == true && OPTCABINOPEN.Checked == true)
					strOpt[65] = true;
				else
					strOpt[65] = false;

				if (OPT_DSL.Checked == true)
					strOpt[44] = true;
				else
					strOpt[44] = false;

				// Platform cost and platform weight take the same four inputs, so strOther[1], [2]
				// and [4] must all hold numeric text.
				TXTPLATFORM.Text = D.PLATFORM(strOpt[1], Convert.ToDouble(strOther[1]), Convert.ToDouble(strOther[2]), Convert.ToDouble(strOther[4])).ToString();
				TXTPLATFORM_WT.Text = D.PLATFORM_WT(strOpt[1], Convert.ToDouble(strOther[1]), Convert.ToDouble(strOther[2]), Convert.ToDouble(strOther[4])).ToString();

				// CT rail cost is priced from the text in strOther[3] together with the number in
				// strOther[4].
				TXTCTRAIL.Text = D.CTRAIL(strOther[3], Convert.ToDouble(strOther[4])).ToString();
				if (OPT_DSL.Checked == true)
					strOpt[49] = true;
				else
					strOpt[49] = false;

				// The comparison is exact and case-sensitive: only the text COPPER sets
				// strOpt[50], and "Copper" leaves it false.
				if (comboBox12.Text == "COPPER")
					strOpt[50] = true;
				else
					strOpt[50] = false;

				// An empty LT rail selection gives an LT rail cost of 0 and skips the rail call.
				// Otherwise the same D.CTRAIL call used for the CT rail runs, with strOther[7] in
				// place of strOther[4].
				if (CMBLTRAIL.Text != "")
				{
					TXT_LT_RAIL.Text = D.CTRAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[7])).ToString();
				}
				else
				{
					TXT_LT_RAIL.Text = "0";
				}
				// Power supply pricing splits on strOther[5]. Above 10, a single D.CABLE_COST call
				// gives the figure. At 10 or below, the else branch adds the pendant,
				// panel-to-crab and TPN cable costs and then applies fixed adjustments.
				if (Convert.ToDouble(strOther[5]) > 10)
				{
					TXTPOWERSUPPLY.Text = D.CABLE_COST(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14]), "SAFE").ToString();
				}
				else
				{
					TXTPOWERSUPPLY.Text = D.CABLE_PENDANT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[6]), "SAFE").ToString();
					// The text box works as the running total: each step parses the current text,
					// adds the next cable cost and writes the sum back. The next step reads that
					// sum.
					TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + D.CABLE_PANEL_TO_CRAB(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[4]), "SAFE"));

					TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + D.CABLE_TPN(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[7]), "SAFE", 5));
					if (Convert.ToDouble(strOther[5]) <= 10)
					{
						// Adds a fixed 4000 to the cable sum, so cable costs totalling 20000
						// become 24000.
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 4000.0);
					}
					else if (Convert.ToDouble(strOther[5]) > 10 && Convert.ToDouble(strOther[5]) <= 12)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 6000.0);
					}
					else if (Convert.ToDouble(strOther[5]) > 12 && Convert.ToDouble(strOther[5]) <= 15)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 7500.0);
					}
					else if (Convert.ToDouble(strOther[5]) > 15 && Convert.ToDouble(strOther[5]) <= 20)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 9500.0);
					}
					else if (Convert.ToDouble(strOther[5]) > 20 && Convert.ToDouble(strOther[5]) <= 25)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 11500.0);
					}
					else if (Convert.ToDouble(strOther[5]) > 25 && Convert.ToDouble(strOther[5]) <= 30)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 18000.0);
					}
					else if (Convert.ToDouble(strOther[5]) > 30 && Convert.ToDouble(strOther[5]) <= 35)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 24000.0);
					}
					else if (Convert.ToDouble(strOther[5]) > 35 && Convert.ToDouble(strOther[5]) <= 40)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 30000.0);
					}
					else if (Convert.ToDouble(strOther[5]) > 40 && Convert.ToDouble(strOther[5]) <= 50)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 33000.0);
					}
					// A strOther[6] of 16 or more takes 2000 off the running total, so 24000
					// becomes 22000 before the AUX adjustments.
					if (Convert.ToDouble(strOther[6]) >= 16)
					{
						TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) - 2000.0);
					}
					// In this branch strOther[5] is at most 10. Here a strOther[8] of 5 or less
					// adds 10500, a value above 5 up to 10 adds 13500, and a value above 10
					// matches no branch and adds nothing. For example, strOther[8]=8 adds 13500.
					if (AUX == true)
					{
						if (Convert.ToDouble(strOther[5]) <= 30 && Convert.ToDouble(strOther[8]) <= 5)
						{
							TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 10500.0);
						}
						else if (Convert.ToDouble(strOther[5]) <= 30 && Convert.ToDouble(strOther[8]) <= 10)
						{
							TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 13500.0);
						}
						else if (Convert.ToDouble(strOther[5]) <= 50 && Convert.ToDouble(strOther[8]) <= 5)
						{
							TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 11500.0);
						}
						else if (Convert.ToDouble(strOther[5]) <= 50 && Convert.ToDouble(strOther[8]) <= 10)
						{
							TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + 14500.0);
						}
					}
				}
				// These factors apply to the power supply whichever branch produced it. strOpt[66]
				// keeps 95% and strOpt[67] keeps 85%, and with both set they compound: 100000
				// becomes 95000 and then 80750. The cable gland and cable trolley get the same
				// pair of factors below.
				if (strOpt[66] == true)
				{
					TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) * 0.95);
				}
				if (strOpt[67] == true)
				{
					TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) * 0.85);
				}
				// Cable gland cost depends only on strOpt[10] and strOther[5]. Its discount is
				// applied further down, after the cable trolley is priced.
				TXTCABLE_GLAND.Text = D.CABLE_GLAND(strOpt[10], Convert.ToDouble(strOther[5])).ToString();
				TXTCABLETROLLEY.Text = "0";
				// With OPT_CT_TRAING ticked, the trolley cost comes from D.CABLE_TROLLE, which is
				// passed the OPTPENDANTNONINTSAFE tick. Otherwise D.DRAG_CHAIN is used with the
				// AUX flag and a fixed 10. Either way, the "0" written just before is replaced.
				if (OPT_CT_TRAING.Checked == true)
				{
					TXTCABLETROLLEY.Text = Convert.ToString(D.CABLE_TROLLE(OPTPENDANTNONINTSAFE.Checked, Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[6]), "SAFE"));
				}
				else
				{
					TXTCABLETROLLEY.Text = Convert.ToString(D.DRAG_CHAIN(AUX, 10, Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[5])));
				}
				if (strOpt[66] == true)
				{
					TXTCABLE_GLAND.Text = Convert.ToString(Convert.ToDouble(TXTCABLE_GLAND.Text) * 0.95);
				}
				if (strOpt[67] == true)
				{
					TXTCABLE_GLAND.Text = Convert.ToString(Convert.ToDouble(TXTCABLE_GLAND.Text) * 0.85);
				}
				if (strOpt[66] == true)
				{
					TXTCABLETROLLEY.Text = Convert.ToString(Convert.ToDouble(TXTCABLETROLLEY.Text) * 0.95);
				}
				if (strOpt[67] == true)
				{
					TXTCABLETROLLEY.Text = Convert.ToString(Convert.ToDouble(TXTCABLETROLLEY.Text) * 0.85);
				}
				// The UB figure is priced only when strOpt[2] is set, and it is multiplied by
				// strOther[10]. Convert.ToInt32 accepts only whole-number text, so a value such as
				// 2.5 throws FormatException here.
				if (strOpt[2] == true)
				{
					TXTUB.Text = Convert.ToString(D.UB_LIGHT(strOther[13], strOther[94], false, "SAFE") * Convert.ToInt32(strOther[10]));
				}
				else
				{
					TXTUB.Text = "0";
				}
				// Math.Round with no digit count rounds to a whole number using
				// round-half-to-even. So 1250.5 becomes 1250 and 1251.5 becomes 1252.
				TXTLTSHAFT.Text = Convert.ToString(Math.Round(D.LT_ASSLY(Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), strOpt[5], strOpt[9], strOpt[33], strOpt[32])));
				//**********  PENDANT  *************
				if (OPTPENDANT.Checked == true)
				{
					// An OPTPENDANTINTSAFE pendant is priced with the literal SAFE instead of the
					// strOther[11] text used for other pendants. With no pendant chosen, the cost
					// starts at 0, but the add-ons below still run.
					if (OPTPENDANTINTSAFE.Checked == true)
					{
						TXTPENDANT.Text = Convert.ToString(Math.Round(D.PENDANT("SAFE", false, AUX, strOpt[10])));
					}
					else
					{
						TXTPENDANT.Text = Convert.ToString(Math.Round(D.PENDANT(strOther[11], false, AUX, strOpt[10])));
					}
				}
				else
				{
					TXTPENDANT.Text = "0";
				}
				//**********  PENDANT  *************
				if (OPTPENDANTINTSAFE.Checked == true)
				{
					// Each of strOpt[6] to strOpt[9] adds a fixed amount to the pendant price. The
					// amount depends on the pendant type: 200 each here, and 1000 each when
					// strOther[11] is any text other than FLP (II A/IIB). For example, strOpt[6]
					// and strOpt[9] set on a 5000 non-FLP pendant give 7000.
					if (strOpt[6] == true)
					{
						TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 200);
					}
					if (strOpt[7] == true)
					{
						TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 200);
					}
					if (strOpt[8] == true)
					{
						TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 200);
					}
					if (strOpt[9] == true)
					{
						TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 200);
					}
				}
				else
				{
					// The match is exact, so spaces, slash and case must equal the literal. With
					// AUX set, each flag adds 500. Without AUX, each flag adds 2000, and strOpt[7]
					// is not counted in that case.
					if (strOther[11] == "FLP (II A/IIB)")
					{
						if (AUX == true)
						{
							if (strOpt[6] == true)
							{
								TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 500);
							}
							if (strOpt[7] == true)
							{
								TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 500);
							}
							if (strOpt[8] == true)
							{
								TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 500);
							}
							if (strOpt[9] == true)
							{
								TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 500);
							}
						}
						else
						{
							if (strOpt[6] == true)
							{
								TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 2000);
							}
							if (strOpt[8] == true)
							{
								TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 2000);
							}
							if (strOpt[9] == true)
							{
								TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 2000);
							}
						}
					}
					else
					{
						if (strOpt[6] == true)
						{
							TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 1000);
						}
						if (strOpt[7] == true)
						{
							TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 1000);
						}
						if (strOpt[8] == true)
						{
							TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 1000);
						}
						if (strOpt[9] == true)
						{
							TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(TXTPENDANT.Text) + 1000);
						}
					}
				}
				//********  RADIOREMOTE  ****************
				if (OPTRADIOREMOTE.Checked == true)
				{
					// strOther[12] equal to "2" together with strOpt[11] selects the true variant
					// of the radio price. The same condition later takes 10000 off the crane cost.
					if (strOther[12] == "2" && strOpt[11] == true)
					{
						TXTREDIOREMOTE.Text = Convert.ToString(D.RADIO_REMOTE(strOther[11], strOpt[10], true));
					}
					else
					{
						TXTREDIOREMOTE.Text = Convert.ToString(D.RADIO_REMOTE(strOther[11], strOpt[10], false));
					}
					// With strOpt[10] set, the radio price is cut to 83.5%, so 60000 becomes
					// 50100.
					if (strOpt[10] == true)
					{
						TXTREDIOREMOTE.Text = Convert.ToString(Convert.ToDouble(TXTREDIOREMOTE.Text) * 0.835);
					}
				}
				else
				{
					TXTREDIOREMOTE.Text = "0";
				}
				// When the radio remote is not chosen, its price is still worked out the same way
				// but goes to TXTRRCEXSTRA, which is not in the hardware total. One of the two
				// boxes is always set to 0.
				if (OPTRADIOREMOTE.Checked == false)
				{
					if (strOther[12] == "2" && strOpt[11] == true)
					{
						TXTRRCEXSTRA.Text = Convert.ToString(D.RADIO_REMOTE(strOther[11], strOpt[10], true));
					}
					else
					{
						TXTRRCEXSTRA.Text = Convert.ToString(D.RADIO_REMOTE(strOther[11], strOpt[10], false));
					}
					if (strOpt[10] == true)
					{
						TXTRRCEXSTRA.Text = Convert.ToString(Convert.ToDouble(TXTRRCEXSTRA.Text) * 0.835);
					}
				}
				else
				{
					TXTRRCEXSTRA.Text = "0";
				}
				//******  JUNCTION BOX  *******
				TXTJUNCTIONBOX.Text = Convert.ToString(D.JUNCTION_BOX(strOther[11], strOpt[10], strOpt[44]));
				//******  HOOTER  *******
				if (OPTHOOTERYES.Checked == true)
				{
					// The hooter is priced from strOther[5], the strOther[11] text and strOpt[10]
					// only when OPTHOOTERYES is ticked; otherwise its box holds 0.
					TXTHOOTER.Text = Convert.ToString(D.HOOTER(Convert.ToDouble(strOther[5]), strOther[11], strOpt[10]));
				}
				else
				{
					TXTHOOTER.Text = "0";
				}
				//******  LOADCELL  *******
				if (OPTLOADCELLYES.Checked == true)
				{
					// The load cell uses the literal SAFE together with strOpt[10] and
					// strOther[5]; it is 0 unless OPTLOADCELLYES is ticked.
					TXTLOADCELL.Text = Convert.ToString(D.LOADCELL("SAFE", strOpt[10], Convert.ToDouble(strOther[5])));
				}
				else
				{
					TXTLOADCELL.Text = "0";
				}
				//******  SWITCH  *******
				TXTSWITCH_S.Text = Convert.ToString(D.SWITCH_S(strOther[11], strOpt[10]));
				// The first argument is true for the hoist and auxiliary limit switches and false
				// for CT and LT. So the CT and LT boxes always receive the same value.
				TXT_H_LS.Text = Convert.ToString(D.LIMIT_SWITCH(true, "SAFE", ""));
				TXT_CT_LS.Text = Convert.ToString(D.LIMIT_SWITCH(false, "SAFE", ""));
				TXT_LT_LS.Text = Convert.ToString(D.LIMIT_SWITCH(false, "SAFE", ""));

				// The auxiliary limit switch box is written only when strOther[8] is positive.
				// Otherwise it keeps its previous text and is left out of the total.
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					TXT_AUX_LIMITSWITCH.Text = Convert.ToString(D.LIMIT_SWITCH(true, "SAFE", ""));
				}

				// The TPN switch takes strOther[5], the strOther[11] text and strOpt[10].
				TXTTPNSWITCH.Text = D.TPN_SWITCH(Convert.ToDouble(strOther[5]), strOther[11], strOpt[10]).ToString();
				//******  Trolley  *******
				TXT_CT_BRAKE_DIA.Text = "0"; TXT_CT_BRAKE.Text = "0";
				// The CT brake boxes start at "0" so that an unselected brake adds nothing to the
				// hardware total and can still be parsed by the multipliers below.
				TXT_CT_BRAKE_DIA.Text = "0";
				TXT_CT_DCEMBR.Text = "0";
				// ctkw stays 0 unless the inbuilt CT brake condition below sets it.
				double ctkw = 0;
				// With strOpt[29], the brake diameter is computed first and written to its box.
				// The cost call then parses that box, so the two lines must stay in this order.
				if (strOpt[29] == true)
				{
					TXT_CT_BRAKE_DIA.Text = D.MAIN_BRAKE_DIA(strOpt[29], strOpt[30], false, false, strOther[11], Convert.ToDouble(strOther[5])).ToString();
					TXT_CT_BRAKE.Text = Convert.ToString(D.BRAKE_COST(Convert.ToDouble(TXT_CT_BRAKE_DIA.Text), strOpt[29], strOpt[30], false, false, strOther[11], Convert.ToDouble(strOther[5]), strOpt[10]));
				}
				// The CT DCEM brake uses a fixed diameter of 100. Its result is also stored in
				// strOther[85] as text from D.DCEM_KGM.
				if (strOpt[54] == true)
				{
					TXT_CT_DCEMBR_DIA.Text = "100";
					TXT_CT_DCEMBR.Text = Convert.ToString(D.BRAKE_COST(Convert.ToDouble(TXT_CT_DCEMBR_DIA.Text), false, strOpt[30], true, false, strOther[11], Convert.ToDouble(strOther[5]), strOpt[10]));
					strOther[85] = D.DCEM_KGM(Convert.ToDouble(TXT_CT_DCEMBR_DIA.Text)).ToString();
				}
				// This replaces any cost set above when the inbuilt brake applies.
				if (strOpt[30] == true && strOpt[19] == false)
				{
					// The torque-like figure is strOther[20] × 975 × 2 × the ambient constant /
					// 960, rounded to 2 places. With strOther[20]=1.5 and a constant of 1, this
					// gives 1.5 × 2.03125 = 3.046875, which rounds to 3.05. The inbuilt brake call
					// then receives 30.5.
					ctkw = Math.Round(Convert.ToDouble(strOther[20]) * 975 * 2 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
					TXT_CT_BRAKE.Text = Convert.ToString(D.CT_INBUILTB_BRAKE(strOther[11], ctkw * 10));
				}
				// TXT_LT_BRAKE_DIA starts empty rather than "0". This handler never parses it, so
				// it is not summed.
				TXT_LT_BRAKE_DIA.Text = ""; TXT_LT_BRAKE_COST.Text = "0";
				TXT_LT_DCEMBR.Text = "0";
				// ltkw stays 0 unless the inbuilt LT brake condition sets it.
				double ltkw = 0;
				// strOpt[31] prices the LT brake at a fixed diameter of 100.
				if (strOpt[31] == true)
				{
					TXT_LT_BRAKE_DIA.Text = "100";
					TXT_LT_BRAKE_COST.Text = Convert.ToString(D.BRAKE_COST(Convert.ToDouble(TXT_LT_BRAKE_DIA.Text), strOpt[31], strOpt[32], false, false, strOther[11], Convert.ToDouble(strOther[5]), strOpt[10]));
				}
				// The LT DCEM cost uses a fixed 100 and does not depend on strOpt[31].
				// strOther[86] receives the matching D.DCEM_KGM value.
				if (strOpt[55] == true)
				{
					TXT_LT_DCEMBR.Text = Convert.ToString(D.LT_DCEM_COST(100));
					strOther[86] = D.DCEM_KGM(100).ToString();
				}
				// This overrides the cost set above. The multiplier block below then scales
				// whichever value is present.
				if (strOpt[32] == true && strOpt[20] == false)
				{
					// Same formula as the CT inbuilt brake, but using the LTKW field. LTKW=3 with
					// a constant of 1 gives 6.09375, which rounds to 6.09 and is passed as 60.9.
					ltkw = Math.Round(LTKW * 975 * 2 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
					TXT_LT_BRAKE_COST.Text = Convert.ToString(D.CT_INBUILTB_BRAKE(strOther[11], ltkw * 10));
				}
				// With strOpt[31], the LT brake cost is multiplied by strOther[24], and doubled
				// again when strOpt[5] is false. For example, 8000 with strOther[24]=2 gives
				// 16000, or 32000 without strOpt[5].
				if (strOpt[31] == true)
				{
					if (strOpt[5] == true)
					{
						TXT_LT_BRAKE_COST.Text = Convert.ToString(Convert.ToDouble(TXT_LT_BRAKE_COST.Text) * Convert.ToDouble(strOther[24]));
					}
					else
					{
						TXT_LT_BRAKE_COST.Text = Convert.ToString(Convert.ToDouble(TXT_LT_BRAKE_COST.Text) * Convert.ToDouble(strOther[24]) * 2);
					}
				}
				// With strOpt[5] set, the LT DCEM cost rises by 25% only when strOther[65] is
				// exactly "2". Without strOpt[5], it is multiplied by strOther[65] and by 2, so
				// 10000 with "2" becomes 40000.
				if (strOpt[55] == true)
				{
					if (strOpt[5] == true)
					{
						if (strOther[65] == "2")
						{
							TXT_LT_DCEMBR.Text = Convert.ToString(Convert.ToDouble(TXT_LT_DCEMBR.Text) * 1.25);
						}
						else
						{
							TXT_LT_DCEMBR.Text = Convert.ToString(Convert.ToDouble(TXT_LT_DCEMBR.Text));
						}
					}
					else
					{
						TXT_LT_DCEMBR.Text = Convert.ToString(Convert.ToDouble(TXT_LT_DCEMBR.Text) * Convert.ToDouble(strOther[65]) * 2);
					}
				}
				// The inbuilt LT brake is doubled when strOpt[5] is false. If strOpt[31] is also
				// set, the strOther[24] scaling above has already been applied to the same value
				// before this doubling.
				if (strOpt[32] == true && strOpt[20] == false)
				{
					if (strOpt[5] == true)
					{
						TXT_LT_BRAKE_COST.Text = Convert.ToString(Convert.ToDouble(TXT_LT_BRAKE_COST.Text));
					}
					else
					{
						TXT_LT_BRAKE_COST.Text = Convert.ToString(Convert.ToDouble(TXT_LT_BRAKE_COST.Text) * 2);
					}
				}
				// The coupling count starts at 4 and grows with brakes, motor counts and the
				// options. For example, strOther[45]=2 plus strOpt[29] with strOther[23]=2 plus
				// strOpt[6] gives 4+1+1+1+2 = 9. It must be final before the shaft coupling uses it.
				CT_COUPLLING = 4;
				if (Convert.ToDouble(strOther[45]) == 2)
				{
					CT_COUPLLING = CT_COUPLLING + 1;
				}
				if (Convert.ToDouble(strOther[63]) == 2)
				{
					CT_COUPLLING = CT_COUPLLING + 1;
				}
				if (strOpt[29] == true)
				{
					CT_COUPLLING = CT_COUPLLING + 1;
					// The CT brake cost is multiplied by strOther[23] here. This comes after any
					// inbuilt replacement, so the count applies to whichever cost the box holds. A
					// strOther[23] of 2 also adds a second coupling.
					TXT_CT_BRAKE.Text = Convert.ToString(Convert.ToDouble(TXT_CT_BRAKE.Text) * Convert.ToDouble(strOther[23]));
					if (Convert.ToDouble(strOther[23]) == 2)
					{
						CT_COUPLLING = CT_COUPLLING + 1;
					}
				}
				// strOpt[54] adds one coupling. When strOther[64] is 2 it adds a second coupling
				// and raises the CT DCEM cost by 25%; the cost is not doubled.
				if (strOpt[54] == true)
				{
					CT_COUPLLING = CT_COUPLLING + 1;
					if (Convert.ToDouble(strOther[64]) == 2)
					{
						TXT_CT_DCEMBR.Text = Convert.ToString(Convert.ToDouble(TXT_CT_DCEMBR.Text) * 1.25);
						CT_COUPLLING = CT_COUPLLING + 1;
					}
				}
				if (strOpt[6] == true)
				{
					CT_COUPLLING = CT_COUPLLING + 2;
				}
				// Couplings for the strOther[8] side are counted only when strOther[8] is
				// positive. strOpt[7] adds its two only in that case, while strOpt[6] and
				// strOpt[8] add theirs regardless.
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					CT_COUPLLING = CT_COUPLLING + 1;
					if (Convert.ToDouble(strOther[76]) == 2)
					{
						CT_COUPLLING = CT_COUPLLING + 1;
					}
					if (Convert.ToDouble(strOther[77]) == 2)
					{
						CT_COUPLLING = CT_COUPLLING + 1;
					}
					if (strOpt[7] == true)
					{
						CT_COUPLLING = CT_COUPLLING + 2;
					}
				}
				if (strOpt[8] == true)
				{
					CT_COUPLLING = CT_COUPLLING + 2;
				}
				// Main gearbox cost and model take the same five inputs, with strOther[16] passed
				// as text. The model call already returns text, so it is assigned directly.
				TXT_H_GEARBOX.Text = D.MAIN_GEARBOX(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[14]),
						Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[15]), strOther[16]).ToString();


				TXT_H_GEARBOX_MODEL.Text = D.MAIN_GEARBOX_MODEL(Convert.ToDouble(strOther[5]),Convert.ToDouble(strOther[14]),Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[15]),strOther[16]);

				// The auxiliary gearbox uses the same two calls with strOther[8], [73] and [72] in
				// place of strOther[5], [14] and [15]. Its boxes are written only when strOther[8]
				// is positive.
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					TXT_AUX_GEARBOX_COST.Text = D.MAIN_GEARBOX(Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[73]),Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[72]), strOther[16]).ToString();
					TXT_AUX_GEARBOX_MODEL.Text = D.MAIN_GEARBOX_MODEL(Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[73]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[72]), strOther[16]);

				}
				// CT gearbox cost and model both depend on strOpt[30] and strOther[20].
				TXT_CT_GEARBOX.Text = D.CT_GEARBOX(strOpt[30], Convert.ToDouble(strOther[20])).ToString();
				TXT_CT_GEARBOX_MODEL.Text = D.CT_GEARBOX_MODEL(strOpt[30], Convert.ToDouble(strOther[20]));
				TXT_CT_SHAFT.Text = D.CT_SHAFT_COST(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
							Convert.ToDouble(strOther[6])).ToString();
				TXT_CT_SHAFT_COUPLLING.Text = D.CT_SHAFT_COUPLING(D.CT_SHAFT_DIA(Convert.ToDouble(strOther[5]),
												Convert.ToDouble(strOther[8])), CT_COUPLLING).ToString();
				TXT_CRAB_FRAME.Text = D.CRAB_COST(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
					Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14])).ToString();
				// The trolley assembly is the sum of the shaft, coupling and crab frame texts just
				// written. Only this sum enters the hardware total, not the three parts.
				TXTTROLLEY_AASLY.Text = Convert.ToString(Convert.ToDouble(TXT_CT_SHAFT.Text) +
						Convert.ToDouble(TXT_CT_SHAFT_COUPLLING.Text) + Convert.ToDouble(TXT_CRAB_FRAME.Text));
				// The CT motor is priced from strOther[11], [19], [16] and [20], a fixed 6,
				// strOpt[23] and strOpt[19].
				TXT_CT_MOTOR.Text = D.MOTOR_COST(strOther[11], strOther[19], strOther[16], 6, Convert.ToDouble(strOther[20]), strOpt[23], strOpt[19]).ToString();
				// Enclosure factor: exactly "IP-55" adds 3% and "IP-65" adds 10%, and any other
				// text leaves the cost unchanged. The same pair of checks recurs for every motor
				// below, so 20000 becomes 20600 or 22000.
				if (strOther[21] == "IP-55")
				{
					TXT_CT_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_CT_MOTOR.Text) * 1.03);
				}
				if (strOther[21] == "IP-65")
				{
					TXT_CT_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_CT_MOTOR.Text) * 1.10);
				}
				// Reads TXT_CT_WHEEL_DIA as it stands. This handler does not write it, so it must
				// already hold a number when the button is pressed.
				TXT_CT_WHEEL_COST.Text = Convert.ToString(D.LT_WHEEL_COST(Convert.ToDouble(TXT_CT_WHEEL_DIA.Text),"SAFE","SAFE"));

				// The main wire rope takes strOther[5], [6], [15], [14] and [28], plus the
				// strOther[16] text.
				TXT_WIRE_ROPE_COST.Text = D.WIRE_ROPE_COST(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[6]),
							Convert.ToDouble(strOther[15]), Convert.ToDouble(strOther[14]), Convert.ToDouble(strOther[28]), strOther[16],
							"SAFE").ToString();
				// The auxiliary rope uses strOther[8], [9], [73] and [29], with a fixed 4 where
				// the main rope passes strOther[14].
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					TXT_AUX_WIRERPOE_COST.Text = D.WIRE_ROPE_COST(Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[9]),
										Convert.ToDouble(strOther[73]), 4, Convert.ToDouble(strOther[29]), strOther[16],
										"SAFE").ToString();
				}
				//******  LTTROLLEY  *******
				TXT_LT_GEARBOX.Text = D.LT_GEARBOX(strOpt[32], LTKW).ToString();
				// When strOpt[5] is false, the LT gearbox cost is doubled, and so are the LT motor
				// and LT micro-drive parts further down.
				if (strOpt[5] == false)
				{
					TXT_LT_GEARBOX.Text = Convert.ToString(Convert.ToDouble(TXT_LT_GEARBOX.Text) * 2);
				}
				TXT_LT_GEARBOX_MODEL.Text = D.LT_GEARBOX_MODEL(strOpt[32], LTKW);
				// textBox2 shows LTKW × 975 × 1.3 × the ambient constant / 960, rounded to 2
				// places. LTKW=2 with a constant of 1 gives 2.640625, shown as 2.64.
				textBox2.Text = Convert.ToString(Math.Round(LTKW * 975 * 1.3 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2));
				// The LT motor is priced from the number in textBox6, not from LTKW, so textBox6
				// must hold numeric text.
				TXTLTMOTORCOST.Text = D.MOTOR_COST(strOther[11], strOther[39], strOther[16], 6,
								Convert.ToDouble(textBox6.Text), strOpt[24], strOpt[20]).ToString();
				if (strOpt[5] == false)
				{
					TXTLTMOTORCOST.Text = Convert.ToString(Convert.ToDouble(TXTLTMOTORCOST.Text) * 2);
				}
				if (strOther[21] == "IP-55")
				{
					TXTLTMOTORCOST.Text = Convert.ToString(Convert.ToDouble(TXTLTMOTORCOST.Text) * 1.03);
				}
				if (strOther[21] == "IP-65")
				{
					TXTLTMOTORCOST.Text = Convert.ToString(Convert.ToDouble(TXTLTMOTORCOST.Text) * 1.10);
				}

				// Drum diameter and drum cost take identical inputs. The cost call does not read
				// the diameter box, so either can be computed first.
				TXT_ROPE_DRUM_DIA.Text = D.DRUM_DIA(strOther[16], Convert.ToDouble(strOther[14]), Convert.ToDouble(strOther[5]),
							Convert.ToDouble(strOther[28]), Convert.ToDouble(strOther[6]), strOpt[6],
							Convert.ToDouble(strOther[15])).ToString();
				TXT_ROPE_DRUM_COST.Text = D.DRUM_COST(strOther[16], Convert.ToDouble(strOther[14]), Convert.ToDouble(strOther[5]),
							Convert.ToDouble(strOther[28]), Convert.ToDouble(strOther[6]), strOpt[6],
							Convert.ToDouble(strOther[15])).ToString();
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					TXT_AUX_DRUM_DIA.Text = D.DRUM_DIA(strOther[16], Convert.ToDouble(strOther[73]), Convert.ToDouble(strOther[8]),
							Convert.ToDouble(strOther[29]), Convert.ToDouble(strOther[9]), strOpt[7],
							Convert.ToDouble(strOther[72])).ToString();
					TXT_AUX_DRUM_COST.Text = D.DRUM_COST(strOther[16], Convert.ToDouble(strOther[73]), Convert.ToDouble(strOther[8]),
							Convert.ToDouble(strOther[29]), Convert.ToDouble(strOther[9]), strOpt[7],
							Convert.ToDouble(strOther[72])).ToString();

				}
				// The buffer cost depends on strOther[5] and on both buffer-spring ticks.
				TXT_BUFFER.Text = D.BUFFER(Convert.ToDouble(strOther[5]), OPT_LT_BUFFERSPRING.Checked, OPTBUFFERSPRING.Checked, "SAFE").ToString();
				TXT_GIRDER_DETAILS.Text = D.GIRDER_DETAILS(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
					Convert.ToDouble(strOther[4]), strOther[31], Convert.ToDouble(strOther[6]),
					Convert.ToDouble(strOther[14]), "SAFE");

				TXT_GIRDER_COST.Text = D.GIRDER_COST(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
							Convert.ToDouble(strOther[4]), strOther[31], Convert.ToDouble(strOther[6]),
							Convert.ToDouble(strOther[14]), "SAFE").ToString();
				TXTGIRDER_WT.Text = D.GIRDER_WT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
							Convert.ToDouble(strOther[4]), strOther[31], Convert.ToDouble(strOther[6]),
							Convert.ToDouble(strOther[14]), "SAFE").ToString();
				TXT_ENDCARRIAGE.Text = D.ENDCARRIAGE_COST(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
								Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[6]), "SAFE",
								Convert.ToDouble(strOther[14])).ToString();
				TXTENDCRRIAGE_WT.Text = D.ENDCARRIAGE_WT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
								Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[6]), "SAFE",
								Convert.ToDouble(strOther[14])).ToString();
				TXT_LT_POWER.Text = D.TRAILING_CABLE_COST(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[7]),
									strOpt[49], strOpt[50]).ToString();
				// The crane weight must be written before the labour and other-fabrication lines,
				// which parse TXT_CR_WT as their input.
				TXT_CR_WT.Text = D.CRANE_WT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[8]),
							strOther[31], "SAFE", Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14])).ToString();

				TXT_WHEEL_LOAD.Text = D.MEAN_WHEEL_LOAD_TON(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
								Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[6]), 4, strOther[31],
								"SAFE", Convert.ToDouble(strOther[14])).ToString();
				TXT_LABOUR.Text = D.CRANE_LABOUR_CHARGES(Convert.ToDouble(TXT_CR_WT.Text)).ToString();
				// Other fabrication is the D.OTHER_FABRICATION() result multiplied by the crane
				// weight. A result of 20 with a weight of 15.5 gives 310.
				TXT_OTHER_FAB.Text = Convert.ToString(D.OTHER_FABRICATION() * Convert.ToDouble(TXT_CR_WT.Text));
				TXTHOOKBLOCK.Text = Convert.ToString(D.HOOKBLOCK(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[28]),
						Convert.ToDouble(strOther[14]), strOther[16]));
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					TXT_AUX_HOOK.Text = Convert.ToString(D.HOOKBLOCK(Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[29]),
							Convert.ToDouble(strOther[73]), strOther[16]));
				}
				TXT_MEAN_WHEEL_LOAD.Text = D.MEAN_WHEEL_LOAD_TON(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
								Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[6]), 4, strOther[31],
								"SAFE", Convert.ToDouble(strOther[14])).ToString();
				TXT_MAX_WHEEL_LOAD.Text = D.MAX_WHEEL_LOAD(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
								Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[6]), 4, strOther[31],
								"SAFE", Convert.ToDouble(strOther[14])).ToString();

				textBox11.Text = Convert.ToString(D.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
				textBox12.Text = Convert.ToString(D.LTWHEEL_C_DIA_WITH_RAIL(CMBLTRAIL.Text, Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]), Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[7]), Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[18]), "SAFE", strOther[16], strOther[31], Convert.ToDouble(strOther[14]), Convert.ToDouble(TXTNOSWHEEL.Text)));
				TXTLTWHEEL_COST.Text = Convert.ToString(D.LTWHEEL(Convert.ToDouble(TXTLTWHEEL_DIA.Text), "SAFE", Convert.ToDouble(TXTNOSWHEEL.Text), "SAFE"));
				// Painting reads strOpt[34], which is copied from OPTSPPAINTYES at the top of this
				// branch.
				TXT_PAINT.Text = D.CRANE_PAINTING(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[4]),
								Convert.ToDouble(strOther[8]), strOpt[34], strOther[31], "SAFE",
								Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14])).ToString();
				// strOpt[12] raises the painting cost by half, so 12000 becomes 18000.
				if (strOpt[12] == true)
				{
					TXT_PAINT.Text = Convert.ToString(Convert.ToDouble(TXT_PAINT.Text) * 1.5);
				}
				TXT_CRAB_ASSLY_WT.Text = D.CRAB_ASSLY_WT(Convert.ToDouble(strOther[5]), Convert.ToDouble(strOther[8]),
								Convert.ToDouble(strOther[6]), Convert.ToDouble(strOther[14])).ToString();
				TXT_HOOKBLOCK_WT.Text = D.HOOKBLOCK_WT(strOther[16], Convert.ToDouble(strOther[5])).ToString();
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					TXT_AUX_HOOKBLOCK_WT.Text = D.HOOKBLOCK_WT(strOther[16], Convert.ToDouble(strOther[8])).ToString();
				}
				// mainInbuilt is true only when strOpt[26] and strOpt[58] are both set. It is
				// passed as the last argument of the main motor cost.
				bool mainInbuilt = false;
				if (strOpt[26]==true && strOpt[58]==true)
					mainInbuilt = true;

				// The main motor is priced from textBox5, which must hold numeric text, together
				// with strOpt[21].
				TXT_MCOST.Text = D.MOTOR_COST(strOther[11], strOther[42], strOther[16], 6,
							Convert.ToDouble(textBox5.Text), strOpt[21], mainInbuilt).ToString();
				if (strOther[21] == "IP-55")
				{
					TXT_MCOST.Text = Convert.ToString(Convert.ToDouble(TXT_MCOST.Text) * 1.03);
				}
				if (strOther[21] == "IP-65")
				{
					TXT_MCOST.Text = Convert.ToString(Convert.ToDouble(TXT_MCOST.Text) * 1.10);
				}
				// The auxiliary motor uses the same strOther[42] text as the main motor, but takes
				// its number from textBox4 and its flag from strOpt[22].
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					// auxInbuilt mirrors mainInbuilt, using strOpt[28] and strOpt[60].
					bool auxInbuilt = false;
					if (strOpt[28] == true && strOpt[60] == true)
						auxInbuilt = true;
					TXT_AUX_MOTOR_COST.Text = D.MOTOR_COST(strOther[11], strOther[42], strOther[16], 6,
									Convert.ToDouble(textBox4.Text), strOpt[22], auxInbuilt).ToString();
					if (strOther[21] == "IP-55")
					{
						TXT_AUX_MOTOR_COST.Text = Convert.ToString(Convert.ToDouble(TXT_AUX_MOTOR_COST.Text) * 1.03);
					}
					if (strOther[21] == "IP-65")
					{
						TXT_AUX_MOTOR_COST.Text = Convert.ToString(Convert.ToDouble(TXT_AUX_MOTOR_COST.Text) * 1.10);
					}

				}
				//==============  MAIN BRAKE + DE ==========

				TXT_MAIN_BRAKE_DIA.Text = "0"; TXT_MAIN_BRAKE_COST.Text = "0";
				// The main brake boxes start at "0". This way an unchosen brake adds nothing to
				// the total, and TXT_MAIN_BRAKE_DIA can still be parsed when the planetary gearbox
				// reads it further down.
				TXT_MAIN_DCEMBR_DIA.Text = "0";
				TXT_MAIN_DCEMBR.Text = "0";
				// mkw stays 0 unless strOpt[25], strOpt[53] or the strOpt[26]/strOpt[59] pair sets
				// it. The replacement calls below that run with only strOpt[26] or strOpt[56] set
				// therefore receive 0.
				double mkw = 0;
				// MKW=7.5 with a constant of 1 gives 15.234375, which rounds to 15.23.
				// strOther[89] stores the D.EHT_KGM result, and the brake cost is multiplied by
				// strOther[45].
				if (strOpt[25] == true)
				{
					mkw = Math.Round(MKW * 975 * 2 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
					strOther[89] = D.EHT_KGM(mkw, "SAFE").ToString();
					TXT_MAIN_BRAKE_DIA.Text = D.MAIN_BRAKE_DIA1(true, false, false, false, strOther[11], mkw, Convert.ToDouble(strOther[5])).ToString();
					TXT_MAIN_BRAKE_COST.Text = Convert.ToString(D.MAIN_BRAKE_COST(Convert.ToDouble(TXT_MAIN_BRAKE_DIA.Text),
						true, false, false, false, strOther[11], mkw, Convert.ToDouble(strOther[5]), strOpt[10]) * Convert.ToDouble(strOther[45]));
				}
				// The DCEM diameter is written first, then parsed by the cost call. The cost is
				// multiplied by strOther[63], and strOther[84] receives the matching D.DCEM_KGM
				// value.
				if (strOpt[53] == true)
				{
					mkw = Math.Round(MKW * 975 * 2 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
					TXT_MAIN_DCEMBR_DIA.Text = D.MAIN_BRAKE_DIA1(false, false, true, false, strOther[11], mkw, Convert.ToDouble(strOther[5])).ToString();
					TXT_MAIN_DCEMBR.Text = Convert.ToString(D.MAIN_BRAKE_COST(Convert.ToDouble(TXT_MAIN_DCEMBR_DIA.Text),
						false, false, true, false, strOther[11], mkw, Convert.ToDouble(strOther[5]), strOpt[10]) * Convert.ToDouble(strOther[63]));
					strOther[84] = D.DCEM_KGM(Convert.ToDouble(TXT_MAIN_DCEMBR_DIA.Text)).ToString();
				}
				// This replaces the EHT brake cost set above. The BCH and PETHE blocks below can
				// override it again, so the last true condition decides.
				if (strOpt[26] == true && strOpt[58] == false)
				{
					// A diameter of 0 is passed here, so this cost does not depend on
					// TXT_MAIN_BRAKE_DIA.
					TXT_MAIN_BRAKE_COST.Text = D.MAIN_BRAKE_COST(0, false, true, false, false, strOther[11], mkw,
							Convert.ToDouble(strOther[5]), strOpt[10]).ToString();

				}
				// strOpt[56] replaces the cost again, using the fifth flag of the brake call.
				if (strOpt[56] == true)
				{
					TXT_MAIN_BRAKE_COST.Text = D.MAIN_BRAKE_COST(0, false, false, false, true, strOther[11], mkw,
							Convert.ToDouble(strOther[5]), strOpt[10]).ToString();
				}
				// The inbuilt cost is taken once when strOther[45] is exactly "1" and doubled for
				// any other text. So "1.0" or "2" both double it.
				if (strOpt[26] == true && strOpt[59] == true)
				{
					mkw = Math.Round(MKW * 975 * 2 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
					if (strOther[45] == "1")
					{
						TXT_MAIN_BRAKE_COST.Text = Convert.ToString(D.CT_INBUILTB_BRAKE(strOther[11], mkw * 10));
					}
					else
					{
						TXT_MAIN_BRAKE_COST.Text = Convert.ToString(D.CT_INBUILTB_BRAKE(strOther[11], mkw * 10) * 2);
					}
				}
				//==============  MAIN BRAKE + DE ==========
				//==============  AUXILIARY BRAKE + DE ==========
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					// The auxiliary boxes are reset only inside this branch. With strOther[8] at 0
					// or below, they keep older text and are also left out of the total.
					TXT_AUX_BRAKE_DIA.Text = "0"; TXT_AUX_BRAKE_COST.Text = "0";
					TXT_AUX_DCEM_BR_DIA.Text = "0"; TXT_AUX_DCEM_BR_COST.Text = "0";
					// auxkw starts at the main value. If none of strOpt[27], [52] or [61] is set,
					// the inbuilt and BCH auxiliary costs below are priced with the main torque.
					double auxkw = mkw;
					// The auxiliary EHT brake follows the main pattern with AUX_KW and
					// strOther[8], and its cost is multiplied by strOther[76].
					if (strOpt[27] == true)
					{
						auxkw = Math.Round(AUX_KW * 975 * 2 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
						TXT_AUX_BRAKE_DIA.Text = D.MAIN_BRAKE_DIA1(true, false, false, false, strOther[11], auxkw, Convert.ToDouble(strOther[8])).ToString();
						TXT_AUX_BRAKE_COST.Text = Convert.ToString(D.MAIN_BRAKE_COST(Convert.ToDouble(TXT_AUX_BRAKE_DIA.Text),
							true, false, false, false, strOther[11], auxkw, Convert.ToDouble(strOther[8]), strOpt[10]) * Convert.ToDouble(strOther[76]));
					}

					if (strOpt[52] == true)
					{
						auxkw = Math.Round(AUX_KW * 975 * 2 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
						TXT_AUX_DCEM_BR_DIA.Text = D.MAIN_BRAKE_DIA1(false, false, true, false, strOther[11], auxkw, Convert.ToDouble(strOther[8])).ToString();
						// A strOther[77] of exactly "2" raises the DCEM cost by 25%. Any other
						// value multiplies it by strOther[77], so "1" keeps it and "0" gives 0.
						if (strOther[77] == "2")
						{
							TXT_AUX_DCEM_BR_COST.Text = Convert.ToString(D.MAIN_BRAKE_COST(Convert.ToDouble(TXT_AUX_DCEM_BR_DIA.Text),
								false, false, true, false, strOther[11], auxkw, Convert.ToDouble(strOther[8]), strOpt[10]) * 1.25);
						}
						else
						{
							TXT_AUX_DCEM_BR_COST.Text = Convert.ToString(D.MAIN_BRAKE_COST(Convert.ToDouble(TXT_AUX_DCEM_BR_DIA.Text),
								false, false, true, false, strOther[11], auxkw, Convert.ToDouble(strOther[8]), strOpt[10]) * Convert.ToDouble(strOther[77]));
						}
						strOther[87] = D.DCEM_KGM(Convert.ToDouble(TXT_AUX_DCEM_BR_DIA.Text)).ToString();
					}
					// As on the main side, each true condition from here on replaces
					// TXT_AUX_BRAKE_COST. The inbuilt block at the end wins when its flags are
					// set.
					if (strOpt[28] == true && strOpt[60] == false)
					{
						TXT_AUX_BRAKE_COST.Text = D.MAIN_BRAKE_COST(0, false, true, false, false, strOther[11], auxkw,
								Convert.ToDouble(strOther[8]), strOpt[10]).ToString();

					}
					if (strOpt[57] == true)
					{
						TXT_AUX_BRAKE_COST.Text = D.MAIN_BRAKE_COST(0, false, false, false, true, strOther[11], auxkw,
								Convert.ToDouble(strOther[8]), strOpt[10]).ToString();
					}
					// A strOther[76] of exactly "1" gives a single inbuilt cost; any other text
					// doubles it.
					if (strOpt[28] == true && strOpt[61] == true)
					{
						auxkw = Math.Round(AUX_KW * 975 * 2 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
						if (strOther[76] == "1")
						{
							TXT_AUX_BRAKE_COST.Text = Convert.ToString(D.CT_INBUILTB_BRAKE(strOther[11], auxkw * 10));
						}
						else
						{
							TXT_AUX_BRAKE_COST.Text = Convert.ToString(D.CT_INBUILTB_BRAKE(strOther[11], auxkw * 10) * 2);
						}
					}
				}
				//==============  AUXILIARY BRAKE + DE ==========
				TXTCONTROLPANEL.Text = Convert.ToString(D.PANEL_SAFE("PROTECTIVE", OPTPANELWITHFUSE.Checked, OPTPANELWITHMCB.Checked, strOpt[45], MKW, false));
				// Each hand-operation flag takes 2000 off the protective panel price before the
				// CT, LT and MAIN panel prices are added to it.
				if (strOpt[66] == true)
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) - 2000);
				}
				if (strOpt[67] == true)
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) - 2000);
				}
				// The CT panel is added only without strOpt[66], and the LT panel only without
				// strOpt[67]. The option value for each comes from strOpt[47] and strOpt[48].
				if (strOpt[66] == false)
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) + D.PANEL_SAFE("CT", OPTPANELWITHFUSE.Checked, OPTPANELWITHMCB.Checked, strOpt[47], Convert.ToDouble(strOther[20]), false));
				}
				else
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text));
				}
				if (strOpt[67] == false)
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) + D.PANEL_SAFE("LT", OPTPANELWITHFUSE.Checked, OPTPANELWITHMCB.Checked, strOpt[48], LTKW, false));
				}
				// With strOther[8] positive, the MAIN panel is priced twice, once for MKW and once
				// for AUX_KW with the last argument true, and strOther[8] × 1000 is added. A
				// strOther[8] of 5 adds 5000.
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) + D.PANEL_SAFE("MAIN", OPTPANELWITHFUSE.Checked, OPTPANELWITHMCB.Checked, strOpt[45], MKW, false) + D.PANEL_SAFE("MAIN", OPTPANELWITHFUSE.Checked, OPTPANELWITHMCB.Checked, strOpt[45], AUX_KW, true));
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) + Convert.ToDouble(strOther[8]) * 1000);
				}
				else
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) + D.PANEL_SAFE("MAIN", OPTPANELWITHFUSE.Checked, OPTPANELWITHMCB.Checked, strOpt[45], MKW, false));
				}
				// Any of strOpt[6] to strOpt[9] raises the panel by 10%. Unlike the motors, IP-65
				// doubles the panel, while IP-55 adds 3%.
				if (strOpt[6] == true || strOpt[7] == true || strOpt[8] == true || strOpt[9] == true)
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) * 1.10);
				}
				if (strOther[21] == "IP-55")
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) * 1.03);
				}
				if (strOther[21] == "IP-65")
				{
					TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) * 2);
				}

				// The final 20% comes after the other factors. A sum of 50000 with strOpt[6] and
				// IP-55 becomes 50000 × 1.1 × 1.03 × 1.2 = 67980.
				TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(TXTCONTROLPANEL.Text) * 1.2);
				// The upper block is priced at 30% of the hook block, so 40000 gives 12000. The
				// auxiliary version parses TXT_AUX_HOOK, which is written above under the same
				// strOther[8] condition.
				TXT_UPPER_BLOCK.Text = (Convert.ToDouble(TXTHOOKBLOCK.Text) * 0.30).ToString();
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					TXT_AUX_UPPER_BLOCK.Text = (Convert.ToDouble(TXT_AUX_HOOK.Text) * 0.30).ToString();
				}
				// Group lubrication is priced only when OPT_GROUP_LB_YES is ticked; otherwise it
				// is 0.
				if (OPT_GROUP_LB_YES.Checked == true)
				{
					TXT_GR_LUBN.Text = D.GROUP_LUBRICATION().ToString();
				}
				else
				{
					TXT_GR_LUBN.Text = "0";
				}
				// mmkw is shared by the main and auxiliary micro-drive brakes. The auxiliary block
				// overwrites it after the main block has used it.
				double mmkw = 0;
				// With strOpt[6], a micro drive is priced at one tenth of MKW. Without it, all
				// four of its boxes are set to 0 so the total can still parse them.
				if (strOpt[6] == true)
				{
					TXT_MM_MKW.Text = D.MOTOR_KW_SAFE(strOther[11], strOther[42], strOther[16], 6, MKW / 10).ToString();
					TXT_MM_MOTOR.Text = D.MOTOR_COST(strOther[11], strOther[42], strOther[16], 6, MKW / 10, false, false).ToString();
					if (strOther[21] == "IP-55")
					{
						TXT_MM_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_MM_MOTOR.Text) * 1.03);
					}
					if (strOther[21] == "IP-65")
					{
						TXT_MM_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_MM_MOTOR.Text) * 1.10);
					}
					// The planetary gearbox is sized from TXT_MAIN_BRAKE_DIA. That box is "0"
					// unless strOpt[25] priced a main EHT brake above, so this line must run after
					// the main brake block.
					TXT_MM_GEARBOX.Text = D.PANETORY_GEARBOX(D.PANETORY_GEARBOX_DRUM(Convert.ToDouble(TXT_MAIN_BRAKE_DIA.Text))).ToString();
					// mmkw is MKW / 10 × 975 × 1.5 × the ambient constant / 960. MKW=10 with a
					// constant of 1 gives 1.5234375, which rounds to 1.52.
					mmkw = Math.Round(MKW / 10 * 975 * 1.5 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
					TXT_MM_BRAKE_DIA.Text = D.MAIN_MICRO_BRAKE_DIA(true, false, false, false, strOther[11], mmkw, Convert.ToDouble(strOther[5])).ToString();
					TXT_MM_BRAKE.Text = Convert.ToString(D.MAIN_MICRO_BRAKE_COST(Convert.ToDouble(TXT_MM_BRAKE_DIA.Text), true, false, false, false,
							strOther[11], mmkw, Convert.ToDouble(strOther[5]), strOpt[10]));
				}
				else
				{
					TXT_MM_MOTOR.Text = "0";
					TXT_MM_GEARBOX.Text = "0";
					TXT_MM_BRAKE.Text = "0";
					TXT_MM_BRAKE_DIA.Text = "0";
				}
				// The auxiliary micro-drive boxes are written only when strOther[8] is positive.
				// Within that, they are priced when strOpt[7] is set and zeroed when it is not.
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					if (strOpt[7] == true)
					{
						TXT_AUX_PLNT_MOTOR_KW.Text = D.MOTOR_KW_SAFE(strOther[11], strOther[42], strOther[16], 6, AUX_KW / 10).ToString();
						TXT_AUX_PLNT_MOTOR_COST.Text = D.MOTOR_COST(strOther[11], strOther[42], strOther[16], 6, AUX_KW / 10, false, false).ToString();
						if (strOther[21] == "IP-55")
						{
							TXT_AUX_PLNT_MOTOR_COST.Text = Convert.ToString(Convert.ToDouble(TXT_AUX_PLNT_MOTOR_COST.Text) * 1.03);
						}
						if (strOther[21] == "IP-65")
						{
							TXT_AUX_PLNT_MOTOR_COST.Text = Convert.ToString(Convert.ToDouble(TXT_AUX_PLNT_MOTOR_COST.Text) * 1.10);
						}
						// Sized from TXT_AUX_BRAKE_DIA, which holds a real diameter only when
						// strOpt[27] was set in the auxiliary brake block.
						TXT_AUX_PLNT_GEARBOX_COST.Text = D.PANETORY_GEARBOX(D.PANETORY_GEARBOX_DRUM(Convert.ToDouble(TXT_AUX_BRAKE_DIA.Text))).ToString();
						mmkw = Math.Round(AUX_KW / 10 * 975 * 1.5 * Convert.ToDouble(TXT_AMBTEMP_CONST.Text) / 960, 2);
						TXT_AUX_PLNT_BRAKE_DIA.Text = D.MAIN_MICRO_BRAKE_DIA(true, false, false, false, strOther[11], mmkw, Convert.ToDouble(strOther[8])).ToString();
						TXT_AUX_PLNT_BRAKE_COST.Text = Convert.ToString(D.MAIN_MICRO_BRAKE_COST(Convert.ToDouble(TXT_AUX_PLNT_BRAKE_DIA.Text), true, false, false, false,
										strOther[11], mmkw, Convert.ToDouble(strOther[8]), strOpt[10]));
					}
					else
					{
						TXT_AUX_PLNT_MOTOR_COST.Text = "0";
						TXT_AUX_PLNT_GEARBOX_COST.Text = "0";
						TXT_AUX_PLNT_BRAKE_DIA.Text = "0";
						TXT_AUX_PLNT_BRAKE_COST.Text = "0";
					}
				}
				// The CT micro drive uses fixed values: 0.37 for the motor, a 160 brake and
				// gearbox size, and 6 in the brake call. Only the enclosure factor varies with
				// strOther.
				if (strOpt[8] == true)
				{
					TXT_CTM_MOTOR.Text = D.MOTOR_COST(strOther[11], strOther[19], strOther[16], 6, 0.37, false, false).ToString();
					if (strOther[21] == "IP-55")
					{
						TXT_CTM_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_CTM_MOTOR.Text) * 1.03);
					}
					if (strOther[21] == "IP-65")
					{
						TXT_CTM_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_CTM_MOTOR.Text) * 1.10);
					}
					TXT_CTM_GEARBOX.Text = D.PANETORY_GEARBOX(D.PANETORY_GEARBOX_DRUM(160)).ToString();
					TXT_CTM_BRAKE_DIA.Text = "160";
					TXT_CTM_BRAKE.Text = Convert.ToString(D.MAIN_MICRO_BRAKE_COST(160, true, false, false, false,
									strOther[11], 6, Convert.ToDouble(strOther[5]), strOpt[10]));
				}
				else
				{
					TXT_CTM_MOTOR.Text = "0";
					TXT_CTM_GEARBOX.Text = "0";
					TXT_CTM_BRAKE.Text = "0";
					TXT_CTM_BRAKE_DIA.Text = "0";
				}
				// The LT micro drive uses the same fixed values as the CT one.
				if (strOpt[9] == true)
				{
					TXT_LTM_MOTOR.Text = D.MOTOR_COST(strOther[11], strOther[19], strOther[16], 6, 0.37, false, false).ToString();
					if (strOther[21] == "IP-55")
					{
						TXT_LTM_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_LTM_MOTOR.Text) * 1.03);
					}
					if (strOther[21] == "IP-65")
					{
						TXT_LTM_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_LTM_MOTOR.Text) * 1.10);
					}
					TXT_LTM_GEARBOX.Text = D.PANETORY_GEARBOX(D.PANETORY_GEARBOX_DRUM(160)).ToString();
					TXT_LTM_BRAKE_DIA.Text = "160";
					TXT_LTM_BRAKE.Text = Convert.ToString(D.MAIN_MICRO_BRAKE_COST(160, true, false, false, false, strOther[11], 6,
							Convert.ToDouble(strOther[5]), strOpt[10]));
					// Without strOpt[5], the LT micro motor, gearbox and brake are all doubled,
					// matching the LT gearbox and motor above.
					if (strOpt[5] == false)
					{
						TXT_LTM_MOTOR.Text = Convert.ToString(Convert.ToDouble(TXT_LTM_MOTOR.Text) * 2);
						TXT_LTM_GEARBOX.Text = Convert.ToString(Convert.ToDouble(TXT_LTM_GEARBOX.Text) * 2);
						TXT_LTM_BRAKE.Text = Convert.ToString(Convert.ToDouble(TXT_LTM_BRAKE.Text) * 2);
					}
				}
				else
				{
					TXT_LTM_MOTOR.Text = "0";
					TXT_LTM_GEARBOX.Text = "0";
					TXT_LTM_BRAKE.Text = "0";
					TXT_LTM_BRAKE_DIA.Text = "0";
				}
				// The pendant track is priced from strOther[7] only when the track is ticked and
				// the radio remote is not.
				if (OPTPENDANTTRACK.Checked == true && OPTRADIOREMOTE.Checked == false)
				{
					TXT_P_TRACK.Text = Convert.ToString(D.PENDANT_TRACK(Convert.ToDouble(strOther[7])));
				}
				else
				{
					TXT_P_TRACK.Text = "0";
				}
				//***************   VFD  ****************
				if (strOpt[47] == true)
				{
					// Along with the cost, the VFD size is stored in strOther[61] as text with Kw
					// appended, for example "2.2Kw". The main, auxiliary and LT VFDs do the same
					// in strOther[60], [83] and [62].
					TXT_CT_VFD.Text = Convert.ToString(D.CT_VFD_COST(Convert.ToDouble(strOther[20])));
					strOther[61] = Convert.ToString(D.CT_VFD_KW(Convert.ToDouble(strOther[20]))) + "Kw";
				}
				else
				{
					TXT_CT_VFD.Text = "0";
				}
				// The main VFD is sized from MKW when strOpt[45] is set.
				if (strOpt[45] == true)
				{
					TXT_MAIN_VFD.Text = Convert.ToString(D.MAIN_VFD_COST(MKW));
					strOther[60] = Convert.ToString(D.MAIN_VFD_KW(MKW)) + "Kw";
				}
				else
				{
					TXT_MAIN_VFD.Text = "0";
				}
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					if (strOpt[46] == true)
					{
						TXTAUXVFD.Text = Convert.ToString(D.MAIN_VFD_COST(AUX_KW));
						strOther[83] = Convert.ToString(D.MAIN_VFD_KW(AUX_KW)) + "Kw";
					}
					else
					{
						TXTAUXVFD.Text = "0";
					}
				}
				// The LT VFD is sized from LTKW when strOpt[48] is set.
				if (strOpt[48] == true)
				{
					TXT_LT_VFD.Text = Convert.ToString(D.LT_VFD_COST(LTKW));
					strOther[62] = Convert.ToString(D.LT_VFD_KW(LTKW)) + "Kw";
				}
				else
				{
					TXT_LT_VFD.Text = "0";
				}
				//***************   CABIN  **************
				if (OPTCABINYES.Checked == true)
				{
					// The cabin price depends only on whether the open-cabin option is ticked.
					TXTCABIN.Text = D.CABIN(OPTCABINOPEN.Checked).ToString();
				}
				else
				{
					TXTCABIN.Text = "0";
				}
				// The CT hand option zeroes the CT motor, gearbox, brake, limit switch and VFD
				// after they were priced. It must stay after those lines and before the total, or
				// the motorised costs would be counted.
				if (strOpt[66] == true)
				{
					TXTCTHANDCHAIN.Text = D.CT_HAND_OPT(Convert.ToDouble(strOther[6]), "SAFE", Convert.ToDouble(strOther[5])).ToString();
					TXT_CT_MOTOR.Text = "0";
					TXT_CT_GEARBOX.Text = "0";
					TXT_CT_BRAKE.Text = "0";
					TXT_CT_LS.Text = "0";
					TXT_CT_VFD.Text = "0";
				}
				else
				{
					TXTCTHANDCHAIN.Text = "0";
				}
				// The LT hand option does the same for the LT gearbox, motor, brake, limit switch
				// and VFD.
				if (strOpt[67] == true)
				{
					TXTLTHAND.Text = Convert.ToString(D.LT_HAND_OPR(Convert.ToDouble(strOther[4]), Convert.ToDouble(strOther[6]), "SAFE"));
					TXT_LT_GEARBOX.Text = "0";
					TXTLTMOTORCOST.Text = "0";
					TXT_LT_BRAKE_COST.Text = "0";
					TXT_LT_LS.Text = "0";
					TXT_LT_VFD.Text = "0";
				}
				else
				{
					TXTLTHAND.Text = "0";
				}
				// The hardware total parses a fixed list of boxes. Each box must hold numeric text
				// by now, which is why every optional part above writes "0" when it is not chosen.
				double hardware = 0;
				hardware = Convert.ToDouble(TXT_LT_LS.Text) + Convert.ToDouble(TXT_CT_LS.Text) + Convert.ToDouble(TXT_H_LS.Text);
				hardware = hardware + Convert.ToDouble(TXTPOWERSUPPLY.Text) + Convert.ToDouble(TXTCABLETROLLEY.Text) + Convert.ToDouble(TXTCABLE_GLAND.Text);
				hardware = hardware + Convert.ToDouble(TXTJUNCTIONBOX.Text) + Convert.ToDouble(TXT_MAIN_BRAKE_COST.Text);
				hardware = hardware + Convert.ToDouble(TXTCONTROLPANEL.Text) + Convert.ToDouble(TXTREDIOREMOTE.Text) + Convert.ToDouble(TXTPENDANT.Text);
				hardware = hardware + Convert.ToDouble(TXTUB.Text) + Convert.ToDouble(TXTSWITCH_S.Text);
				hardware = hardware + Convert.ToDouble(TXT_H_GEARBOX.Text) + Convert.ToDouble(TXT_CT_GEARBOX.Text) + Convert.ToDouble(TXT_LT_GEARBOX.Text);
				hardware = hardware + Convert.ToDouble(TXT_CT_MOTOR.Text) + Convert.ToDouble(TXT_CT_BRAKE.Text) + Convert.ToDouble(TXTTROLLEY_AASLY.Text);
				hardware = hardware + Convert.ToDouble(TXTPLATFORM.Text) + Convert.ToDouble(TXTLTSHAFT.Text) + Convert.ToDouble(TXTCTRAIL.Text);
				hardware = hardware + Convert.ToDouble(TXT_CT_WHEEL_COST.Text) + Convert.ToDouble(TXT_WIRE_ROPE_COST.Text) + Convert.ToDouble(TXT_GIRDER_COST.Text);
				hardware = hardware + Convert.ToDouble(TXT_ENDCARRIAGE.Text) + Convert.ToDouble(TXT_LABOUR.Text);
				hardware = hardware + Convert.ToDouble(TXTHOOKBLOCK.Text) + Convert.ToDouble(TXTLTWHEEL_COST.Text) + Convert.ToDouble(TXT_PAINT.Text);
				hardware = hardware + Convert.ToDouble(TXTLTMOTORCOST.Text) + Convert.ToDouble(TXT_ROPE_DRUM_COST.Text) + Convert.ToDouble(TXT_BUFFER.Text);
				hardware = hardware + Convert.ToDouble(TXT_MCOST.Text) + Convert.ToDouble(TXT_LT_BRAKE_COST.Text) + Convert.ToDouble(TXT_UPPER_BLOCK.Text);
				hardware = hardware + Convert.ToDouble(TXT_OTHER_FAB.Text) + Convert.ToDouble(TXT_P_TRACK.Text);
				hardware = hardware + Convert.ToDouble(TXT_MM_MOTOR.Text) + Convert.ToDouble(TXT_MM_BRAKE.Text) + Convert.ToDouble(TXT_MM_GEARBOX.Text);
				hardware = hardware + Convert.ToDouble(TXT_CTM_MOTOR.Text) + Convert.ToDouble(TXT_CTM_BRAKE.Text) + Convert.ToDouble(TXT_CTM_GEARBOX.Text);
				hardware = hardware + Convert.ToDouble(TXT_LTM_MOTOR.Text) + Convert.ToDouble(TXT_LTM_BRAKE.Text) + Convert.ToDouble(TXT_LTM_GEARBOX.Text);
				hardware = hardware + Convert.ToDouble(TXT_LT_VFD.Text) + Convert.ToDouble(TXT_CT_VFD.Text) + Convert.ToDouble(TXT_MAIN_VFD.Text);
				hardware = hardware + Convert.ToDouble(TXT_LT_DCEMBR.Text) + Convert.ToDouble(TXT_CT_DCEMBR.Text) + Convert.ToDouble(TXT_MAIN_DCEMBR.Text);
				hardware = hardware + Convert.ToDouble(TXTCABIN.Text);
				hardware = hardware + Convert.ToDouble(TXTLTHAND.Text) + Convert.ToDouble(TXTCTHANDCHAIN.Text);

				// The auxiliary parts are added only when strOther[8] is positive. This matches
				// the condition under which they were written above.
				if (Convert.ToDouble(strOther[8]) > 0)
				{
					hardware = hardware + Convert.ToDouble(TXT_AUX_MOTOR_COST.Text) + Convert.ToDouble(TXT_AUX_GEARBOX_COST.Text);
					hardware = hardware + Convert.ToDouble(TXT_AUX_DCEM_BR_COST.Text) + Convert.ToDouble(TXT_AUX_BRAKE_COST.Text);
					hardware = hardware + Convert.ToDouble(TXT_AUX_UPPER_BLOCK.Text) + Convert.ToDouble(TXT_AUX_HOOK.Text);
					hardware = hardware + Convert.ToDouble(TXT_AUX_WIRERPOE_COST.Text) + Convert.ToDouble(TXT_AUX_DRUM_COST.Text);
					hardware = hardware + Convert.ToDouble(TXT_AUX_LIMITSWITCH.Text);
					hardware = hardware + Convert.ToDouble(TXT_AUX_PLNT_GEARBOX_COST.Text);
					hardware = hardware + Convert.ToDouble(TXT_AUX_PLNT_BRAKE_COST.Text);
					hardware = hardware + Convert.ToDouble(TXT_AUX_PLNT_MOTOR_COST.Text);
					hardware = hardware + Convert.ToDouble(TXTAUXVFD.Text);
				}
				// Handling is 3% of the sum, rounded half-to-even to a whole number. A sum of
				// 1000000 gives 30000 and a total of 1030000.
				TXT_HARDWARE.Text = Convert.ToString(Math.Round((hardware) * 0.03, 0));
				hardware = hardware + Convert.ToDouble(TXT_HARDWARE.Text);
				// The crane cost is the sum plus handling, rounded to a whole number.
				TXTCRANECOST.Text = Convert.ToString(Math.Round(hardware, 0));
				// The same radio condition used for the radio price takes 10000 off the crane
				// cost.
				if (strOther[12] == "2" && strOpt[11] == true)
				{
					TXTCRANECOST.Text = Convert.ToString(Math.Round(hardware - 10000, 0));
				}
				TXTOUTDOOR.Text = "0";
				// strOpt[51] adds 10% of the crane cost, rounded. A cost of 1020000 gives 102000,
				// and the crane cost becomes 1122000.
				if (strOpt[51] == true)
				{
					TXTOUTDOOR.Text = Convert.ToString(Math.Round(Convert.ToDouble(TXTCRANECOST.Text) * 0.1, 0));
				}
				TXTCRANECOST.Text = Convert.ToString(Math.Round(Convert.ToDouble(TXTCRANECOST.Text) + Convert.ToDouble(TXTOUTDOOR.Text), 0));
				// The margin is the crane cost times the percentage text in CMBMARGINPER, divided
				// by 100. With 10, 1122000 gives 112200.
				TXTMARGIN.Text = Convert.ToString(Math.Round((Convert.ToDouble(TXTCRANECOST.Text) * Convert.ToDouble(CMBMARGINPER.Text)) / 100, 0));
				// The total price is margin plus crane cost, so the example above ends at 1234200.
				TXTTOTALPRICE.Text = Convert.ToString(Math.Round(Convert.ToDouble(TXTMARGIN.Text) + Convert.ToDouble(TXTCRANECOST.Text), 0));
			}
		}
	}
}
