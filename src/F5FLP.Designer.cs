using System;
using System.Management;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace PRIDATIX
{
	public partial class F5FLP : Form
	{
		private void button2_Click(object sender, EventArgs e)
		{
			CT_COUPLLING = 4.0;
			if ((!OPTPENDANT.Checked && !OPTRADIOREMOTE.Checked) && !OPTCABINYES.Checked)
			{
				MessageBox.Show("Please Select Crane Operation");
				OPTPENDANT.Focus();
			}
			else if (OPTPENDANT.Checked && OPTRADIOREMOTE.Checked && OPTCABINYES.Checked)
			{
				MessageBox.Show("For Multi - Operation Select Any Two");
			}
			else if (!OPTPANELWITHFUSE.Checked && !OPTPANELWITHOUTFUSE.Checked && !OPTPANELWITHMCB.Checked)
			{
				MessageBox.Show("Please Select Panel Type");
			}
			else
			{
				if (OPTPENDANT.Checked)
				{
					strOpt[13] = true;
				}
				else
				{
					strOpt[13] = false;
				}
				if (OPTRADIOREMOTE.Checked)
				{
					strOpt[14] = true;
				}
				else
				{
					strOpt[14] = false;
				}
				if (OPTHOOTERYES.Checked)
				{
					strOpt[15] = true;
				}
				else
				{
					strOpt[15] = false;
				}
				if (OPTLOADCELLYES.Checked)
				{
					strOpt[16] = true;
				}
				else
				{
					strOpt[16] = false;
				}
				if (OPTSPPAINTYES.Checked)
				{
					strOpt[34] = true;
				}
				else
				{
					strOpt[34] = false;
				}
				if (OPT_CT_TRAING.Checked)
				{
					strOpt[35] = true;
				}
				else
				{
					strOpt[35] = false;
				}
				if (OPT_GROUP_LB_YES.Checked)
				{
					strOpt[36] = true;
				}
				else
				{
					strOpt[36] = false;
				}
				if (OPTPANELSFU.Checked)
				{
					strOpt[39] = true;
				}
				else
				{
					strOpt[39] = false;
				}
				if (OPTPANELMCCB.Checked)
				{
					strOpt[40] = true;
				}
				else
				{
					strOpt[40] = false;
				}
				if (OPTPENDANTINTSAFE.Checked)
				{
					strOpt[41] = true;
				}
				else
				{
					strOpt[41] = false;
				}
				if (OPTLSINTSAFE.Checked)
				{
					strOpt[42] = true;
				}
				else
				{
					strOpt[42] = false;
				}
				if (OPTPENDANT.Checked)
				{
					strOpt[64] = true;
				}
				else
				{
					strOpt[64] = false;
				}
				if (OPTCABINYES.Checked && OPTCABINOPEN.Checked)
				{
					strOpt[65] = true;
				}
				else
				{
					strOpt[65] = false;
				}
				this.TXTPLATFORM.Text = DataClass.PLATFORM(this.strOpt[1], Convert.ToDouble(this.strOther[1]), Convert.ToDouble(this.strOther[2]), Convert.ToDouble(this.strOther[4])).ToString();
				this.TXTPLATFORM_WT.Text = DataClass.PLATFORM_WT(this.strOpt[1], Convert.ToDouble(this.strOther[1]), Convert.ToDouble(this.strOther[2]), Convert.ToDouble(this.strOther[4])).ToString();
				this.TXTCTRAIL.Text = DataClass.CTRAIL(this.strOther[3], Convert.ToDouble(this.strOther[4])).ToString();
				if (this.CMBLTRAIL.Text != "")
				{
					this.TXT_LT_RAIL.Text = DataClass.CTRAIL(this.CMBLTRAIL.Text, Convert.ToDouble(this.strOther[7])).ToString();
				}
				else
				{
					this.TXT_LT_RAIL.Text = "0";
				}
				if (Convert.ToDouble(this.strOther[5]) > 10.0)
				{
					this.TXTPOWERSUPPLY.Text = DataClass.CABLE_COST(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[14]), "FLP").ToString();
				}
				else
				{
					this.TXTPOWERSUPPLY.Text = DataClass.CABLE_PENDANT(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[6]), "FLP").ToString();
					string txtpowersupply = this.TXTPOWERSUPPLY.Text;
					this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(txtpowersupply) + DataClass.CABLE_PANEL_TO_CRAB(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[4]), "FLP"));
					string txtpowersupply2 = this.TXTPOWERSUPPLY.Text;
					this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(txtpowersupply2) + DataClass.CABLE_TPN(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[7]), "FLP", 5.0));
					if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 10.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 4000.0);
					}
					else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) > 10.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 12.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 6000.0);
					}
					else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) > 12.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 15.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 7500.0);
					}
					else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) > 15.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 20.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 9500.0);
					}
					else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) > 20.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 25.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 11500.0);
					}
					else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) > 25.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 30.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 18000.0);
					}
					else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) > 30.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 35.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 24000.0);
					}
					else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) > 35.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 40.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 30000.0);
					}
					else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) > 40.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 50.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 33000.0);
					}
					if (Convert.ToDouble(Convert.ToDouble(this.strOther[6])) >= 16.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) - 2000.0);
					}
					if (this.AUX)
					{
						if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 30.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[8])) <= 5.0)
						{
							this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 10500.0);
						}
						else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 30.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[8])) <= 10.0)
						{
							this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 13500.0);
						}
						else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 50.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[8])) <= 5.0)
						{
							this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 11500.0);
						}
						else if (Convert.ToDouble(Convert.ToDouble(this.strOther[5])) <= 50.0 && Convert.ToDouble(Convert.ToDouble(this.strOther[8])) <= 10.0)
						{
							this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 14500.0);
						}
					}
				}
				if (this.strOpt[10])
				{
					this.TXTPOWERSUPPLY.Text = Convert.ToString(DataClass.CABLE_WITHATEX_COST(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6])));
				}
				if (this.strOpt[68])
				{
					this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) * 0.95);
				}
				if (this.strOpt[67])
				{
					this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) * 0.85);
				}
				this.TXTCABLE_GLAND.Text = DataClass.CABLE_GLAND(this.strOpt[10], Convert.ToDouble(this.strOther[5])).ToString();
				this.TXTCABLETROLLEY.Text = "0";
				if (this.OPT_CT_TRAING.Checked)
				{
					this.TXTCABLETROLLEY.Text = Convert.ToString(DataClass.CABLE_TROLLE(this.OPTPENDANTNONINTSAFE.Checked, Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), "FLP"));
				}
				else
				{
					this.TXTCABLETROLLEY.Text = Convert.ToString(DataClass.DRAG_CHAIN(this.AUX, 10.0, Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[5])));
				}
				if (this.strOpt[10])
				{
					if (this.OPT_CT_TRAING.Checked)
					{
						this.TXTCABLETROLLEY.Text = Convert.ToString(DataClass.CABLE_TROLLE(this.OPTPENDANTNONINTSAFE.Checked, Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), "FLP"));
					}
					else
					{
						this.TXTCABLETROLLEY.Text = Convert.ToString(DataClass.DRAG_CHAIN(this.AUX, 10.0, Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[5])));
					}
				}
				if (this.strOpt[68])
				{
					this.TXTCABLE_GLAND.Text = Convert.ToString(Convert.ToDouble(this.TXTCABLE_GLAND.Text) * 0.95);
				}
				if (this.strOpt[67])
				{
					this.TXTCABLE_GLAND.Text = Convert.ToString(Convert.ToDouble(this.TXTCABLE_GLAND.Text) * 0.85);
				}
				if (this.strOpt[68])
				{
					this.TXTCABLETROLLEY.Text = Convert.ToString(Convert.ToDouble(this.TXTCABLETROLLEY.Text) * 0.95);
				}
				if (this.strOpt[67])
				{
					this.TXTCABLETROLLEY.Text = Convert.ToString(Convert.ToDouble(this.TXTCABLETROLLEY.Text) * 0.85);
				}
				bool specialBuild = false;
				if (this.strOpt[12] || this.strOpt[69])
				{
					specialBuild = true;
				}
				else
				{
					specialBuild = false;
				}
				if (this.strOpt[2])
				{
					this.TXTUB.Text = Convert.ToString(DataClass.UB_LIGHT(this.strOther[13], this.strOther[94], specialBuild, "FLP") * Convert.ToInt32(this.strOther[10]));
				}
				else
				{
					this.TXTUB.Text = "0";
				}
				if (Convert.ToDouble(this.strOther[4]) > 12.0 && (this.strOpt[12] || this.strOpt[69]))
				{
					this.TXTFISH_PLATE.Text = DataClass.FISH_PLATE(Convert.ToDouble(this.strOther[5])).ToString();
				}
				else
				{
					this.TXTFISH_PLATE.Text = "0";
				}
				this.TXTLTSHAFT.Text = Convert.ToString(Math.Round(DataClass.LT_ASSLY(Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), this.strOpt[5], this.strOpt[9], this.strOpt[33], this.strOpt[32])));
				if (this.OPTPENDANT.Checked)
				{
					if (this.OPTPENDANTINTSAFE.Checked)
					{
						this.TXTPENDANT.Text = Convert.ToString(Math.Round(DataClass.PENDANT("SAFE", false, this.AUX, this.strOpt[10])));
					}
					else
					{
						this.TXTPENDANT.Text = Convert.ToString(Math.Round(DataClass.PENDANT(this.strOther[11], false, this.AUX, this.strOpt[10])));
					}
					if (this.strOpt[69])
					{
						this.TXTPENDANT.Text = "90000";
					}
				}
				else
				{
					this.TXTPENDANT.Text = "0";
				}
				if (this.OPTPENDANTINTSAFE.Checked)
				{
					if (this.strOpt[6])
					{
						this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 200.0);
					}
					if (this.strOpt[7])
					{
						this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 200.0);
					}
					if (this.strOpt[8])
					{
						this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 200.0);
					}
					if (this.strOpt[9])
					{
						this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 200.0);
					}
				}
				else if (this.strOther[11] == "FLP (II A/IIB)")
				{
					if (this.AUX)
					{
						if (this.strOpt[6])
						{
							this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 500.0);
						}
						if (this.strOpt[7])
						{
							this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 500.0);
						}
						if (this.strOpt[8])
						{
							this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 500.0);
						}
						if (this.strOpt[9])
						{
							this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 500.0);
						}
					}
					else
					{
						if (this.strOpt[6])
						{
							this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 2000.0);
						}
						if (this.strOpt[8])
						{
							this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 2000.0);
						}
						if (this.strOpt[9])
						{
							this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 2000.0);
						}
					}
				}
				else
				{
					if (this.strOpt[6])
					{
						this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 1000.0);
					}
					if (this.strOpt[7])
					{
						this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 1000.0);
					}
					if (this.strOpt[8])
					{
						this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 1000.0);
					}
					if (this.strOpt[9])
					{
						this.TXTPENDANT.Text = Convert.ToString(Convert.ToDouble(this.TXTPENDANT.Text) + 1000.0);
					}
				}
				if (this.OPTRADIOREMOTE.Checked)
				{
					if (this.strOther[12] == "2" && this.strOpt[11])
					{
						this.TXTREDIOREMOTE.Text = Convert.ToString(DataClass.RADIO_REMOTE(this.strOther[11], true, true));
					}
					else
					{
						this.TXTREDIOREMOTE.Text = Convert.ToString(DataClass.RADIO_REMOTE(this.strOther[11], true, false));
					}
					if (this.strOpt[10])
					{
						if (this.strOther[11] != "FLP (II C)")
						{
							this.TXTREDIOREMOTE.Text = Convert.ToString(Convert.ToDouble(this.TXTREDIOREMOTE.Text) * 0.835);
						}
					}
					if (this.strOther[12] == "2" && this.strOpt[11] && this.strOther[11] != "FLP (II C)")
					{
						this.TXTREDIOREMOTE.Text = "211770";
					}
				}
				else
				{
					this.TXTREDIOREMOTE.Text = "0";
				}
				if (!this.OPTRADIOREMOTE.Checked)
				{
					if (this.strOther[12] == "2" && this.strOpt[11])
					{
						this.TXTRRCEXSTRA.Text = Convert.ToString(DataClass.RADIO_REMOTE(this.strOther[11], true, true));
					}
					else
					{
						this.TXTRRCEXSTRA.Text = Convert.ToString(DataClass.RADIO_REMOTE(this.strOther[11], true, false));
					}
					if (this.strOpt[10])
					{
						if (this.strOther[11] != "FLP (II C)")
						{
							this.TXTRRCEXSTRA.Text = Convert.ToString(Convert.ToDouble(this.TXTRRCEXSTRA.Text) * 0.835);
						}
					}
					if (this.strOther[12] == "2" && this.strOpt[11] && this.strOther[11] != "FLP (II C)")
					{
						this.TXTRRCEXSTRA.Text = "211770";
					}
				}
				else
				{
					this.TXTRRCEXSTRA.Text = "0";
				}
				this.TXTJUNCTIONBOX.Text = Convert.ToString(DataClass.JUNCTION_BOX(this.strOther[11], this.strOpt[10], false));
				if (this.OPTHOOTERYES.Checked)
				{
					this.TXTHOOTER.Text = Convert.ToString(DataClass.HOOTER(Convert.ToDouble(this.strOther[5]), this.strOther[11], this.strOpt[10]));
				}
				else
				{
					this.TXTHOOTER.Text = "0";
				}
				if (this.OPTLOADCELLYES.Checked)
				{
					this.TXTLOADCELL.Text = Convert.ToString(DataClass.LOADCELL("FLP", this.strOpt[10], Convert.ToDouble(this.strOther[5])));
				}
				else
				{
					this.TXTLOADCELL.Text = "0";
				}
				this.TXTSWITCH_S.Text = Convert.ToString(DataClass.SWITCH_S(this.strOther[11], this.strOpt[10]));
				if (this.strOpt[10])
				{
					this.TXT_H_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH_ATEX(true, "FLP", this.strOther[11], Convert.ToDouble(this.strOther[5])));
					this.TXT_CT_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH_ATEX(false, "FLP", this.strOther[11], Convert.ToDouble(this.strOther[5])));
					this.TXT_LT_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH_ATEX(false, "FLP", this.strOther[11], Convert.ToDouble(this.strOther[5])));
					if (Convert.ToDouble(this.strOther[8]) > 0.0)
					{
						this.TXT_AUX_LIMITSWITCH.Text = Convert.ToString(DataClass.LIMIT_SWITCH_ATEX(true, "FLP", this.strOther[11], Convert.ToDouble(this.strOther[8])));
					}
				}
				else if (this.OPTLSINTSAFE.Checked)
				{
					this.TXT_H_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH(true, "SAFE", ""));
					this.TXT_CT_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH(false, "SAFE", ""));
					this.TXT_LT_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH(false, "SAFE", ""));
					if (Convert.ToDouble(this.strOther[8]) > 0.0)
					{
						this.TXT_AUX_LIMITSWITCH.Text = Convert.ToString(DataClass.LIMIT_SWITCH(true, "SAFE", ""));
					}
				}
				else
				{
					this.TXT_H_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH(true, "FLP", this.strOther[11]));
					this.TXT_CT_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH(false, "FLP", this.strOther[11]));
					this.TXT_LT_LS.Text = Convert.ToString(DataClass.LIMIT_SWITCH(false, "FLP", this.strOther[11]));
					if (Convert.ToDouble(this.strOther[8]) > 0.0)
					{
						this.TXT_AUX_LIMITSWITCH.Text = Convert.ToString(DataClass.LIMIT_SWITCH(true, "FLP", this.strOther[11]));
					}
				}
				if (this.strOpt[69])
				{
					this.TXT_H_LS.Text = "10000";
					this.TXT_CT_LS.Text = "10000";
					this.TXT_LT_LS.Text = "10000";
					if (Convert.ToDouble(this.strOther[8]) > 0.0)
					{
						this.TXT_AUX_LIMITSWITCH.Text = "10000";
					}
				}
				this.TXTTPNSWITCH.Text = DataClass.TPN_SWITCH(Convert.ToDouble(this.strOther[5]), this.strOther[11], this.strOpt[10]).ToString();
				if (this.strOpt[69])
				{
					this.TXTTPNSWITCH.Text = "271128";
				}
				double ctBrakeTorque = 0.0;
				if (this.strOpt[29])
				{
					this.TXT_CT_BRAKE_DIA.Text = DataClass.MAIN_BRAKE_DIA(this.strOpt[29], this.strOpt[30], false, false, this.strOther[11], Convert.ToDouble(this.strOther[5])).ToString();
					this.TXT_CT_BRAKE.Text = Convert.ToString(DataClass.BRAKE_COST(Convert.ToDouble(this.TXT_CT_BRAKE_DIA.Text), this.strOpt[29], this.strOpt[30], false, false, this.strOther[11], Convert.ToDouble(this.strOther[5]), false));
				}
				else if (this.strOpt[30] && this.strOpt[37])
				{
					ctBrakeTorque = Math.Round(Convert.ToDouble(this.strOther[20]) * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_CT_BRAKE.Text = Convert.ToString(DataClass.BRAKE_ENCAPSULATED(ctBrakeTorque * 10.0));
				}
				else if (this.strOpt[30] && this.strOpt[62])
				{
					ctBrakeTorque = Math.Round(Convert.ToDouble(this.strOther[20]) * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_CT_BRAKE.Text = Convert.ToString(DataClass.BRAKE_TEMP(ctBrakeTorque * 10.0));
				}
				else if (!this.strOpt[30] || this.strOpt[19])
				{
					this.TXT_CT_BRAKE_DIA.Text = "";
					this.TXT_CT_BRAKE.Text = "0";
				}
				double ltBrakeTorque = 0.0;
				if (this.strOpt[31])
				{
					this.TXT_LT_BRAKE_DIA.Text = "100";
					this.TXT_LT_BRAKE_COST.Text = Convert.ToString(DataClass.BRAKE_COST(Convert.ToDouble(this.TXT_LT_BRAKE_DIA.Text), this.strOpt[31], this.strOpt[32], false, false, this.strOther[11], Convert.ToDouble(this.strOther[5]), false));
				}
				else if (this.strOpt[32] && this.strOpt[38])
				{
					ltBrakeTorque = Math.Round(this.LTKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_LT_BRAKE_COST.Text = Convert.ToString(DataClass.BRAKE_ENCAPSULATED(ltBrakeTorque * 10.0));
				}
				else if (this.strOpt[32] && this.strOpt[63])
				{
					ltBrakeTorque = Math.Round(this.LTKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_LT_BRAKE_COST.Text = Convert.ToString(DataClass.BRAKE_TEMP(ltBrakeTorque * 10.0));
				}
				else if (this.strOpt[32] && !this.strOpt[20])
				{
					ltBrakeTorque = Math.Round(this.LTKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_LT_BRAKE_COST.Text = Convert.ToString(DataClass.CT_INBUILTB_BRAKE(this.strOther[11], ltBrakeTorque));
				}
				else
				{
					this.TXT_LT_BRAKE_DIA.Text = "";
					this.TXT_LT_BRAKE_COST.Text = "0";
				}
				if (this.strOpt[31])
				{
					if (this.strOpt[5])
					{
						this.TXT_LT_BRAKE_COST.Text = Convert.ToString(Convert.ToDouble(this.TXT_LT_BRAKE_COST.Text) * Convert.ToDouble(this.strOther[24]));
					}
					else
					{
						this.TXT_LT_BRAKE_COST.Text = Convert.ToString(Convert.ToDouble(this.TXT_LT_BRAKE_COST.Text) * Convert.ToDouble(this.strOther[24]) * 2.0);
					}
				}
				else if (this.strOpt[5])
				{
					this.TXT_LT_BRAKE_COST.Text = Convert.ToString(Convert.ToDouble(this.TXT_LT_BRAKE_COST.Text));
				}
				else
				{
					this.TXT_LT_BRAKE_COST.Text = Convert.ToString(Convert.ToDouble(this.TXT_LT_BRAKE_COST.Text) * 2.0);
				}
				if (this.strOpt[29])
				{
					this.CT_COUPLLING += 1.0;
					this.TXT_CT_BRAKE.Text = Convert.ToString(Convert.ToDouble(this.TXT_CT_BRAKE.Text) * Convert.ToDouble(this.strOther[23]));
				}
				if (this.strOpt[6])
				{
					this.CT_COUPLLING += 2.0;
				}
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					this.CT_COUPLLING += 1.0;
					if (Convert.ToDouble(this.strOther[76]) == 2.0)
					{
						this.CT_COUPLLING += 1.0;
					}
					if (Convert.ToDouble(this.strOther[77]) == 2.0)
					{
						this.CT_COUPLLING += 1.0;
					}
					if (this.strOpt[7])
					{
						this.CT_COUPLLING += 2.0;
					}
				}
				if (this.strOpt[8])
				{
					this.CT_COUPLLING += 2.0;
				}
				this.TXT_H_GEARBOX.Text = DataClass.MAIN_GEARBOX(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[14]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[15]), this.strOther[16]).ToString();
				this.TXT_H_GEARBOX_MODEL.Text = DataClass.MAIN_GEARBOX_MODEL(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[14]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[15]), this.strOther[16]);
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					this.TXT_AUX_GEARBOX_COST.Text = DataClass.MAIN_GEARBOX(Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[73]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[72]), this.strOther[16]).ToString();
					this.TXT_AUX_GEARBOX_MODEL.Text = DataClass.MAIN_GEARBOX_MODEL(Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[73]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[72]), this.strOther[16]);
				}
				this.TXT_CT_GEARBOX.Text = DataClass.CT_GEARBOX(this.strOpt[30], Convert.ToDouble(this.strOther[20])).ToString();
				this.TXT_CT_GEARBOX_MODEL.Text = DataClass.CT_GEARBOX_MODEL(this.strOpt[30], Convert.ToDouble(this.strOther[20]));
				if (this.strOpt[69])
				{
					this.TXT_CT_GEARBOX_MODEL.Text = "VR 300";
					this.TXT_CT_GEARBOX.Text = "42000";
				}
				this.TXT_CT_SHAFT.Text = DataClass.CT_SHAFT_COST(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[6])).ToString();
				this.TXT_CT_SHAFT_COUPLLING.Text = DataClass.CT_SHAFT_COUPLING(DataClass.CT_SHAFT_DIA(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8])), this.CT_COUPLLING).ToString();
				this.TXT_CRAB_FRAME.Text = DataClass.CRAB_COST(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[14])).ToString();
				this.TXTTROLLEY_AASLY.Text = Convert.ToString(Convert.ToDouble(this.TXT_CT_SHAFT.Text) + Convert.ToDouble(this.TXT_CT_SHAFT_COUPLLING.Text) + Convert.ToDouble(this.TXT_CRAB_FRAME.Text));
				this.TXT_CT_MOTOR.Text = DataClass.MOTOR_COST(this.strOther[11], this.strOther[19], this.strOther[16], 6.0, Convert.ToDouble(this.strOther[20]), this.strOpt[23], this.strOpt[19]).ToString();
				if (this.strOpt[69])
				{
					this.TXT_CT_MOTOR.Text = DataClass.MOTOR_COST_ATEX(this.strOther[11], this.strOther[19], this.strOther[16], 6.0, Convert.ToDouble(this.strOther[20]), this.strOpt[23]).ToString();
				}
				this.TXT_CT_WHEEL_COST.Text = Convert.ToString(DataClass.LT_WHEEL_COST(Convert.ToDouble(this.TXT_CT_WHEEL_DIA.Text), "FLP", this.strOther[75]));
				if (this.strOpt[69] && this.strOther[5] == "20")
				{
					this.TXT_CT_WHEEL_COST.Text = Convert.ToString("40000");
				}
				this.TXT_WIRE_ROPE_COST.Text = DataClass.WIRE_ROPE_COST(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[15]), Convert.ToDouble(this.strOther[14]), Convert.ToDouble(this.strOther[28]), this.strOther[16], "FLP").ToString();
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					this.TXT_AUX_WIRERPOE_COST.Text = DataClass.WIRE_ROPE_COST(Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[9]), Convert.ToDouble(this.strOther[73]), 4.0, Convert.ToDouble(this.strOther[29]), this.strOther[16], "FLP").ToString();
				}
				this.TXT_LT_GEARBOX.Text = DataClass.LT_GEARBOX(this.strOpt[32], this.LTKW).ToString();
				this.TXT_LT_GEARBOX_MODEL.Text = DataClass.LT_GEARBOX_MODEL(this.strOpt[32], this.LTKW);
				if (this.strOpt[69])
				{
					this.TXT_LT_GEARBOX_MODEL.Text = "VR 300";
					this.TXT_LT_GEARBOX.Text = "42000";
				}
				if (!this.strOpt[5])
				{
					this.TXT_LT_GEARBOX.Text = Convert.ToString(Convert.ToDouble(this.TXT_LT_GEARBOX.Text) * 2.0);
				}
				this.textBox2.Text = Convert.ToString(Math.Round(this.LTKW * 975.0 * 1.3 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2));
				this.TXTLTMOTORCOST.Text = DataClass.MOTOR_COST(this.strOther[11], this.strOther[39], this.strOther[16], 6.0, Convert.ToDouble(this.textBox6.Text), this.strOpt[24], this.strOpt[20]).ToString();
				if (this.strOpt[69])
				{
					this.TXTLTMOTORCOST.Text = DataClass.MOTOR_COST_ATEX(this.strOther[11], this.strOther[39], this.strOther[16], 6.0, Convert.ToDouble(this.textBox6.Text), this.strOpt[24]).ToString();
				}
				if (!this.strOpt[5])
				{
					this.TXTLTMOTORCOST.Text = Convert.ToString(Convert.ToDouble(this.TXTLTMOTORCOST.Text) * 2.0);
				}
				this.TXT_ROPE_DRUM_DIA.Text = DataClass.DRUM_DIA(this.strOther[16], Convert.ToDouble(this.strOther[14]), Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[28]), Convert.ToDouble(this.strOther[6]), this.strOpt[6], Convert.ToDouble(this.strOther[15])).ToString();
				this.TXT_ROPE_DRUM_COST.Text = DataClass.DRUM_COST(this.strOther[16], Convert.ToDouble(this.strOther[14]), Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[28]), Convert.ToDouble(this.strOther[6]), this.strOpt[6], Convert.ToDouble(this.strOther[15])).ToString();
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					this.TXT_AUX_DRUM_DIA.Text = DataClass.DRUM_DIA(this.strOther[16], Convert.ToDouble(this.strOther[73]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[29]), Convert.ToDouble(this.strOther[9]), this.strOpt[7], Convert.ToDouble(this.strOther[72])).ToString();
					this.TXT_AUX_DRUM_COST.Text = DataClass.DRUM_COST(this.strOther[16], Convert.ToDouble(this.strOther[73]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[29]), Convert.ToDouble(this.strOther[9]), this.strOpt[7], Convert.ToDouble(this.strOther[72])).ToString();
				}
				this.TXT_BUFFER.Text = DataClass.BUFFER(Convert.ToDouble(this.strOther[5]), this.OPT_LT_BUFFERSPRING.Checked, this.OPTBUFFERSPRING.Checked, "FLP").ToString();
				this.TXT_GIRDER_DETAILS.Text = DataClass.GIRDER_DETAILS(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), this.strOther[31], Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[14]), "FLP");
				this.TXT_GIRDER_COST.Text = DataClass.GIRDER_COST(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), this.strOther[31], Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[14]), "FLP").ToString();
				this.TXTGIRDER_WT.Text = DataClass.GIRDER_WT(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), this.strOther[31], Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[14]), "FLP").ToString();
				this.TXT_ENDCARRIAGE.Text = DataClass.ENDCARRIAGE_COST(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), "FLP", Convert.ToDouble(this.strOther[14])).ToString();
				this.TXTENDCRRIAGE_WT.Text = DataClass.ENDCARRIAGE_WT(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), "FLP", Convert.ToDouble(this.strOther[14])).ToString();
				this.TXT_LT_POWER.Text = DataClass.TRAILING_CABLE_COST(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[7]), false, false).ToString();
				this.TXT_CR_WT.Text = DataClass.CRANE_WT(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[8]), this.strOther[31], "FLP", Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[14])).ToString();
				this.TXT_WHEEL_LOAD.Text = DataClass.MEAN_WHEEL_LOAD_TON(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), 4.0, this.strOther[31], "FPL", Convert.ToDouble(this.strOther[14])).ToString();
				this.TXT_LABOUR.Text = DataClass.CRANE_LABOUR_CHARGES(Convert.ToDouble(this.TXT_CR_WT.Text)).ToString();
				this.TXT_OTHER_FAB.Text = Convert.ToString(DataClass.OTHER_FABRICATION() * Convert.ToDouble(this.TXT_CR_WT.Text));
				this.TXTHOOKBLOCK.Text = Convert.ToString(DataClass.HOOKBLOCK(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[28]), Convert.ToDouble(this.strOther[14]), this.strOther[16]));
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					this.TXT_AUX_HOOK.Text = Convert.ToString(DataClass.HOOKBLOCK(Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[29]), Convert.ToDouble(this.strOther[73]), this.strOther[16]));
				}
				this.TXT_MEAN_WHEEL_LOAD.Text = DataClass.MEAN_WHEEL_LOAD_TON(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), 4.0, this.strOther[31], "FLP", Convert.ToDouble(this.strOther[14])).ToString();
				this.TXT_MAX_WHEEL_LOAD.Text = DataClass.MAX_WHEEL_LOAD(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), 4.0, this.strOther[31], "FLP", Convert.ToDouble(this.strOther[14])).ToString();
				this.TXTLTWHEEL_COST.Text = Convert.ToString(DataClass.LTWHEEL(Convert.ToDouble(this.TXTLTWHEEL_DIA.Text), "FLP", Convert.ToDouble(this.TXTNOSWHEEL.Text), this.strOther[75]));
				if (this.strOpt[69] && this.strOther[5] == "20")
				{
					this.TXTLTWHEEL_COST.Text = Convert.ToString(120000);
				}
				this.TXT_PAINT.Text = DataClass.CRANE_PAINTING(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[8]), this.strOpt[34], this.strOther[31], "FLP", Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[14])).ToString();
				if (this.strOpt[12] || this.strOpt[69])
				{
					this.TXT_PAINT.Text = Convert.ToString(Convert.ToDouble(this.TXT_PAINT.Text) * 2.0);
				}
				this.TXT_CRAB_ASSLY_WT.Text = DataClass.CRAB_ASSLY_WT(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[14])).ToString();
				if (this.strOpt[21] && this.strOpt[69])
				{
					this.TXT_MCOST.Text = DataClass.MOTOR_COST(this.strOther[11], "WEG", this.strOther[16], 6.0, Convert.ToDouble(this.textBox5.Text), this.strOpt[21], this.strOpt[17]).ToString();
				}
				else if (this.strOpt[21])
				{
					this.TXT_MCOST.Text = DataClass.MOTOR_COST(this.strOther[11], "CMP", this.strOther[16], 6.0, Convert.ToDouble(this.textBox5.Text), this.strOpt[21], this.strOpt[17]).ToString();
				}
				else if (this.strOpt[69])
				{
					this.TXT_MCOST.Text = DataClass.MOTOR_COST_ATEX(this.strOther[11], this.strOther[42], this.strOther[16], 6.0, Convert.ToDouble(this.textBox5.Text), this.strOpt[21]).ToString();
				}
				else
				{
					this.TXT_MCOST.Text = DataClass.MOTOR_COST(this.strOther[11], this.strOther[42], this.strOther[16], 6.0, Convert.ToDouble(this.textBox5.Text), this.strOpt[21], this.strOpt[17]).ToString();
				}
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					if (this.strOpt[22])
					{
						this.TXT_AUX_MOTOR_COST.Text = DataClass.MOTOR_COST(this.strOther[11], "CMP", this.strOther[16], 6.0, Convert.ToDouble(this.textBox4.Text), this.strOpt[22], this.strOpt[18]).ToString();
					}
					else if (this.strOpt[22] && this.strOpt[69])
					{
						this.TXT_AUX_MOTOR_COST.Text = DataClass.MOTOR_COST(this.strOther[11], "WEG", this.strOther[16], 6.0, Convert.ToDouble(this.textBox4.Text), this.strOpt[22], this.strOpt[18]).ToString();
					}
					else if (this.strOpt[69])
					{
						this.TXT_AUX_MOTOR_COST.Text = DataClass.MOTOR_COST_ATEX(this.strOther[11], this.strOther[89], this.strOther[16], 6.0, Convert.ToDouble(this.textBox4.Text), this.strOpt[22]).ToString();
					}
					else
					{
						this.TXT_AUX_MOTOR_COST.Text = DataClass.MOTOR_COST(this.strOther[11], this.strOther[89], this.strOther[16], 6.0, Convert.ToDouble(this.textBox4.Text), this.strOpt[22], this.strOpt[18]).ToString();
					}
				}
				double mainBrakeTorque = 0.0;
				mainBrakeTorque = Math.Round(this.MKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
				this.TXT_MAIN_BRAKE_DIA.Text = DataClass.MAIN_BRAKE_DIA1(true, false, false, false, this.strOther[11], mainBrakeTorque, Convert.ToDouble(this.strOther[5])).ToString();
				this.strOther[89] = DataClass.EHT_KGM(mainBrakeTorque, this.strOther[11]).ToString();
				if (this.strOpt[25])
				{
					this.TXT_MAIN_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_BRAKE_COST(Convert.ToDouble(this.TXT_MAIN_BRAKE_DIA.Text), true, false, false, false, this.strOther[11], mainBrakeTorque, Convert.ToDouble(this.strOther[5]), false) * Convert.ToDouble(this.strOther[45]));
				}
				else if (this.strOpt[58])
				{
					mainBrakeTorque = Math.Round(this.MKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_MAIN_BRAKE_COST.Text = Convert.ToString(DataClass.BRAKE_ENCAPSULATED(mainBrakeTorque * 10.0) * Convert.ToDouble(this.strOther[45]));
				}
				else if (this.strOpt[60])
				{
					mainBrakeTorque = Math.Round(this.MKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_MAIN_BRAKE_COST.Text = Convert.ToString(DataClass.BRAKE_TEMP(mainBrakeTorque * 10.0) * Convert.ToDouble(this.strOther[45]));
				}
				else if (this.strOpt[26] && !this.strOpt[17] && !this.strOpt[58])
				{
					this.TXT_MAIN_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_BRAKE_COST(0.0, false, true, false, false, this.strOther[11], mainBrakeTorque, Convert.ToDouble(this.strOther[5]), this.strOpt[10]) * Convert.ToDouble(this.strOther[45]));
				}
				else
				{
					this.TXT_MAIN_BRAKE_COST.Text = "0";
				}
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					double mkw = Math.Round(this.AUX_MKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_AUX_BRAKE_DIA.Text = DataClass.MAIN_BRAKE_DIA1(true, false, false, false, this.strOther[11], mkw, Convert.ToDouble(this.strOther[8])).ToString();
					if (this.strOpt[27])
					{
						this.TXT_AUX_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_BRAKE_COST(Convert.ToDouble(this.TXT_AUX_BRAKE_DIA.Text), true, false, false, false, this.strOther[11], mkw, Convert.ToDouble(this.strOther[8]), false) * Convert.ToDouble(this.strOther[76]));
					}
					else if (this.strOpt[28] && !this.strOpt[18] && !this.strOpt[59])
					{
						if (this.strOther[76] == "2")
						{
							this.TXT_AUX_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_BRAKE_COST(0.0, false, true, false, false, this.strOther[11], mkw, Convert.ToDouble(this.strOther[5]), this.strOpt[10]) * 1.25);
						}
						else
						{
							this.TXT_AUX_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_BRAKE_COST(0.0, false, true, false, false, this.strOther[11], mkw, Convert.ToDouble(this.strOther[5]), this.strOpt[10]) * Convert.ToDouble(this.strOther[76]));
						}
					}
					else if (this.strOpt[59])
					{
						mainBrakeTorque = Math.Round(this.AUX_MKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
						this.TXT_AUX_BRAKE_COST.Text = Convert.ToString(DataClass.BRAKE_ENCAPSULATED(mainBrakeTorque * 10.0) * Convert.ToDouble(this.strOther[76]));
					}
					else if (this.strOpt[61])
					{
						mainBrakeTorque = Math.Round(this.AUX_MKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
						this.TXT_AUX_BRAKE_COST.Text = Convert.ToString(DataClass.BRAKE_TEMP(mainBrakeTorque * 10.0) * Convert.ToDouble(this.strOther[76]));
					}
					else
					{
						this.TXT_AUX_BRAKE_COST.Text = "0";
					}
				}
				this.MKW1 = Math.Round((Convert.ToDouble(this.strOther[5]) + Convert.ToDouble(this.TXT_HOOKBLOCK_WT.Text) + Convert.ToDouble(this.TXT_ROPE_WT.Text) / 1000.0) * Convert.ToDouble(this.strOther[15]) * 0.67 * this.MAIN_CDF / (6.12 * Math.Round(this.M1 * this.M2, 3)), 2) * 1.05;
				if (this.strOpt[66] || this.strOther[11] == "FLP (II C)")
				{
					if (Convert.ToDouble(this.strOther[8]) > 0.0)
					{
						this.TXTCONTROLPANEL.Text = Convert.ToString(DataClass.FLP_PANEL_WITH_AUX("MAIN", this.OPTPANELWITHFUSE.Checked, Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[15]), this.strOther[11], this.strOpt[10]));
					}
					else if (this.strOpt[10])
					{
						this.TXTCONTROLPANEL.Text = Convert.ToString(DataClass.FLP_PANEL("MAIN", this.OPTPANELWITHFUSE.Checked, Convert.ToDouble(this.strOther[5]), this.strOther[11], this.strOpt[10], Convert.ToDouble(this.strOther[15]), this.MKW1));
					}
					else
					{
						this.TXTCONTROLPANEL.Text = Convert.ToString(DataClass.FLP_PANEL("MAIN", this.OPTPANELWITHFUSE.Checked, Convert.ToDouble(this.strOther[5]), this.strOther[11], this.strOpt[10], Convert.ToDouble(this.strOther[15]), this.MKW));
					}
				}
				else
				{
					this.TXTCONTROLPANEL.Text = Convert.ToString(DataClass.FLP_PANEL_SUDHIR(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[15]), this.strOther[11]));
				}
				if (this.strOpt[68])
				{
					this.TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(this.TXTCONTROLPANEL.Text) * 0.9);
				}
				if (this.strOpt[67])
				{
					this.TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(this.TXTCONTROLPANEL.Text) * 0.9);
				}
				if (this.strOpt[6] || this.strOpt[7] || this.strOpt[8] || this.strOpt[9])
				{
					this.TXTCONTROLPANEL.Text = Convert.ToString(Convert.ToDouble(this.TXTCONTROLPANEL.Text) * 1.1);
				}
				if (this.strOpt[69] && this.strOther[5] == "20")
				{
					this.TXTCONTROLPANEL.Text = "700000";
				}
				this.TXT_UPPER_BLOCK.Text = (Convert.ToDouble(this.TXTHOOKBLOCK.Text) * 0.3).ToString();
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					this.TXT_AUX_UPPER_BLOCK.Text = (Convert.ToDouble(this.TXT_AUX_HOOK.Text) * 0.3).ToString();
				}
				if (this.OPT_GROUP_LB_YES.Checked)
				{
					this.TXT_GR_LUBN.Text = DataClass.GROUP_LUBRICATION().ToString();
				}
				else
				{
					this.TXT_GR_LUBN.Text = "0";
				}
				double microBrakeTorque = 0.0;
				if (this.strOpt[6])
				{
					this.TXT_MM_MKW.Text = DataClass.MOTOR_KW(this.strOther[11], this.strOther[42], this.strOther[16], 6.0, Convert.ToDouble(this.textBox5.Text) / 10.0).ToString();
					this.TXT_MM_MOTOR.Text = DataClass.MOTOR_COST(this.strOther[11], this.strOther[42], this.strOther[16], 6.0, Convert.ToDouble(this.textBox5.Text) / 10.0, false, false).ToString();
					this.TXT_MM_GEARBOX.Text = DataClass.PANETORY_GEARBOX(DataClass.PANETORY_GEARBOX_DRUM(Convert.ToDouble(this.TXT_MAIN_BRAKE_DIA.Text))).ToString();
					microBrakeTorque = Math.Round(this.MKW / 10.0 * 975.0 * 1.5 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_MM_BRAKE_DIA.Text = DataClass.MAIN_MICRO_BRAKE_DIA(true, false, false, false, this.strOther[11], microBrakeTorque, Convert.ToDouble(this.strOther[5])).ToString();
					this.TXT_MM_BRAKE.Text = Convert.ToString(DataClass.MAIN_MICRO_BRAKE_COST(Convert.ToDouble(this.TXT_MM_BRAKE_DIA.Text), true, false, false, false, this.strOther[11], microBrakeTorque, Convert.ToDouble(this.strOther[5]), this.strOpt[10]));
				}
				else
				{
					this.TXT_MM_MOTOR.Text = "0";
					this.TXT_MM_GEARBOX.Text = "0";
					this.TXT_MM_BRAKE.Text = "0";
					this.TXT_MM_BRAKE_DIA.Text = "0";
				}
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					if (this.strOpt[7])
					{
						this.TXT_AUX_PLNT_MOTOR_KW.Text = DataClass.MOTOR_KW(this.strOther[11], this.strOther[42], this.strOther[16], 6.0, Convert.ToDouble(this.textBox4.Text) / 10.0).ToString();
						this.TXT_AUX_PLNT_MOTOR_COST.Text = DataClass.MOTOR_COST(this.strOther[11], this.strOther[42], this.strOther[16], 6.0, Convert.ToDouble(this.textBox4.Text) / 10.0, false, false).ToString();
						this.TXT_AUX_PLNT_GEARBOX_COST.Text = DataClass.PANETORY_GEARBOX(DataClass.PANETORY_GEARBOX_DRUM(Convert.ToDouble(this.TXT_AUX_BRAKE_DIA.Text))).ToString();
						microBrakeTorque = Math.Round(this.MKW / 10.0 * 975.0 * 1.5 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
						this.TXT_AUX_PLNT_BRAKE_DIA.Text = DataClass.MAIN_MICRO_BRAKE_DIA(true, false, false, false, this.strOther[11], microBrakeTorque, Convert.ToDouble(this.strOther[8])).ToString();
						this.TXT_AUX_PLNT_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_MICRO_BRAKE_COST(Convert.ToDouble(this.TXT_AUX_PLNT_BRAKE_DIA.Text), true, false, false, false, this.strOther[11], microBrakeTorque, Convert.ToDouble(this.strOther[8]), this.strOpt[10]));
					}
					else
					{
						this.TXT_AUX_PLNT_MOTOR_COST.Text = "0";
						this.TXT_AUX_PLNT_GEARBOX_COST.Text = "0";
						this.TXT_AUX_PLNT_BRAKE_DIA.Text = "0";
						this.TXT_AUX_PLNT_BRAKE_COST.Text = "0";
					}
				}
				if (this.strOpt[8])
				{
					this.TXT_CTM_MOTOR.Text = DataClass.MOTOR_COST(this.strOther[11], this.strOther[19], this.strOther[16], 6.0, 0.37, false, false).ToString();
					this.TXT_CTM_GEARBOX.Text = DataClass.PANETORY_GEARBOX(DataClass.PANETORY_GEARBOX_DRUM(160.0)).ToString();
					this.TXT_CTM_BRAKE_DIA.Text = "160";
					this.TXT_CTM_BRAKE.Text = Convert.ToString(DataClass.MAIN_MICRO_BRAKE_COST(160.0, true, false, false, false, this.strOther[11], 6.0, Convert.ToDouble(this.strOther[5]), this.strOpt[10]));
				}
				else
				{
					this.TXT_CTM_MOTOR.Text = "0";
					this.TXT_CTM_GEARBOX.Text = "0";
					this.TXT_CTM_BRAKE.Text = "0";
					this.TXT_CTM_BRAKE_DIA.Text = "0";
				}
				if (this.strOpt[9])
				{
					this.TXT_LTM_MOTOR.Text = DataClass.MOTOR_COST(this.strOther[11], this.strOther[19], this.strOther[16], 6.0, 0.37, false, false).ToString();
					this.TXT_LTM_GEARBOX.Text = DataClass.PANETORY_GEARBOX(DataClass.PANETORY_GEARBOX_DRUM(160.0)).ToString();
					this.TXT_LTM_BRAKE_DIA.Text = "160";
					this.TXT_LTM_BRAKE.Text = Convert.ToString(DataClass.MAIN_MICRO_BRAKE_COST(160.0, true, false, false, false, this.strOther[11], 6.0, Convert.ToDouble(this.strOther[5]), this.strOpt[10]));
					if (!this.strOpt[5])
					{
						this.TXT_LTM_MOTOR.Text = Convert.ToString(Convert.ToDouble(this.TXT_LTM_MOTOR.Text) * 2.0);
						this.TXT_LTM_GEARBOX.Text = Convert.ToString(Convert.ToDouble(this.TXT_LTM_GEARBOX.Text) * 2.0);
						this.TXT_LTM_BRAKE.Text = Convert.ToString(Convert.ToDouble(this.TXT_LTM_BRAKE.Text) * 2.0);
					}
				}
				else
				{
					this.TXT_LTM_MOTOR.Text = "0";
					this.TXT_LTM_GEARBOX.Text = "0";
					this.TXT_LTM_BRAKE.Text = "0";
					this.TXT_LTM_BRAKE_DIA.Text = "0";
				}
				if (this.OPTPENDANTTRACK.Checked && !this.OPTRADIOREMOTE.Checked)
				{
					this.TXT_P_TRACK.Text = Convert.ToString(DataClass.PENDANT_TRACK(Convert.ToDouble(this.strOther[7])));
				}
				else
				{
					this.TXT_P_TRACK.Text = "0";
				}
				this.TXTEXTRA_ATEX_CIRT.Text = "00";
				if (this.strOpt[10])
				{
					if (this.strOpt[25] || this.strOpt[27] || this.strOpt[29] || this.strOpt[31] || this.strOpt[6] || this.strOpt[7] || this.strOpt[8] || this.strOpt[9])
					{
						this.TXTEXTRA_ATEX_CIRT.Text = "150000";
					}
					else
					{
						this.TXTEXTRA_ATEX_CIRT.Text = "75000";
					}
				}
				this.TXT_INPUTSHAFT.Text = "0";
				if (this.strOpt[6] && !this.strOpt[17])
				{
					this.TXT_INPUTSHAFT.Text = Convert.ToString(Convert.ToDouble(this.TXT_INPUTSHAFT.Text) + 2000.0);
				}
				if (this.strOpt[7] && !this.strOpt[18])
				{
					this.TXT_INPUTSHAFT.Text = Convert.ToString(Convert.ToDouble(this.TXT_INPUTSHAFT.Text) + 2000.0);
				}
				if (this.strOpt[8] && !this.strOpt[19])
				{
					this.TXT_INPUTSHAFT.Text = Convert.ToString(Convert.ToDouble(this.TXT_INPUTSHAFT.Text) + 2000.0);
				}
				if (this.strOpt[9] && !this.strOpt[20])
				{
					this.TXT_INPUTSHAFT.Text = Convert.ToString(Convert.ToDouble(this.TXT_INPUTSHAFT.Text) + 2000.0);
				}
				if (this.OPTCABINYES.Checked)
				{
					this.TXTCABIN.Text = DataClass.CABIN(this.OPTCABINOPEN.Checked).ToString();
				}
				else
				{
					this.TXTCABIN.Text = "0";
				}
				if (this.strOpt[68])
				{
					this.TXTCTHANDCHAIN.Text = DataClass.CT_HAND_OPT(Convert.ToDouble(this.strOther[6]), "FLP", Convert.ToDouble(this.strOther[5])).ToString();
					this.TXT_CT_MOTOR.Text = "0";
					this.TXT_CT_GEARBOX.Text = "0";
					this.TXT_CT_BRAKE.Text = "0";
					this.TXT_CT_LS.Text = "0";
				}
				else
				{
					this.TXTCTHANDCHAIN.Text = "0";
				}
				if (this.strOpt[67])
				{
					this.TXTLTHAND.Text = Convert.ToString(DataClass.LT_HAND_OPR(Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), "FLP"));
					this.TXT_LT_GEARBOX.Text = "0";
					this.TXTLTMOTORCOST.Text = "0";
					this.TXT_LT_BRAKE_COST.Text = "0";
					this.TXT_LT_LS.Text = "0";
				}
				else
				{
					this.TXTLTHAND.Text = "0";
				}
				double totalCost = 0.0;
				totalCost = Convert.ToDouble(this.TXT_LT_LS.Text) + Convert.ToDouble(this.TXT_CT_LS.Text) + Convert.ToDouble(this.TXT_H_LS.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + Convert.ToDouble(this.TXTCABLETROLLEY.Text) + Convert.ToDouble(this.TXTCABLE_GLAND.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXTJUNCTIONBOX.Text) + Convert.ToDouble(this.TXT_MAIN_BRAKE_COST.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXTCONTROLPANEL.Text) + Convert.ToDouble(this.TXTREDIOREMOTE.Text) + Convert.ToDouble(this.TXTPENDANT.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXTUB.Text) + Convert.ToDouble(this.TXTSWITCH_S.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_H_GEARBOX.Text) + Convert.ToDouble(this.TXT_CT_GEARBOX.Text) + Convert.ToDouble(this.TXT_LT_GEARBOX.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_CT_MOTOR.Text) + Convert.ToDouble(this.TXT_CT_BRAKE.Text) + Convert.ToDouble(this.TXTTROLLEY_AASLY.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXTPLATFORM.Text) + Convert.ToDouble(this.TXTLTSHAFT.Text) + Convert.ToDouble(this.TXTCTRAIL.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_CT_WHEEL_COST.Text) + Convert.ToDouble(this.TXT_WIRE_ROPE_COST.Text) + Convert.ToDouble(this.TXT_GIRDER_COST.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_ENDCARRIAGE.Text) + Convert.ToDouble(this.TXT_LABOUR.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXTHOOKBLOCK.Text) + Convert.ToDouble(this.TXTLTWHEEL_COST.Text) + Convert.ToDouble(this.TXT_PAINT.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXTLTMOTORCOST.Text) + Convert.ToDouble(this.TXT_ROPE_DRUM_COST.Text) + Convert.ToDouble(this.TXT_BUFFER.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_MCOST.Text) + Convert.ToDouble(this.TXT_LT_BRAKE_COST.Text) + Convert.ToDouble(this.TXT_UPPER_BLOCK.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_OTHER_FAB.Text) + Convert.ToDouble(this.TXT_P_TRACK.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_MM_MOTOR.Text) + Convert.ToDouble(this.TXT_MM_BRAKE.Text) + Convert.ToDouble(this.TXT_MM_GEARBOX.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_CTM_MOTOR.Text) + Convert.ToDouble(this.TXT_CTM_BRAKE.Text) + Convert.ToDouble(this.TXT_CTM_GEARBOX.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXT_LTM_MOTOR.Text) + Convert.ToDouble(this.TXT_LTM_BRAKE.Text) + Convert.ToDouble(this.TXT_LTM_GEARBOX.Text);
				totalCost += Convert.ToDouble(this.TXTEXTRA_ATEX_CIRT.Text);
				totalCost += Convert.ToDouble(this.TXT_INPUTSHAFT.Text);
				totalCost += Convert.ToDouble(this.TXTCABIN.Text);
				totalCost += Convert.ToDouble(this.TXTFISH_PLATE.Text);
				totalCost = totalCost + Convert.ToDouble(this.TXTLTHAND.Text) + Convert.ToDouble(this.TXTCTHANDCHAIN.Text);
				if (Convert.ToDouble(this.strOther[8]) > 0.0)
				{
					totalCost = totalCost + Convert.ToDouble(this.TXT_AUX_MOTOR_COST.Text) + Convert.ToDouble(this.TXT_AUX_GEARBOX_COST.Text);
					totalCost += Convert.ToDouble(this.TXT_AUX_BRAKE_COST.Text);
					totalCost = totalCost + Convert.ToDouble(this.TXT_AUX_UPPER_BLOCK.Text) + Convert.ToDouble(this.TXT_AUX_HOOK.Text);
					totalCost = totalCost + Convert.ToDouble(this.TXT_AUX_WIRERPOE_COST.Text) + Convert.ToDouble(this.TXT_AUX_DRUM_COST.Text);
					totalCost += Convert.ToDouble(this.TXT_AUX_LIMITSWITCH.Text);
					totalCost += Convert.ToDouble(this.TXT_AUX_PLNT_GEARBOX_COST.Text);
					totalCost += Convert.ToDouble(this.TXT_AUX_PLNT_BRAKE_COST.Text);
					totalCost += Convert.ToDouble(this.TXT_AUX_PLNT_MOTOR_COST.Text);
				}
				this.TXT_HARDWARE.Text = Convert.ToString(Math.Round(totalCost * 0.03, 0));
				totalCost += Convert.ToDouble(this.TXT_HARDWARE.Text);
				this.TXTCRANECOST.Text = Convert.ToString(Math.Round(totalCost, 0));
				if (this.strOther[12] == "2" && this.strOpt[11])
				{
					this.TXTCRANECOST.Text = Convert.ToString(Math.Round(totalCost - 10000.0, 0));
				}
				this.TXTMARGIN.Text = Convert.ToString(Math.Round(totalCost * Convert.ToDouble(this.CMBMARGINPER.Text) / 100.0, 0));
				this.TXTTOTALPRICE.Text = Convert.ToString(Math.Round(Convert.ToDouble(this.TXTMARGIN.Text) + totalCost, 0));
			}
		}
	}
}
