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
					this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + DataClass.CABLE_PANEL_TO_CRAB(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[4]), "FLP"));
					this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + DataClass.CABLE_TPN(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[6]), Convert.ToDouble(this.strOther[7]), "FLP", 5.0));
					if (Convert.ToDouble(this.strOther[5]) <= 10.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 4000.0);
					}
					else if (Convert.ToDouble(this.strOther[5]) > 10.0 && Convert.ToDouble(this.strOther[5]) <= 12.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 6000.0);
					}
					else if (Convert.ToDouble(this.strOther[5]) > 12.0 && Convert.ToDouble(this.strOther[5]) <= 15.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 7500.0);
					}
					else if (Convert.ToDouble(this.strOther[5]) > 15.0 && Convert.ToDouble(this.strOther[5]) <= 20.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 9500.0);
					}
					else if (Convert.ToDouble(this.strOther[5]) > 20.0 && Convert.ToDouble(this.strOther[5]) <= 25.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 11500.0);
					}
					else if (Convert.ToDouble(this.strOther[5]) > 25.0 && Convert.ToDouble(this.strOther[5]) <= 30.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 18000.0);
					}
					else if (Convert.ToDouble(this.strOther[5]) > 30.0 && Convert.ToDouble(this.strOther[5]) <= 35.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 24000.0);
					}
					else if (Convert.ToDouble(this.strOther[5]) > 35.0 && Convert.ToDouble(this.strOther[5]) <= 40.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 30000.0);
					}
					else if (Convert.ToDouble(this.strOther[5]) > 40.0 && Convert.ToDouble(this.strOther[5]) <= 50.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 33000.0);
					}
					if (Convert.ToDouble(this.strOther[6]) >= 16.0)
					{
						this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) - 2000.0);
					}
					if (this.AUX)
					{
						if (Convert.ToDouble(this.strOther[5]) <= 30.0 && Convert.ToDouble(this.strOther[8]) <= 5.0)
						{
							this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 10500.0);
						}
						else if (Convert.ToDouble(this.strOther[5]) <= 30.0 && Convert.ToDouble(this.strOther[8]) <= 10.0)
						{
							this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 13500.0);
						}
						else if (Convert.ToDouble(this.strOther[5]) <= 50.0 && Convert.ToDouble(this.strOther[8]) <= 5.0)
						{
							this.TXTPOWERSUPPLY.Text = Convert.ToString(Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + 11500.0);
						}
						else if (Convert.ToDouble(this.strOther[5]) <= 50.0 && Convert.ToDouble(this.strOther[8]) <= 10.0)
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
				else if (this.strOpt[30] && !this.strOpt[19])
				{
					ctBrakeTorque = Math.Round(Convert.ToDouble(this.strOther[20]) * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_CT_BRAKE.Text = Convert.ToString(DataClass.CT_INBUILTB_BRAKE(this.strOther[11], ctBrakeTorque));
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
					this.TXT_CT_WHEEL_COST.Text = "40000";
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
				this.TXT_WHEEL_LOAD.Text = DataClass.MEAN_WHEEL_LOAD_TON(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[8]), Convert.ToDouble(this.strOther[4]), Convert.ToDouble(this.strOther[6]), 4.0, this.strOther[31], "FLP", Convert.ToDouble(this.strOther[14])).ToString();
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
					this.TXTLTWHEEL_COST.Text = "120000";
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
					if (this.strOpt[22] && this.strOpt[69])
					{
						this.TXT_AUX_MOTOR_COST.Text = DataClass.MOTOR_COST(this.strOther[11], "WEG", this.strOther[16], 6.0, Convert.ToDouble(this.textBox4.Text), this.strOpt[22], this.strOpt[18]).ToString();
					}
					else if (this.strOpt[22])
					{
						this.TXT_AUX_MOTOR_COST.Text = DataClass.MOTOR_COST(this.strOther[11], "CMP", this.strOther[16], 6.0, Convert.ToDouble(this.textBox4.Text), this.strOpt[22], this.strOpt[18]).ToString();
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
				this.strOther[95] = DataClass.EHT_KGM(mainBrakeTorque, this.strOther[11]).ToString();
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
					double auxBrakeTorque = Math.Round(this.AUX_MKW * 975.0 * 2.0 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
					this.TXT_AUX_BRAKE_DIA.Text = DataClass.MAIN_BRAKE_DIA1(true, false, false, false, this.strOther[11], auxBrakeTorque, Convert.ToDouble(this.strOther[8])).ToString();
					if (this.strOpt[27])
					{
						this.TXT_AUX_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_BRAKE_COST(Convert.ToDouble(this.TXT_AUX_BRAKE_DIA.Text), true, false, false, false, this.strOther[11], auxBrakeTorque, Convert.ToDouble(this.strOther[8]), false) * Convert.ToDouble(this.strOther[76]));
					}
					else if (this.strOpt[28] && !this.strOpt[18] && !this.strOpt[59])
					{
						if (this.strOther[76] == "2")
						{
							this.TXT_AUX_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_BRAKE_COST(0.0, false, true, false, false, this.strOther[11], auxBrakeTorque, Convert.ToDouble(this.strOther[8]), this.strOpt[10]) * 1.25);
						}
						else
						{
							this.TXT_AUX_BRAKE_COST.Text = Convert.ToString(DataClass.MAIN_BRAKE_COST(0.0, false, true, false, false, this.strOther[11], auxBrakeTorque, Convert.ToDouble(this.strOther[8]), this.strOpt[10]) * Convert.ToDouble(this.strOther[76]));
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
					this.TXTCONTROLPANEL.Text = Convert.ToString(DataClass.FLP_PANEL_VELVINIA(Convert.ToDouble(this.strOther[5]), Convert.ToDouble(this.strOther[15]), this.strOther[11]));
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
						microBrakeTorque = Math.Round(this.AUX_MKW / 10.0 * 975.0 * 1.5 * Convert.ToDouble(this.TXT_AMBTEMP_CONST.Text) / 960.0, 2);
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

		private void InitializeComponent()
		{
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.OPTPENDANT = new PRIDATIX.UserControl1();
			this.OPTRADIOREMOTE = new PRIDATIX.UserControl1();
			this.OPTCABINYES = new PRIDATIX.UserControl1();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.OPTCABINOPEN = new PRIDATIX.UserControl1();
			this.OPTCABINCLOSE = new PRIDATIX.UserControl1();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.OPTPENDANTTRACK = new PRIDATIX.UserControl1();
			this.radioButton17 = new PRIDATIX.UserControl1();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.OPTPENDANTINTSAFE = new PRIDATIX.UserControl1();
			this.OPTPENDANTNONINTSAFE = new PRIDATIX.UserControl1();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.OPTLSINTSAFE = new PRIDATIX.UserControl1();
			this.OPTLSNONINTSAFE = new PRIDATIX.UserControl1();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.OPT_CT_TRAING = new PRIDATIX.UserControl1();
			this.OPT_CT_DRAG = new PRIDATIX.UserControl1();
			this.groupBox29 = new System.Windows.Forms.GroupBox();
			this.OPTPANELWITHFUSE = new PRIDATIX.UserControl1();
			this.OPTPANELWITHOUTFUSE = new PRIDATIX.UserControl1();
			this.OPTPANELWITHMCB = new PRIDATIX.UserControl1();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.OPTPANELSFU = new PRIDATIX.UserControl1();
			this.OPTPANELMCCB = new PRIDATIX.UserControl1();
			this.label3 = new System.Windows.Forms.Label();
			this.comboBox23 = new System.Windows.Forms.ComboBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.OPTBUFFERSPRING = new PRIDATIX.UserControl1();
			this.OPTBUFFERRUBBER = new PRIDATIX.UserControl1();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.OPT_LT_BUFFERSPRING = new PRIDATIX.UserControl1();
			this.OPT_LT_BUFFERBUFFER = new PRIDATIX.UserControl1();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.OPTSPPAINTYES = new PRIDATIX.UserControl1();
			this.OPTSPPAINTNO = new PRIDATIX.UserControl1();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.OPTHOOTERYES = new PRIDATIX.UserControl1();
			this.radioButton5 = new PRIDATIX.UserControl1();
			this.label10 = new System.Windows.Forms.Label();
			this.comboBox17 = new System.Windows.Forms.ComboBox();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.OPTLOADCELLYES = new PRIDATIX.UserControl1();
			this.radioButton3 = new PRIDATIX.UserControl1();
			this.label5 = new System.Windows.Forms.Label();
			this.comboBox15 = new System.Windows.Forms.ComboBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.OPTAUXLOADCELLYES = new PRIDATIX.UserControl1();
			this.radioButton4 = new PRIDATIX.UserControl1();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.OPT_GROUP_LB_YES = new PRIDATIX.UserControl1();
			this.OPT_GROUP_LB_NO = new PRIDATIX.UserControl1();
			this.label7 = new System.Windows.Forms.Label();
			this.CMB_GR = new System.Windows.Forms.ComboBox();
			this.label56 = new System.Windows.Forms.Label();
			this.CMBLTRAIL = new System.Windows.Forms.ComboBox();
			this.label69 = new System.Windows.Forms.Label();
			this.comboBox19 = new System.Windows.Forms.ComboBox();
			this.label57 = new System.Windows.Forms.Label();
			this.comboBox20 = new System.Windows.Forms.ComboBox();
			this.label58 = new System.Windows.Forms.Label();
			this.CMBPACKING = new System.Windows.Forms.ComboBox();
			this.label40 = new System.Windows.Forms.Label();
			this.CMBMARGINPER = new System.Windows.Forms.ComboBox();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.label42 = new System.Windows.Forms.Label();
			this.TXT_HARDWARE = new System.Windows.Forms.TextBox();
			this.label43 = new System.Windows.Forms.Label();
			this.TXTCRANECOST = new System.Windows.Forms.TextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.TXTMARGIN = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.TXTTOTALPRICE = new System.Windows.Forms.TextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.TXT_AMBTEMP_CONST = new System.Windows.Forms.TextBox();
			this.groupBox24 = new System.Windows.Forms.GroupBox();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.TXTLTWHEEL_DIA = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.TXT_CT_WHEEL_DIA = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.TXTNOSWHEEL = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.textBox9 = new System.Windows.Forms.TextBox();
			this.CMB_M_IN = new System.Windows.Forms.ComboBox();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.TXT_MKW = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.CMB_A_IN = new System.Windows.Forms.ComboBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.TXT_AUX_MOTOR_KW = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.CMB_C_IN = new System.Windows.Forms.ComboBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.CMB_L_IN = new System.Windows.Forms.ComboBox();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.TXTLTMOTORWT = new System.Windows.Forms.TextBox();
			this.button6 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.label12 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.TXTPOWERSUPPLY = new System.Windows.Forms.TextBox();
			this.TXTCABLETROLLEY = new System.Windows.Forms.TextBox();
			this.TXTCABLE_GLAND = new System.Windows.Forms.TextBox();
			this.TXTJUNCTIONBOX = new System.Windows.Forms.TextBox();
			this.TXTSWITCH_S = new System.Windows.Forms.TextBox();
			this.TXTTPNSWITCH = new System.Windows.Forms.TextBox();
			this.TXT_H_LS = new System.Windows.Forms.TextBox();
			this.TXT_CT_LS = new System.Windows.Forms.TextBox();
			this.TXT_LT_LS = new System.Windows.Forms.TextBox();
			this.TXT_AUX_LIMITSWITCH = new System.Windows.Forms.TextBox();
			this.TXTPENDANT = new System.Windows.Forms.TextBox();
			this.TXTREDIOREMOTE = new System.Windows.Forms.TextBox();
			this.TXTRRCEXSTRA = new System.Windows.Forms.TextBox();
			this.TXT_P_TRACK = new System.Windows.Forms.TextBox();
			this.TXTCONTROLPANEL = new System.Windows.Forms.TextBox();
			this.TXTHOOTER = new System.Windows.Forms.TextBox();
			this.TXTLOADCELL = new System.Windows.Forms.TextBox();
			this.TXTUB = new System.Windows.Forms.TextBox();
			this.TXTCABIN = new System.Windows.Forms.TextBox();
			this.TXTFISH_PLATE = new System.Windows.Forms.TextBox();
			this.TXTPLATFORM = new System.Windows.Forms.TextBox();
			this.TXTPLATFORM_WT = new System.Windows.Forms.TextBox();
			this.TXTCTRAIL = new System.Windows.Forms.TextBox();
			this.TXT_LT_RAIL = new System.Windows.Forms.TextBox();
			this.TXTLTSHAFT = new System.Windows.Forms.TextBox();
			this.TXT_H_GEARBOX = new System.Windows.Forms.TextBox();
			this.TXT_H_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
			this.TXT_CT_GEARBOX = new System.Windows.Forms.TextBox();
			this.TXT_CT_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
			this.TXT_LT_GEARBOX = new System.Windows.Forms.TextBox();
			this.TXT_LT_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
			this.TXT_AUX_GEARBOX_COST = new System.Windows.Forms.TextBox();
			this.TXT_AUX_GEARBOX_MODEL = new System.Windows.Forms.TextBox();
			this.TXT_CT_SHAFT = new System.Windows.Forms.TextBox();
			this.TXT_CT_SHAFT_COUPLLING = new System.Windows.Forms.TextBox();
			this.TXT_CRAB_FRAME = new System.Windows.Forms.TextBox();
			this.TXTTROLLEY_AASLY = new System.Windows.Forms.TextBox();
			this.TXT_CT_MOTOR = new System.Windows.Forms.TextBox();
			this.TXT_CT_BRAKE = new System.Windows.Forms.TextBox();
			this.TXT_CT_BRAKE_DIA = new System.Windows.Forms.TextBox();
			this.TXT_CT_WHEEL_COST = new System.Windows.Forms.TextBox();
			this.TXTLTWHEEL_COST = new System.Windows.Forms.TextBox();
			this.TXTLTMOTORCOST = new System.Windows.Forms.TextBox();
			this.TXT_LT_BRAKE_COST = new System.Windows.Forms.TextBox();
			this.TXT_LT_BRAKE_DIA = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.TXT_MCOST = new System.Windows.Forms.TextBox();
			this.TXT_MAIN_BRAKE_COST = new System.Windows.Forms.TextBox();
			this.TXT_MAIN_BRAKE_DIA = new System.Windows.Forms.TextBox();
			this.TXT_AUX_MOTOR_COST = new System.Windows.Forms.TextBox();
			this.TXT_AUX_BRAKE_COST = new System.Windows.Forms.TextBox();
			this.TXT_AUX_BRAKE_DIA = new System.Windows.Forms.TextBox();
			this.TXT_WIRE_ROPE_COST = new System.Windows.Forms.TextBox();
			this.TXT_AUX_WIRERPOE_COST = new System.Windows.Forms.TextBox();
			this.TXT_ROPE_DRUM_COST = new System.Windows.Forms.TextBox();
			this.TXT_ROPE_DRUM_DIA = new System.Windows.Forms.TextBox();
			this.TXT_AUX_DRUM_COST = new System.Windows.Forms.TextBox();
			this.TXT_AUX_DRUM_DIA = new System.Windows.Forms.TextBox();
			this.TXTHOOKBLOCK = new System.Windows.Forms.TextBox();
			this.TXT_UPPER_BLOCK = new System.Windows.Forms.TextBox();
			this.TXT_AUX_HOOK = new System.Windows.Forms.TextBox();
			this.TXT_AUX_UPPER_BLOCK = new System.Windows.Forms.TextBox();
			this.TXT_BUFFER = new System.Windows.Forms.TextBox();
			this.TXT_GIRDER_COST = new System.Windows.Forms.TextBox();
			this.TXT_GIRDER_DETAILS = new System.Windows.Forms.TextBox();
			this.TXTGIRDER_WT = new System.Windows.Forms.TextBox();
			this.TXT_ENDCARRIAGE = new System.Windows.Forms.TextBox();
			this.TXTENDCRRIAGE_WT = new System.Windows.Forms.TextBox();
			this.TXT_LT_POWER = new System.Windows.Forms.TextBox();
			this.TXT_LABOUR = new System.Windows.Forms.TextBox();
			this.TXT_CR_WT = new System.Windows.Forms.TextBox();
			this.TXT_OTHER_FAB = new System.Windows.Forms.TextBox();
			this.TXT_PAINT = new System.Windows.Forms.TextBox();
			this.TXT_GR_LUBN = new System.Windows.Forms.TextBox();
			this.TXT_WHEEL_LOAD = new System.Windows.Forms.TextBox();
			this.TXT_MEAN_WHEEL_LOAD = new System.Windows.Forms.TextBox();
			this.TXT_MAX_WHEEL_LOAD = new System.Windows.Forms.TextBox();
			this.TXT_CRAB_ASSLY_WT = new System.Windows.Forms.TextBox();
			this.TXTCRAB_WT = new System.Windows.Forms.TextBox();
			this.TXT_HOOKBLOCK_WT = new System.Windows.Forms.TextBox();
			this.TXT_ROPE_WT = new System.Windows.Forms.TextBox();
			this.TXT_AUX_HOOKBLOCK_WT = new System.Windows.Forms.TextBox();
			this.TXT_MM_MKW = new System.Windows.Forms.TextBox();
			this.TXT_MM_MOTOR = new System.Windows.Forms.TextBox();
			this.TXT_MM_GEARBOX = new System.Windows.Forms.TextBox();
			this.TXT_MM_BRAKE = new System.Windows.Forms.TextBox();
			this.TXT_MM_BRAKE_DIA = new System.Windows.Forms.TextBox();
			this.TXT_AUX_PLNT_MOTOR_KW = new System.Windows.Forms.TextBox();
			this.TXT_AUX_PLNT_MOTOR_COST = new System.Windows.Forms.TextBox();
			this.TXT_AUX_PLNT_GEARBOX_COST = new System.Windows.Forms.TextBox();
			this.TXT_AUX_PLNT_BRAKE_COST = new System.Windows.Forms.TextBox();
			this.TXT_AUX_PLNT_BRAKE_DIA = new System.Windows.Forms.TextBox();
			this.TXT_CTM_MOTOR = new System.Windows.Forms.TextBox();
			this.TXT_CTM_GEARBOX = new System.Windows.Forms.TextBox();
			this.TXT_CTM_BRAKE = new System.Windows.Forms.TextBox();
			this.TXT_CTM_BRAKE_DIA = new System.Windows.Forms.TextBox();
			this.TXT_LTM_MOTOR = new System.Windows.Forms.TextBox();
			this.TXT_LTM_GEARBOX = new System.Windows.Forms.TextBox();
			this.TXT_LTM_BRAKE = new System.Windows.Forms.TextBox();
			this.TXT_LTM_BRAKE_DIA = new System.Windows.Forms.TextBox();
			this.TXTEXTRA_ATEX_CIRT = new System.Windows.Forms.TextBox();
			this.TXT_INPUTSHAFT = new System.Windows.Forms.TextBox();
			this.TXTCTHANDCHAIN = new System.Windows.Forms.TextBox();
			this.TXTLTHAND = new System.Windows.Forms.TextBox();
			this.groupBox16.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox29.SuspendLayout();
			this.groupBox28.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox26.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox24.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.OPTPENDANT);
			this.groupBox16.Controls.Add(this.OPTRADIOREMOTE);
			this.groupBox16.Controls.Add(this.OPTCABINYES);
			this.groupBox16.Controls.Add(this.groupBox5);
			this.groupBox16.Location = new System.Drawing.Point(8, 8);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(290, 100);
			this.groupBox16.TabIndex = 0;
			this.groupBox16.Text = "CRANE OPERATION";
			// 
			// OPTPENDANT
			// 
			this.OPTPENDANT.FocusColor = System.Drawing.Color.Blue;
			this.OPTPENDANT.LossColor = System.Drawing.Color.Black;
			this.OPTPENDANT.Location = new System.Drawing.Point(10, 20);
			this.OPTPENDANT.Name = "OPTPENDANT";
			this.OPTPENDANT.Size = new System.Drawing.Size(130, 21);
			this.OPTPENDANT.TabIndex = 1;
			this.OPTPENDANT.Text = "PENDANT";
			this.OPTPENDANT.UseVisualStyleBackColor = true;
			this.OPTPENDANT.Checked = true;
			this.OPTPENDANT.CheckedChanged += new System.EventHandler(this.OPTPENDANT_CheckedChanged);
			// 
			// OPTRADIOREMOTE
			// 
			this.OPTRADIOREMOTE.FocusColor = System.Drawing.Color.Blue;
			this.OPTRADIOREMOTE.LossColor = System.Drawing.Color.Black;
			this.OPTRADIOREMOTE.Location = new System.Drawing.Point(10, 45);
			this.OPTRADIOREMOTE.Name = "OPTRADIOREMOTE";
			this.OPTRADIOREMOTE.Size = new System.Drawing.Size(130, 21);
			this.OPTRADIOREMOTE.TabIndex = 2;
			this.OPTRADIOREMOTE.Text = "RADIO REMOTE";
			this.OPTRADIOREMOTE.UseVisualStyleBackColor = true;
			// 
			// OPTCABINYES
			// 
			this.OPTCABINYES.FocusColor = System.Drawing.Color.Blue;
			this.OPTCABINYES.LossColor = System.Drawing.Color.Black;
			this.OPTCABINYES.Location = new System.Drawing.Point(10, 70);
			this.OPTCABINYES.Name = "OPTCABINYES";
			this.OPTCABINYES.Size = new System.Drawing.Size(130, 21);
			this.OPTCABINYES.TabIndex = 3;
			this.OPTCABINYES.Text = "CABIN";
			this.OPTCABINYES.UseVisualStyleBackColor = true;
			this.OPTCABINYES.CheckedChanged += new System.EventHandler(this.OPTCABINYES_CheckedChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.OPTCABINOPEN);
			this.groupBox5.Controls.Add(this.OPTCABINCLOSE);
			this.groupBox5.Location = new System.Drawing.Point(145, 12);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(135, 80);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.Text = "CABIN TYPE";
			this.groupBox5.Visible = false;
			// 
			// OPTCABINOPEN
			// 
			this.OPTCABINOPEN.FocusColor = System.Drawing.Color.Blue;
			this.OPTCABINOPEN.LossColor = System.Drawing.Color.Black;
			this.OPTCABINOPEN.Location = new System.Drawing.Point(10, 22);
			this.OPTCABINOPEN.Name = "OPTCABINOPEN";
			this.OPTCABINOPEN.Size = new System.Drawing.Size(115, 21);
			this.OPTCABINOPEN.TabIndex = 5;
			this.OPTCABINOPEN.Text = "OPEN";
			this.OPTCABINOPEN.UseVisualStyleBackColor = true;
			this.OPTCABINOPEN.Checked = true;
			this.OPTCABINOPEN.CheckedChanged += new System.EventHandler(this.OPTCABINOPEN_CheckedChanged);
			// 
			// OPTCABINCLOSE
			// 
			this.OPTCABINCLOSE.FocusColor = System.Drawing.Color.Blue;
			this.OPTCABINCLOSE.LossColor = System.Drawing.Color.Black;
			this.OPTCABINCLOSE.Location = new System.Drawing.Point(10, 48);
			this.OPTCABINCLOSE.Name = "OPTCABINCLOSE";
			this.OPTCABINCLOSE.Size = new System.Drawing.Size(115, 21);
			this.OPTCABINCLOSE.TabIndex = 6;
			this.OPTCABINCLOSE.Text = "CLOSED";
			this.OPTCABINCLOSE.UseVisualStyleBackColor = true;
			this.OPTCABINCLOSE.CheckedChanged += new System.EventHandler(this.OPTCABINCLOSE_CheckedChanged);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.OPTPENDANTTRACK);
			this.groupBox8.Controls.Add(this.radioButton17);
			this.groupBox8.Location = new System.Drawing.Point(8, 112);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(290, 75);
			this.groupBox8.TabIndex = 7;
			this.groupBox8.Text = "PENDANT POSITION";
			// 
			// OPTPENDANTTRACK
			// 
			this.OPTPENDANTTRACK.FocusColor = System.Drawing.Color.Blue;
			this.OPTPENDANTTRACK.LossColor = System.Drawing.Color.Black;
			this.OPTPENDANTTRACK.Location = new System.Drawing.Point(10, 20);
			this.OPTPENDANTTRACK.Name = "OPTPENDANTTRACK";
			this.OPTPENDANTTRACK.Size = new System.Drawing.Size(270, 21);
			this.OPTPENDANTTRACK.TabIndex = 8;
			this.OPTPENDANTTRACK.Text = "ON SEPARATE TRACK";
			this.OPTPENDANTTRACK.UseVisualStyleBackColor = true;
			this.OPTPENDANTTRACK.CheckedChanged += new System.EventHandler(this.OPTPENDANTTRACK_CheckedChanged);
			// 
			// radioButton17
			// 
			this.radioButton17.FocusColor = System.Drawing.Color.Blue;
			this.radioButton17.LossColor = System.Drawing.Color.Black;
			this.radioButton17.Location = new System.Drawing.Point(10, 45);
			this.radioButton17.Name = "radioButton17";
			this.radioButton17.Size = new System.Drawing.Size(270, 21);
			this.radioButton17.TabIndex = 9;
			this.radioButton17.Text = "FIXED ON HOIST";
			this.radioButton17.UseVisualStyleBackColor = true;
			this.radioButton17.Checked = true;
			this.radioButton17.CheckedChanged += new System.EventHandler(this.radioButton17_CheckedChanged);
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.OPTPENDANTINTSAFE);
			this.groupBox9.Controls.Add(this.OPTPENDANTNONINTSAFE);
			this.groupBox9.Location = new System.Drawing.Point(8, 191);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(290, 75);
			this.groupBox9.TabIndex = 10;
			this.groupBox9.Text = "PENDANT TYPE";
			// 
			// OPTPENDANTINTSAFE
			// 
			this.OPTPENDANTINTSAFE.FocusColor = System.Drawing.Color.Blue;
			this.OPTPENDANTINTSAFE.LossColor = System.Drawing.Color.Black;
			this.OPTPENDANTINTSAFE.Location = new System.Drawing.Point(10, 20);
			this.OPTPENDANTINTSAFE.Name = "OPTPENDANTINTSAFE";
			this.OPTPENDANTINTSAFE.Size = new System.Drawing.Size(270, 21);
			this.OPTPENDANTINTSAFE.TabIndex = 11;
			this.OPTPENDANTINTSAFE.Text = "INTRINSICALLY SAFE";
			this.OPTPENDANTINTSAFE.UseVisualStyleBackColor = true;
			this.OPTPENDANTINTSAFE.CheckedChanged += new System.EventHandler(this.OPTPENDANTINTSAFE_CheckedChanged);
			// 
			// OPTPENDANTNONINTSAFE
			// 
			this.OPTPENDANTNONINTSAFE.FocusColor = System.Drawing.Color.Blue;
			this.OPTPENDANTNONINTSAFE.LossColor = System.Drawing.Color.Black;
			this.OPTPENDANTNONINTSAFE.Location = new System.Drawing.Point(10, 45);
			this.OPTPENDANTNONINTSAFE.Name = "OPTPENDANTNONINTSAFE";
			this.OPTPENDANTNONINTSAFE.Size = new System.Drawing.Size(270, 21);
			this.OPTPENDANTNONINTSAFE.TabIndex = 12;
			this.OPTPENDANTNONINTSAFE.Text = "NON INTRINSICALLY SAFE";
			this.OPTPENDANTNONINTSAFE.UseVisualStyleBackColor = true;
			this.OPTPENDANTNONINTSAFE.Checked = true;
			this.OPTPENDANTNONINTSAFE.CheckedChanged += new System.EventHandler(this.OPTPENDANTNONINTSAFE_CheckedChanged);
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.OPTLSINTSAFE);
			this.groupBox11.Controls.Add(this.OPTLSNONINTSAFE);
			this.groupBox11.Location = new System.Drawing.Point(8, 270);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(290, 75);
			this.groupBox11.TabIndex = 13;
			this.groupBox11.Text = "LIMIT SWITCH";
			// 
			// OPTLSINTSAFE
			// 
			this.OPTLSINTSAFE.FocusColor = System.Drawing.Color.Blue;
			this.OPTLSINTSAFE.LossColor = System.Drawing.Color.Black;
			this.OPTLSINTSAFE.Location = new System.Drawing.Point(10, 20);
			this.OPTLSINTSAFE.Name = "OPTLSINTSAFE";
			this.OPTLSINTSAFE.Size = new System.Drawing.Size(270, 21);
			this.OPTLSINTSAFE.TabIndex = 14;
			this.OPTLSINTSAFE.Text = "INTRINSICALLY SAFE";
			this.OPTLSINTSAFE.UseVisualStyleBackColor = true;
			this.OPTLSINTSAFE.CheckedChanged += new System.EventHandler(this.OPTLSINTSAFE_CheckedChanged);
			// 
			// OPTLSNONINTSAFE
			// 
			this.OPTLSNONINTSAFE.FocusColor = System.Drawing.Color.Blue;
			this.OPTLSNONINTSAFE.LossColor = System.Drawing.Color.Black;
			this.OPTLSNONINTSAFE.Location = new System.Drawing.Point(10, 45);
			this.OPTLSNONINTSAFE.Name = "OPTLSNONINTSAFE";
			this.OPTLSNONINTSAFE.Size = new System.Drawing.Size(270, 21);
			this.OPTLSNONINTSAFE.TabIndex = 15;
			this.OPTLSNONINTSAFE.Text = "NON INTRINSICALLY SAFE";
			this.OPTLSNONINTSAFE.UseVisualStyleBackColor = true;
			this.OPTLSNONINTSAFE.Checked = true;
			this.OPTLSNONINTSAFE.CheckedChanged += new System.EventHandler(this.OPTLSNONINTSAFE_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.OPT_CT_TRAING);
			this.groupBox1.Controls.Add(this.OPT_CT_DRAG);
			this.groupBox1.Location = new System.Drawing.Point(8, 349);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(290, 75);
			this.groupBox1.TabIndex = 16;
			this.groupBox1.Text = "C.T. POWER SUPPLY";
			// 
			// OPT_CT_TRAING
			// 
			this.OPT_CT_TRAING.FocusColor = System.Drawing.Color.Blue;
			this.OPT_CT_TRAING.LossColor = System.Drawing.Color.Black;
			this.OPT_CT_TRAING.Location = new System.Drawing.Point(10, 20);
			this.OPT_CT_TRAING.Name = "OPT_CT_TRAING";
			this.OPT_CT_TRAING.Size = new System.Drawing.Size(270, 21);
			this.OPT_CT_TRAING.TabIndex = 17;
			this.OPT_CT_TRAING.Text = "TRAILING CABLE";
			this.OPT_CT_TRAING.UseVisualStyleBackColor = true;
			this.OPT_CT_TRAING.Checked = true;
			this.OPT_CT_TRAING.CheckedChanged += new System.EventHandler(this.OPT_CT_TRAING_CheckedChanged);
			// 
			// OPT_CT_DRAG
			// 
			this.OPT_CT_DRAG.FocusColor = System.Drawing.Color.Blue;
			this.OPT_CT_DRAG.LossColor = System.Drawing.Color.Black;
			this.OPT_CT_DRAG.Location = new System.Drawing.Point(10, 45);
			this.OPT_CT_DRAG.Name = "OPT_CT_DRAG";
			this.OPT_CT_DRAG.Size = new System.Drawing.Size(270, 21);
			this.OPT_CT_DRAG.TabIndex = 18;
			this.OPT_CT_DRAG.Text = "DRAG CHAIN";
			this.OPT_CT_DRAG.UseVisualStyleBackColor = true;
			this.OPT_CT_DRAG.CheckedChanged += new System.EventHandler(this.OPT_CT_DRAG_CheckedChanged);
			// 
			// groupBox29
			// 
			this.groupBox29.Controls.Add(this.OPTPANELWITHFUSE);
			this.groupBox29.Controls.Add(this.OPTPANELWITHOUTFUSE);
			this.groupBox29.Controls.Add(this.OPTPANELWITHMCB);
			this.groupBox29.Location = new System.Drawing.Point(8, 428);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new System.Drawing.Size(290, 100);
			this.groupBox29.TabIndex = 19;
			this.groupBox29.Text = "PANEL TYPE";
			// 
			// OPTPANELWITHFUSE
			// 
			this.OPTPANELWITHFUSE.FocusColor = System.Drawing.Color.Blue;
			this.OPTPANELWITHFUSE.LossColor = System.Drawing.Color.Black;
			this.OPTPANELWITHFUSE.Location = new System.Drawing.Point(10, 20);
			this.OPTPANELWITHFUSE.Name = "OPTPANELWITHFUSE";
			this.OPTPANELWITHFUSE.Size = new System.Drawing.Size(270, 21);
			this.OPTPANELWITHFUSE.TabIndex = 20;
			this.OPTPANELWITHFUSE.Text = "WITH FUSE";
			this.OPTPANELWITHFUSE.UseVisualStyleBackColor = true;
			this.OPTPANELWITHFUSE.CheckedChanged += new System.EventHandler(this.OPTPANELWITHFUSE_CheckedChanged);
			// 
			// OPTPANELWITHOUTFUSE
			// 
			this.OPTPANELWITHOUTFUSE.FocusColor = System.Drawing.Color.Blue;
			this.OPTPANELWITHOUTFUSE.LossColor = System.Drawing.Color.Black;
			this.OPTPANELWITHOUTFUSE.Location = new System.Drawing.Point(10, 45);
			this.OPTPANELWITHOUTFUSE.Name = "OPTPANELWITHOUTFUSE";
			this.OPTPANELWITHOUTFUSE.Size = new System.Drawing.Size(270, 21);
			this.OPTPANELWITHOUTFUSE.TabIndex = 21;
			this.OPTPANELWITHOUTFUSE.Text = "WITHOUT FUSE";
			this.OPTPANELWITHOUTFUSE.UseVisualStyleBackColor = true;
			this.OPTPANELWITHOUTFUSE.Checked = true;
			this.OPTPANELWITHOUTFUSE.CheckedChanged += new System.EventHandler(this.OPTPANELWITHOUTFUSE_CheckedChanged);
			// 
			// OPTPANELWITHMCB
			// 
			this.OPTPANELWITHMCB.FocusColor = System.Drawing.Color.Blue;
			this.OPTPANELWITHMCB.LossColor = System.Drawing.Color.Black;
			this.OPTPANELWITHMCB.Location = new System.Drawing.Point(10, 70);
			this.OPTPANELWITHMCB.Name = "OPTPANELWITHMCB";
			this.OPTPANELWITHMCB.Size = new System.Drawing.Size(270, 21);
			this.OPTPANELWITHMCB.TabIndex = 22;
			this.OPTPANELWITHMCB.Text = "WITH MCB";
			this.OPTPANELWITHMCB.UseVisualStyleBackColor = true;
			this.OPTPANELWITHMCB.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// groupBox28
			// 
			this.groupBox28.Controls.Add(this.OPTPANELSFU);
			this.groupBox28.Controls.Add(this.OPTPANELMCCB);
			this.groupBox28.Controls.Add(this.label3);
			this.groupBox28.Controls.Add(this.comboBox23);
			this.groupBox28.Location = new System.Drawing.Point(8, 532);
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.Size = new System.Drawing.Size(290, 75);
			this.groupBox28.TabIndex = 23;
			this.groupBox28.Text = "TPN SWITCH";
			// 
			// OPTPANELSFU
			// 
			this.OPTPANELSFU.FocusColor = System.Drawing.Color.Blue;
			this.OPTPANELSFU.LossColor = System.Drawing.Color.Black;
			this.OPTPANELSFU.Location = new System.Drawing.Point(10, 20);
			this.OPTPANELSFU.Name = "OPTPANELSFU";
			this.OPTPANELSFU.Size = new System.Drawing.Size(120, 21);
			this.OPTPANELSFU.TabIndex = 24;
			this.OPTPANELSFU.Text = "SFU";
			this.OPTPANELSFU.UseVisualStyleBackColor = true;
			this.OPTPANELSFU.Checked = true;
			this.OPTPANELSFU.CheckedChanged += new System.EventHandler(this.OPTPANELSFU_CheckedChanged);
			// 
			// OPTPANELMCCB
			// 
			this.OPTPANELMCCB.FocusColor = System.Drawing.Color.Blue;
			this.OPTPANELMCCB.LossColor = System.Drawing.Color.Black;
			this.OPTPANELMCCB.Location = new System.Drawing.Point(10, 45);
			this.OPTPANELMCCB.Name = "OPTPANELMCCB";
			this.OPTPANELMCCB.Size = new System.Drawing.Size(120, 21);
			this.OPTPANELMCCB.TabIndex = 25;
			this.OPTPANELMCCB.Text = "MCCB";
			this.OPTPANELMCCB.UseVisualStyleBackColor = true;
			this.OPTPANELMCCB.CheckedChanged += new System.EventHandler(this.OPTPANELMCCB_CheckedChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(150, 23);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(110, 13);
			this.label3.TabIndex = 26;
			this.label3.Text = "MARGIN %";
			// 
			// comboBox23
			// 
			this.comboBox23.FormattingEnabled = true;
			this.comboBox23.Location = new System.Drawing.Point(150, 42);
			this.comboBox23.Name = "comboBox23";
			this.comboBox23.Size = new System.Drawing.Size(60, 21);
			this.comboBox23.TabIndex = 27;
			this.comboBox23.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.comboBox23.Text = "0";
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.OPTBUFFERSPRING);
			this.groupBox15.Controls.Add(this.OPTBUFFERRUBBER);
			this.groupBox15.Location = new System.Drawing.Point(306, 8);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(290, 50);
			this.groupBox15.TabIndex = 28;
			this.groupBox15.Text = "C.T. BUFFER";
			// 
			// OPTBUFFERSPRING
			// 
			this.OPTBUFFERSPRING.FocusColor = System.Drawing.Color.Blue;
			this.OPTBUFFERSPRING.LossColor = System.Drawing.Color.Black;
			this.OPTBUFFERSPRING.Location = new System.Drawing.Point(10, 20);
			this.OPTBUFFERSPRING.Name = "OPTBUFFERSPRING";
			this.OPTBUFFERSPRING.Size = new System.Drawing.Size(120, 21);
			this.OPTBUFFERSPRING.TabIndex = 29;
			this.OPTBUFFERSPRING.Text = "SPRING";
			this.OPTBUFFERSPRING.UseVisualStyleBackColor = true;
			this.OPTBUFFERSPRING.CheckedChanged += new System.EventHandler(this.OPTBUFFERSPRING_CheckedChanged);
			// 
			// OPTBUFFERRUBBER
			// 
			this.OPTBUFFERRUBBER.FocusColor = System.Drawing.Color.Blue;
			this.OPTBUFFERRUBBER.LossColor = System.Drawing.Color.Black;
			this.OPTBUFFERRUBBER.Location = new System.Drawing.Point(150, 20);
			this.OPTBUFFERRUBBER.Name = "OPTBUFFERRUBBER";
			this.OPTBUFFERRUBBER.Size = new System.Drawing.Size(120, 21);
			this.OPTBUFFERRUBBER.TabIndex = 30;
			this.OPTBUFFERRUBBER.Text = "RUBBER";
			this.OPTBUFFERRUBBER.UseVisualStyleBackColor = true;
			this.OPTBUFFERRUBBER.Checked = true;
			this.OPTBUFFERRUBBER.CheckedChanged += new System.EventHandler(this.OPTBUFFERRUBBER_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.OPT_LT_BUFFERSPRING);
			this.groupBox2.Controls.Add(this.OPT_LT_BUFFERBUFFER);
			this.groupBox2.Location = new System.Drawing.Point(306, 62);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(290, 50);
			this.groupBox2.TabIndex = 31;
			this.groupBox2.Text = "L.T. BUFFER";
			// 
			// OPT_LT_BUFFERSPRING
			// 
			this.OPT_LT_BUFFERSPRING.FocusColor = System.Drawing.Color.Blue;
			this.OPT_LT_BUFFERSPRING.LossColor = System.Drawing.Color.Black;
			this.OPT_LT_BUFFERSPRING.Location = new System.Drawing.Point(10, 20);
			this.OPT_LT_BUFFERSPRING.Name = "OPT_LT_BUFFERSPRING";
			this.OPT_LT_BUFFERSPRING.Size = new System.Drawing.Size(120, 21);
			this.OPT_LT_BUFFERSPRING.TabIndex = 32;
			this.OPT_LT_BUFFERSPRING.Text = "SPRING";
			this.OPT_LT_BUFFERSPRING.UseVisualStyleBackColor = true;
			this.OPT_LT_BUFFERSPRING.CheckedChanged += new System.EventHandler(this.OPT_LT_BUFFERSPRING_CheckedChanged);
			// 
			// OPT_LT_BUFFERBUFFER
			// 
			this.OPT_LT_BUFFERBUFFER.FocusColor = System.Drawing.Color.Blue;
			this.OPT_LT_BUFFERBUFFER.LossColor = System.Drawing.Color.Black;
			this.OPT_LT_BUFFERBUFFER.Location = new System.Drawing.Point(150, 20);
			this.OPT_LT_BUFFERBUFFER.Name = "OPT_LT_BUFFERBUFFER";
			this.OPT_LT_BUFFERBUFFER.Size = new System.Drawing.Size(120, 21);
			this.OPT_LT_BUFFERBUFFER.TabIndex = 33;
			this.OPT_LT_BUFFERBUFFER.Text = "RUBBER";
			this.OPT_LT_BUFFERBUFFER.UseVisualStyleBackColor = true;
			this.OPT_LT_BUFFERBUFFER.Checked = true;
			this.OPT_LT_BUFFERBUFFER.CheckedChanged += new System.EventHandler(this.OPT_LT_BUFFERBUFFER_CheckedChanged);
			// 
			// groupBox26
			// 
			this.groupBox26.Controls.Add(this.OPTSPPAINTYES);
			this.groupBox26.Controls.Add(this.OPTSPPAINTNO);
			this.groupBox26.Location = new System.Drawing.Point(306, 116);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(290, 50);
			this.groupBox26.TabIndex = 34;
			this.groupBox26.Text = "SPECIAL PAINTING";
			// 
			// OPTSPPAINTYES
			// 
			this.OPTSPPAINTYES.FocusColor = System.Drawing.Color.Blue;
			this.OPTSPPAINTYES.LossColor = System.Drawing.Color.Black;
			this.OPTSPPAINTYES.Location = new System.Drawing.Point(10, 20);
			this.OPTSPPAINTYES.Name = "OPTSPPAINTYES";
			this.OPTSPPAINTYES.Size = new System.Drawing.Size(120, 21);
			this.OPTSPPAINTYES.TabIndex = 35;
			this.OPTSPPAINTYES.Text = "YES";
			this.OPTSPPAINTYES.UseVisualStyleBackColor = true;
			this.OPTSPPAINTYES.CheckedChanged += new System.EventHandler(this.OPTSPPAINTYES_CheckedChanged);
			// 
			// OPTSPPAINTNO
			// 
			this.OPTSPPAINTNO.FocusColor = System.Drawing.Color.Blue;
			this.OPTSPPAINTNO.LossColor = System.Drawing.Color.Black;
			this.OPTSPPAINTNO.Location = new System.Drawing.Point(150, 20);
			this.OPTSPPAINTNO.Name = "OPTSPPAINTNO";
			this.OPTSPPAINTNO.Size = new System.Drawing.Size(120, 21);
			this.OPTSPPAINTNO.TabIndex = 36;
			this.OPTSPPAINTNO.Text = "NO";
			this.OPTSPPAINTNO.UseVisualStyleBackColor = true;
			this.OPTSPPAINTNO.Checked = true;
			this.OPTSPPAINTNO.CheckedChanged += new System.EventHandler(this.OPTSPPAINTNO_CheckedChanged);
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.OPTHOOTERYES);
			this.groupBox21.Controls.Add(this.radioButton5);
			this.groupBox21.Controls.Add(this.label10);
			this.groupBox21.Controls.Add(this.comboBox17);
			this.groupBox21.Location = new System.Drawing.Point(306, 170);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(290, 50);
			this.groupBox21.TabIndex = 37;
			this.groupBox21.Text = "HOOTER";
			// 
			// OPTHOOTERYES
			// 
			this.OPTHOOTERYES.FocusColor = System.Drawing.Color.Blue;
			this.OPTHOOTERYES.LossColor = System.Drawing.Color.Black;
			this.OPTHOOTERYES.Location = new System.Drawing.Point(10, 20);
			this.OPTHOOTERYES.Name = "OPTHOOTERYES";
			this.OPTHOOTERYES.Size = new System.Drawing.Size(60, 21);
			this.OPTHOOTERYES.TabIndex = 38;
			this.OPTHOOTERYES.Text = "YES";
			this.OPTHOOTERYES.UseVisualStyleBackColor = true;
			this.OPTHOOTERYES.CheckedChanged += new System.EventHandler(this.OPTHOOTERYES_CheckedChanged);
			// 
			// radioButton5
			// 
			this.radioButton5.FocusColor = System.Drawing.Color.Blue;
			this.radioButton5.LossColor = System.Drawing.Color.Black;
			this.radioButton5.Location = new System.Drawing.Point(75, 20);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(60, 21);
			this.radioButton5.TabIndex = 39;
			this.radioButton5.Text = "NO";
			this.radioButton5.UseVisualStyleBackColor = true;
			this.radioButton5.Checked = true;
			this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(145, 23);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 13);
			this.label10.TabIndex = 40;
			this.label10.Text = "MARGIN %";
			// 
			// comboBox17
			// 
			this.comboBox17.FormattingEnabled = true;
			this.comboBox17.Location = new System.Drawing.Point(215, 19);
			this.comboBox17.Name = "comboBox17";
			this.comboBox17.Size = new System.Drawing.Size(60, 21);
			this.comboBox17.TabIndex = 41;
			this.comboBox17.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.comboBox17.Text = "0";
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.OPTLOADCELLYES);
			this.groupBox19.Controls.Add(this.radioButton3);
			this.groupBox19.Controls.Add(this.label5);
			this.groupBox19.Controls.Add(this.comboBox15);
			this.groupBox19.Location = new System.Drawing.Point(306, 224);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(290, 50);
			this.groupBox19.TabIndex = 42;
			this.groupBox19.Text = "LOAD CELL";
			// 
			// OPTLOADCELLYES
			// 
			this.OPTLOADCELLYES.FocusColor = System.Drawing.Color.Blue;
			this.OPTLOADCELLYES.LossColor = System.Drawing.Color.Black;
			this.OPTLOADCELLYES.Location = new System.Drawing.Point(10, 20);
			this.OPTLOADCELLYES.Name = "OPTLOADCELLYES";
			this.OPTLOADCELLYES.Size = new System.Drawing.Size(60, 21);
			this.OPTLOADCELLYES.TabIndex = 43;
			this.OPTLOADCELLYES.Text = "YES";
			this.OPTLOADCELLYES.UseVisualStyleBackColor = true;
			this.OPTLOADCELLYES.CheckedChanged += new System.EventHandler(this.OPTLOADCELLYES_CheckedChanged);
			// 
			// radioButton3
			// 
			this.radioButton3.FocusColor = System.Drawing.Color.Blue;
			this.radioButton3.LossColor = System.Drawing.Color.Black;
			this.radioButton3.Location = new System.Drawing.Point(75, 20);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(60, 21);
			this.radioButton3.TabIndex = 44;
			this.radioButton3.Text = "NO";
			this.radioButton3.UseVisualStyleBackColor = true;
			this.radioButton3.Checked = true;
			this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(145, 23);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 13);
			this.label5.TabIndex = 45;
			this.label5.Text = "MARGIN %";
			// 
			// comboBox15
			// 
			this.comboBox15.FormattingEnabled = true;
			this.comboBox15.Location = new System.Drawing.Point(215, 19);
			this.comboBox15.Name = "comboBox15";
			this.comboBox15.Size = new System.Drawing.Size(60, 21);
			this.comboBox15.TabIndex = 46;
			this.comboBox15.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.comboBox15.Text = "0";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.OPTAUXLOADCELLYES);
			this.groupBox3.Controls.Add(this.radioButton4);
			this.groupBox3.Location = new System.Drawing.Point(306, 278);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(290, 50);
			this.groupBox3.TabIndex = 47;
			this.groupBox3.Text = "AUX LOAD CELL";
			// 
			// OPTAUXLOADCELLYES
			// 
			this.OPTAUXLOADCELLYES.FocusColor = System.Drawing.Color.Blue;
			this.OPTAUXLOADCELLYES.LossColor = System.Drawing.Color.Black;
			this.OPTAUXLOADCELLYES.Location = new System.Drawing.Point(10, 20);
			this.OPTAUXLOADCELLYES.Name = "OPTAUXLOADCELLYES";
			this.OPTAUXLOADCELLYES.Size = new System.Drawing.Size(60, 21);
			this.OPTAUXLOADCELLYES.TabIndex = 48;
			this.OPTAUXLOADCELLYES.Text = "YES";
			this.OPTAUXLOADCELLYES.UseVisualStyleBackColor = true;
			this.OPTAUXLOADCELLYES.CheckedChanged += new System.EventHandler(this.OPTAUXLOADCELLYES_CheckedChanged);
			// 
			// radioButton4
			// 
			this.radioButton4.FocusColor = System.Drawing.Color.Blue;
			this.radioButton4.LossColor = System.Drawing.Color.Black;
			this.radioButton4.Location = new System.Drawing.Point(75, 20);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(60, 21);
			this.radioButton4.TabIndex = 49;
			this.radioButton4.Text = "NO";
			this.radioButton4.UseVisualStyleBackColor = true;
			this.radioButton4.Checked = true;
			this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.OPT_GROUP_LB_YES);
			this.groupBox4.Controls.Add(this.OPT_GROUP_LB_NO);
			this.groupBox4.Controls.Add(this.label7);
			this.groupBox4.Controls.Add(this.CMB_GR);
			this.groupBox4.Location = new System.Drawing.Point(306, 332);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(290, 50);
			this.groupBox4.TabIndex = 50;
			this.groupBox4.Text = "GROUP LUBRICATION";
			// 
			// OPT_GROUP_LB_YES
			// 
			this.OPT_GROUP_LB_YES.FocusColor = System.Drawing.Color.Blue;
			this.OPT_GROUP_LB_YES.LossColor = System.Drawing.Color.Black;
			this.OPT_GROUP_LB_YES.Location = new System.Drawing.Point(10, 20);
			this.OPT_GROUP_LB_YES.Name = "OPT_GROUP_LB_YES";
			this.OPT_GROUP_LB_YES.Size = new System.Drawing.Size(60, 21);
			this.OPT_GROUP_LB_YES.TabIndex = 51;
			this.OPT_GROUP_LB_YES.Text = "YES";
			this.OPT_GROUP_LB_YES.UseVisualStyleBackColor = true;
			this.OPT_GROUP_LB_YES.CheckedChanged += new System.EventHandler(this.OPT_GROUP_LB_YES_CheckedChanged);
			// 
			// OPT_GROUP_LB_NO
			// 
			this.OPT_GROUP_LB_NO.FocusColor = System.Drawing.Color.Blue;
			this.OPT_GROUP_LB_NO.LossColor = System.Drawing.Color.Black;
			this.OPT_GROUP_LB_NO.Location = new System.Drawing.Point(75, 20);
			this.OPT_GROUP_LB_NO.Name = "OPT_GROUP_LB_NO";
			this.OPT_GROUP_LB_NO.Size = new System.Drawing.Size(60, 21);
			this.OPT_GROUP_LB_NO.TabIndex = 52;
			this.OPT_GROUP_LB_NO.Text = "NO";
			this.OPT_GROUP_LB_NO.UseVisualStyleBackColor = true;
			this.OPT_GROUP_LB_NO.Checked = true;
			this.OPT_GROUP_LB_NO.CheckedChanged += new System.EventHandler(this.OPT_GROUP_LB_NO_CheckedChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(145, 23);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 13);
			this.label7.TabIndex = 53;
			this.label7.Text = "MARGIN %";
			// 
			// CMB_GR
			// 
			this.CMB_GR.FormattingEnabled = true;
			this.CMB_GR.Location = new System.Drawing.Point(215, 19);
			this.CMB_GR.Name = "CMB_GR";
			this.CMB_GR.Size = new System.Drawing.Size(60, 21);
			this.CMB_GR.TabIndex = 54;
			this.CMB_GR.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.CMB_GR.Text = "0";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(306, 392);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(110, 13);
			this.label56.TabIndex = 55;
			this.label56.Text = "L.T. RAIL";
			// 
			// CMBLTRAIL
			// 
			this.CMBLTRAIL.FormattingEnabled = true;
			this.CMBLTRAIL.Location = new System.Drawing.Point(306, 408);
			this.CMBLTRAIL.Name = "CMBLTRAIL";
			this.CMBLTRAIL.Size = new System.Drawing.Size(230, 21);
			this.CMBLTRAIL.TabIndex = 56;
			this.CMBLTRAIL.Items.AddRange(new object[] {
				"50mm Sq Bar",
				"63mm Sq Bar",
				"80mm Sq Bar",
				"50mm X 30mm Flat",
				"60mm X 40mm Flat",
				"70mm X 40mm Flat",
				"70mm X 50mm Flat",
				"45Lbs/yd",
				"60Lbs/yd",
				"90Lbs/yd  Rail  / 105 Lbs/yd Rail",
				"CR 80 Rail / 120 Lbs/yd Rail",
				"CR 100 Rail",
				"CR 120 Rail"});
			this.CMBLTRAIL.Text = "50mm Sq Bar";
			this.CMBLTRAIL.SelectedIndexChanged += new System.EventHandler(this.CMBLTRAIL_SelectedIndexChanged);
			this.CMBLTRAIL.Enter += new System.EventHandler(this.CMBLTRAIL_Enter);
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(306, 440);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(150, 13);
			this.label69.TabIndex = 57;
			this.label69.Text = "L.T. RAIL MARGIN %";
			// 
			// comboBox19
			// 
			this.comboBox19.FormattingEnabled = true;
			this.comboBox19.Location = new System.Drawing.Point(476, 436);
			this.comboBox19.Name = "comboBox19";
			this.comboBox19.Size = new System.Drawing.Size(60, 21);
			this.comboBox19.TabIndex = 58;
			this.comboBox19.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.comboBox19.Text = "0";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(306, 466);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(165, 13);
			this.label57.TabIndex = 59;
			this.label57.Text = "L.T. POWER SUPPLY MARGIN %";
			// 
			// comboBox20
			// 
			this.comboBox20.FormattingEnabled = true;
			this.comboBox20.Location = new System.Drawing.Point(476, 462);
			this.comboBox20.Name = "comboBox20";
			this.comboBox20.Size = new System.Drawing.Size(60, 21);
			this.comboBox20.TabIndex = 60;
			this.comboBox20.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.comboBox20.Text = "0";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(306, 492);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(150, 13);
			this.label58.TabIndex = 61;
			this.label58.Text = "PACKING %";
			// 
			// CMBPACKING
			// 
			this.CMBPACKING.FormattingEnabled = true;
			this.CMBPACKING.Location = new System.Drawing.Point(476, 488);
			this.CMBPACKING.Name = "CMBPACKING";
			this.CMBPACKING.Size = new System.Drawing.Size(60, 21);
			this.CMBPACKING.TabIndex = 62;
			this.CMBPACKING.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.CMBPACKING.Text = "0";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(306, 518);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(150, 13);
			this.label40.TabIndex = 63;
			this.label40.Text = "OVERHEAD MARGIN %";
			// 
			// CMBMARGINPER
			// 
			this.CMBMARGINPER.FormattingEnabled = true;
			this.CMBMARGINPER.Location = new System.Drawing.Point(476, 514);
			this.CMBMARGINPER.Name = "CMBMARGINPER";
			this.CMBMARGINPER.Size = new System.Drawing.Size(60, 21);
			this.CMBMARGINPER.TabIndex = 64;
			this.CMBMARGINPER.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30",
				"35",
				"40"});
			this.CMBMARGINPER.Text = "15";
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(306, 545);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(140, 30);
			this.button2.TabIndex = 65;
			this.button2.Text = "TOTAL COST";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(456, 545);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(140, 30);
			this.button1.TabIndex = 66;
			this.button1.Text = "NEXT";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(306, 580);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(140, 30);
			this.button4.TabIndex = 67;
			this.button4.Text = "RATE CHANGE";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(456, 580);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(140, 30);
			this.button5.TabIndex = 68;
			this.button5.Text = "MARGINS";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(306, 615);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(140, 30);
			this.button3.TabIndex = 69;
			this.button3.Text = "BACK";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click_1);
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(604, 12);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(130, 13);
			this.label42.TabIndex = 70;
			this.label42.Text = "HARDWARE (3 %)";
			// 
			// TXT_HARDWARE
			// 
			this.TXT_HARDWARE.Location = new System.Drawing.Point(744, 8);
			this.TXT_HARDWARE.Name = "TXT_HARDWARE";
			this.TXT_HARDWARE.Size = new System.Drawing.Size(120, 20);
			this.TXT_HARDWARE.TabIndex = 71;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(604, 38);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(130, 13);
			this.label43.TabIndex = 72;
			this.label43.Text = "CRANE COST";
			// 
			// TXTCRANECOST
			// 
			this.TXTCRANECOST.Location = new System.Drawing.Point(744, 34);
			this.TXTCRANECOST.Name = "TXTCRANECOST";
			this.TXTCRANECOST.Size = new System.Drawing.Size(120, 20);
			this.TXTCRANECOST.TabIndex = 73;
			this.TXTCRANECOST.Text = "0";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(604, 64);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(130, 13);
			this.label44.TabIndex = 74;
			this.label44.Text = "MARGIN";
			// 
			// TXTMARGIN
			// 
			this.TXTMARGIN.Location = new System.Drawing.Point(744, 60);
			this.TXTMARGIN.Name = "TXTMARGIN";
			this.TXTMARGIN.Size = new System.Drawing.Size(120, 20);
			this.TXTMARGIN.TabIndex = 75;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(604, 90);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(130, 13);
			this.label45.TabIndex = 76;
			this.label45.Text = "TOTAL PRICE";
			// 
			// TXTTOTALPRICE
			// 
			this.TXTTOTALPRICE.Location = new System.Drawing.Point(744, 86);
			this.TXTTOTALPRICE.Name = "TXTTOTALPRICE";
			this.TXTTOTALPRICE.Size = new System.Drawing.Size(120, 20);
			this.TXTTOTALPRICE.TabIndex = 77;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(604, 116);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(130, 13);
			this.label46.TabIndex = 78;
			this.label46.Text = "AMB. TEMP. FACTOR";
			// 
			// TXT_AMBTEMP_CONST
			// 
			this.TXT_AMBTEMP_CONST.Location = new System.Drawing.Point(744, 112);
			this.TXT_AMBTEMP_CONST.Name = "TXT_AMBTEMP_CONST";
			this.TXT_AMBTEMP_CONST.Size = new System.Drawing.Size(120, 20);
			this.TXT_AMBTEMP_CONST.TabIndex = 79;
			this.TXT_AMBTEMP_CONST.Text = "1.00";
			// 
			// groupBox24
			// 
			this.groupBox24.Controls.Add(this.tabControl2);
			this.groupBox24.Controls.Add(this.button6);
			this.groupBox24.Controls.Add(this.button7);
			this.groupBox24.Location = new System.Drawing.Point(604, 140);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Size = new System.Drawing.Size(640, 240);
			this.groupBox24.TabIndex = 80;
			this.groupBox24.Text = "MARGINS";
			this.groupBox24.Visible = false;
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage3);
			this.tabControl2.Controls.Add(this.tabPage4);
			this.tabControl2.Location = new System.Drawing.Point(8, 18);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.Size = new System.Drawing.Size(624, 180);
			this.tabControl2.TabIndex = 81;
			this.tabControl2.SelectedIndex = 0;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.label21);
			this.tabPage3.Controls.Add(this.label22);
			this.tabPage3.Controls.Add(this.label23);
			this.tabPage3.Controls.Add(this.label24);
			this.tabPage3.Controls.Add(this.label17);
			this.tabPage3.Controls.Add(this.textBox11);
			this.tabPage3.Controls.Add(this.comboBox2);
			this.tabPage3.Controls.Add(this.textBox12);
			this.tabPage3.Controls.Add(this.TXTLTWHEEL_DIA);
			this.tabPage3.Controls.Add(this.label25);
			this.tabPage3.Controls.Add(this.textBox14);
			this.tabPage3.Controls.Add(this.comboBox3);
			this.tabPage3.Controls.Add(this.textBox13);
			this.tabPage3.Controls.Add(this.TXT_CT_WHEEL_DIA);
			this.tabPage3.Controls.Add(this.label26);
			this.tabPage3.Controls.Add(this.TXTNOSWHEEL);
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(616, 154);
			this.tabPage3.TabIndex = 82;
			this.tabPage3.Text = "WHEEL";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.label13);
			this.tabPage4.Controls.Add(this.label14);
			this.tabPage4.Controls.Add(this.label15);
			this.tabPage4.Controls.Add(this.label16);
			this.tabPage4.Controls.Add(this.label18);
			this.tabPage4.Controls.Add(this.textBox9);
			this.tabPage4.Controls.Add(this.CMB_M_IN);
			this.tabPage4.Controls.Add(this.textBox5);
			this.tabPage4.Controls.Add(this.TXT_MKW);
			this.tabPage4.Controls.Add(this.label20);
			this.tabPage4.Controls.Add(this.textBox8);
			this.tabPage4.Controls.Add(this.CMB_A_IN);
			this.tabPage4.Controls.Add(this.textBox4);
			this.tabPage4.Controls.Add(this.TXT_AUX_MOTOR_KW);
			this.tabPage4.Controls.Add(this.label19);
			this.tabPage4.Controls.Add(this.textBox7);
			this.tabPage4.Controls.Add(this.CMB_C_IN);
			this.tabPage4.Controls.Add(this.textBox3);
			this.tabPage4.Controls.Add(this.textBox1);
			this.tabPage4.Controls.Add(this.label48);
			this.tabPage4.Controls.Add(this.textBox10);
			this.tabPage4.Controls.Add(this.CMB_L_IN);
			this.tabPage4.Controls.Add(this.textBox6);
			this.tabPage4.Controls.Add(this.TXTLTMOTORWT);
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(616, 154);
			this.tabPage4.TabIndex = 83;
			this.tabPage4.Text = "MOTOR";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(90, 8);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(100, 13);
			this.label21.TabIndex = 84;
			this.label21.Text = "CALC. DIA";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(200, 8);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(100, 13);
			this.label22.TabIndex = 85;
			this.label22.Text = "MARGIN %";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(300, 8);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(100, 13);
			this.label23.TabIndex = 86;
			this.label23.Text = "DIA + MARGIN";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(410, 8);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(100, 13);
			this.label24.TabIndex = 87;
			this.label24.Text = "WHEEL DIA";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(8, 32);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(75, 13);
			this.label17.TabIndex = 88;
			this.label17.Text = "L.T.";
			// 
			// textBox11
			// 
			this.textBox11.Location = new System.Drawing.Point(90, 28);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new System.Drawing.Size(100, 20);
			this.textBox11.TabIndex = 89;
			// 
			// comboBox2
			// 
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Location = new System.Drawing.Point(200, 28);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(80, 21);
			this.comboBox2.TabIndex = 90;
			this.comboBox2.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.comboBox2.Text = "0";
			this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
			// 
			// textBox12
			// 
			this.textBox12.Location = new System.Drawing.Point(300, 28);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new System.Drawing.Size(100, 20);
			this.textBox12.TabIndex = 91;
			// 
			// TXTLTWHEEL_DIA
			// 
			this.TXTLTWHEEL_DIA.Location = new System.Drawing.Point(410, 28);
			this.TXTLTWHEEL_DIA.Name = "TXTLTWHEEL_DIA";
			this.TXTLTWHEEL_DIA.Size = new System.Drawing.Size(100, 20);
			this.TXTLTWHEEL_DIA.TabIndex = 92;
			this.TXTLTWHEEL_DIA.Text = "0";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(8, 58);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(75, 13);
			this.label25.TabIndex = 93;
			this.label25.Text = "C.T.";
			// 
			// textBox14
			// 
			this.textBox14.Location = new System.Drawing.Point(90, 54);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(100, 20);
			this.textBox14.TabIndex = 94;
			// 
			// comboBox3
			// 
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.Location = new System.Drawing.Point(200, 54);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(80, 21);
			this.comboBox3.TabIndex = 95;
			this.comboBox3.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.comboBox3.Text = "0";
			this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
			// 
			// textBox13
			// 
			this.textBox13.Location = new System.Drawing.Point(300, 54);
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new System.Drawing.Size(100, 20);
			this.textBox13.TabIndex = 96;
			// 
			// TXT_CT_WHEEL_DIA
			// 
			this.TXT_CT_WHEEL_DIA.Location = new System.Drawing.Point(410, 54);
			this.TXT_CT_WHEEL_DIA.Name = "TXT_CT_WHEEL_DIA";
			this.TXT_CT_WHEEL_DIA.Size = new System.Drawing.Size(100, 20);
			this.TXT_CT_WHEEL_DIA.TabIndex = 97;
			this.TXT_CT_WHEEL_DIA.Text = "0";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(8, 88);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(80, 13);
			this.label26.TabIndex = 98;
			this.label26.Text = "NOS. OF WHEELS";
			// 
			// TXTNOSWHEEL
			// 
			this.TXTNOSWHEEL.Location = new System.Drawing.Point(90, 84);
			this.TXTNOSWHEEL.Name = "TXTNOSWHEEL";
			this.TXTNOSWHEEL.Size = new System.Drawing.Size(100, 20);
			this.TXTNOSWHEEL.TabIndex = 99;
			this.TXTNOSWHEEL.Text = "4";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(90, 8);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(100, 13);
			this.label13.TabIndex = 100;
			this.label13.Text = "CALC. KW";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(200, 8);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(100, 13);
			this.label14.TabIndex = 101;
			this.label14.Text = "MARGIN %";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(300, 8);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(100, 13);
			this.label15.TabIndex = 102;
			this.label15.Text = "KW + MARGIN";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(410, 8);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(100, 13);
			this.label16.TabIndex = 103;
			this.label16.Text = "MOTOR KW";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 32);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(75, 13);
			this.label18.TabIndex = 104;
			this.label18.Text = "MAIN";
			// 
			// textBox9
			// 
			this.textBox9.Location = new System.Drawing.Point(90, 28);
			this.textBox9.Name = "textBox9";
			this.textBox9.Size = new System.Drawing.Size(100, 20);
			this.textBox9.TabIndex = 105;
			// 
			// CMB_M_IN
			// 
			this.CMB_M_IN.FormattingEnabled = true;
			this.CMB_M_IN.Location = new System.Drawing.Point(200, 28);
			this.CMB_M_IN.Name = "CMB_M_IN";
			this.CMB_M_IN.Size = new System.Drawing.Size(80, 21);
			this.CMB_M_IN.TabIndex = 106;
			this.CMB_M_IN.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.CMB_M_IN.Text = "0";
			this.CMB_M_IN.SelectedIndexChanged += new System.EventHandler(this.CMB_M_IN_SelectedIndexChanged);
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(300, 28);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(100, 20);
			this.textBox5.TabIndex = 107;
			// 
			// TXT_MKW
			// 
			this.TXT_MKW.Location = new System.Drawing.Point(410, 28);
			this.TXT_MKW.Name = "TXT_MKW";
			this.TXT_MKW.Size = new System.Drawing.Size(100, 20);
			this.TXT_MKW.TabIndex = 108;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 58);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(75, 13);
			this.label20.TabIndex = 109;
			this.label20.Text = "AUX";
			// 
			// textBox8
			// 
			this.textBox8.Location = new System.Drawing.Point(90, 54);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(100, 20);
			this.textBox8.TabIndex = 110;
			// 
			// CMB_A_IN
			// 
			this.CMB_A_IN.FormattingEnabled = true;
			this.CMB_A_IN.Location = new System.Drawing.Point(200, 54);
			this.CMB_A_IN.Name = "CMB_A_IN";
			this.CMB_A_IN.Size = new System.Drawing.Size(80, 21);
			this.CMB_A_IN.TabIndex = 111;
			this.CMB_A_IN.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.CMB_A_IN.Text = "0";
			this.CMB_A_IN.SelectedIndexChanged += new System.EventHandler(this.CMB_A_IN_SelectedIndexChanged);
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(300, 54);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(100, 20);
			this.textBox4.TabIndex = 112;
			// 
			// TXT_AUX_MOTOR_KW
			// 
			this.TXT_AUX_MOTOR_KW.Location = new System.Drawing.Point(410, 54);
			this.TXT_AUX_MOTOR_KW.Name = "TXT_AUX_MOTOR_KW";
			this.TXT_AUX_MOTOR_KW.Size = new System.Drawing.Size(100, 20);
			this.TXT_AUX_MOTOR_KW.TabIndex = 113;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(8, 84);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(75, 13);
			this.label19.TabIndex = 114;
			this.label19.Text = "C.T.";
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(90, 80);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(100, 20);
			this.textBox7.TabIndex = 115;
			// 
			// CMB_C_IN
			// 
			this.CMB_C_IN.FormattingEnabled = true;
			this.CMB_C_IN.Location = new System.Drawing.Point(200, 80);
			this.CMB_C_IN.Name = "CMB_C_IN";
			this.CMB_C_IN.Size = new System.Drawing.Size(80, 21);
			this.CMB_C_IN.TabIndex = 116;
			this.CMB_C_IN.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.CMB_C_IN.Text = "0";
			this.CMB_C_IN.SelectedIndexChanged += new System.EventHandler(this.CMB_C_IN_SelectedIndexChanged);
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(300, 80);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(100, 20);
			this.textBox3.TabIndex = 117;
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(410, 80);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(100, 20);
			this.textBox1.TabIndex = 118;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(8, 110);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(75, 13);
			this.label48.TabIndex = 119;
			this.label48.Text = "L.T.";
			// 
			// textBox10
			// 
			this.textBox10.Location = new System.Drawing.Point(90, 106);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(100, 20);
			this.textBox10.TabIndex = 120;
			// 
			// CMB_L_IN
			// 
			this.CMB_L_IN.FormattingEnabled = true;
			this.CMB_L_IN.Location = new System.Drawing.Point(200, 106);
			this.CMB_L_IN.Name = "CMB_L_IN";
			this.CMB_L_IN.Size = new System.Drawing.Size(80, 21);
			this.CMB_L_IN.TabIndex = 121;
			this.CMB_L_IN.Items.AddRange(new object[] {
				"0",
				"5",
				"10",
				"15",
				"20",
				"25",
				"30"});
			this.CMB_L_IN.Text = "0";
			this.CMB_L_IN.SelectedIndexChanged += new System.EventHandler(this.CMB_L_IN_SelectedIndexChanged);
			// 
			// textBox6
			// 
			this.textBox6.Location = new System.Drawing.Point(300, 106);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(100, 20);
			this.textBox6.TabIndex = 122;
			// 
			// TXTLTMOTORWT
			// 
			this.TXTLTMOTORWT.Location = new System.Drawing.Point(410, 106);
			this.TXTLTMOTORWT.Name = "TXTLTMOTORWT";
			this.TXTLTMOTORWT.Size = new System.Drawing.Size(100, 20);
			this.TXTLTMOTORWT.TabIndex = 123;
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(8, 204);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(100, 28);
			this.button6.TabIndex = 124;
			this.button6.Text = "HIDE";
			this.button6.UseVisualStyleBackColor = true;
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(116, 204);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(100, 28);
			this.button7.TabIndex = 125;
			this.button7.Text = "RESET";
			this.button7.UseVisualStyleBackColor = true;
			this.button7.Click += new System.EventHandler(this.button7_Click);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(604, 388);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(120, 13);
			this.label12.TabIndex = 126;
			this.label12.Text = "COST DETAILS";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.TXTPOWERSUPPLY);
			this.panel2.Controls.Add(this.TXTCABLETROLLEY);
			this.panel2.Controls.Add(this.TXTCABLE_GLAND);
			this.panel2.Controls.Add(this.TXTJUNCTIONBOX);
			this.panel2.Controls.Add(this.TXTSWITCH_S);
			this.panel2.Controls.Add(this.TXTTPNSWITCH);
			this.panel2.Controls.Add(this.TXT_H_LS);
			this.panel2.Controls.Add(this.TXT_CT_LS);
			this.panel2.Controls.Add(this.TXT_LT_LS);
			this.panel2.Controls.Add(this.TXT_AUX_LIMITSWITCH);
			this.panel2.Controls.Add(this.TXTPENDANT);
			this.panel2.Controls.Add(this.TXTREDIOREMOTE);
			this.panel2.Controls.Add(this.TXTRRCEXSTRA);
			this.panel2.Controls.Add(this.TXT_P_TRACK);
			this.panel2.Controls.Add(this.TXTCONTROLPANEL);
			this.panel2.Controls.Add(this.TXTHOOTER);
			this.panel2.Controls.Add(this.TXTLOADCELL);
			this.panel2.Controls.Add(this.TXTUB);
			this.panel2.Controls.Add(this.TXTCABIN);
			this.panel2.Controls.Add(this.TXTFISH_PLATE);
			this.panel2.Controls.Add(this.TXTPLATFORM);
			this.panel2.Controls.Add(this.TXTPLATFORM_WT);
			this.panel2.Controls.Add(this.TXTCTRAIL);
			this.panel2.Controls.Add(this.TXT_LT_RAIL);
			this.panel2.Controls.Add(this.TXTLTSHAFT);
			this.panel2.Controls.Add(this.TXT_H_GEARBOX);
			this.panel2.Controls.Add(this.TXT_H_GEARBOX_MODEL);
			this.panel2.Controls.Add(this.TXT_CT_GEARBOX);
			this.panel2.Controls.Add(this.TXT_CT_GEARBOX_MODEL);
			this.panel2.Controls.Add(this.TXT_LT_GEARBOX);
			this.panel2.Controls.Add(this.TXT_LT_GEARBOX_MODEL);
			this.panel2.Controls.Add(this.TXT_AUX_GEARBOX_COST);
			this.panel2.Controls.Add(this.TXT_AUX_GEARBOX_MODEL);
			this.panel2.Controls.Add(this.TXT_CT_SHAFT);
			this.panel2.Controls.Add(this.TXT_CT_SHAFT_COUPLLING);
			this.panel2.Controls.Add(this.TXT_CRAB_FRAME);
			this.panel2.Controls.Add(this.TXTTROLLEY_AASLY);
			this.panel2.Controls.Add(this.TXT_CT_MOTOR);
			this.panel2.Controls.Add(this.TXT_CT_BRAKE);
			this.panel2.Controls.Add(this.TXT_CT_BRAKE_DIA);
			this.panel2.Controls.Add(this.TXT_CT_WHEEL_COST);
			this.panel2.Controls.Add(this.TXTLTWHEEL_COST);
			this.panel2.Controls.Add(this.TXTLTMOTORCOST);
			this.panel2.Controls.Add(this.TXT_LT_BRAKE_COST);
			this.panel2.Controls.Add(this.TXT_LT_BRAKE_DIA);
			this.panel2.Controls.Add(this.textBox2);
			this.panel2.Controls.Add(this.TXT_MCOST);
			this.panel2.Controls.Add(this.TXT_MAIN_BRAKE_COST);
			this.panel2.Controls.Add(this.TXT_MAIN_BRAKE_DIA);
			this.panel2.Controls.Add(this.TXT_AUX_MOTOR_COST);
			this.panel2.Controls.Add(this.TXT_AUX_BRAKE_COST);
			this.panel2.Controls.Add(this.TXT_AUX_BRAKE_DIA);
			this.panel2.Controls.Add(this.TXT_WIRE_ROPE_COST);
			this.panel2.Controls.Add(this.TXT_AUX_WIRERPOE_COST);
			this.panel2.Controls.Add(this.TXT_ROPE_DRUM_COST);
			this.panel2.Controls.Add(this.TXT_ROPE_DRUM_DIA);
			this.panel2.Controls.Add(this.TXT_AUX_DRUM_COST);
			this.panel2.Controls.Add(this.TXT_AUX_DRUM_DIA);
			this.panel2.Controls.Add(this.TXTHOOKBLOCK);
			this.panel2.Controls.Add(this.TXT_UPPER_BLOCK);
			this.panel2.Controls.Add(this.TXT_AUX_HOOK);
			this.panel2.Controls.Add(this.TXT_AUX_UPPER_BLOCK);
			this.panel2.Controls.Add(this.TXT_BUFFER);
			this.panel2.Controls.Add(this.TXT_GIRDER_COST);
			this.panel2.Controls.Add(this.TXT_GIRDER_DETAILS);
			this.panel2.Controls.Add(this.TXTGIRDER_WT);
			this.panel2.Controls.Add(this.TXT_ENDCARRIAGE);
			this.panel2.Controls.Add(this.TXTENDCRRIAGE_WT);
			this.panel2.Controls.Add(this.TXT_LT_POWER);
			this.panel2.Controls.Add(this.TXT_LABOUR);
			this.panel2.Controls.Add(this.TXT_CR_WT);
			this.panel2.Controls.Add(this.TXT_OTHER_FAB);
			this.panel2.Controls.Add(this.TXT_PAINT);
			this.panel2.Controls.Add(this.TXT_GR_LUBN);
			this.panel2.Controls.Add(this.TXT_WHEEL_LOAD);
			this.panel2.Controls.Add(this.TXT_MEAN_WHEEL_LOAD);
			this.panel2.Controls.Add(this.TXT_MAX_WHEEL_LOAD);
			this.panel2.Controls.Add(this.TXT_CRAB_ASSLY_WT);
			this.panel2.Controls.Add(this.TXTCRAB_WT);
			this.panel2.Controls.Add(this.TXT_HOOKBLOCK_WT);
			this.panel2.Controls.Add(this.TXT_ROPE_WT);
			this.panel2.Controls.Add(this.TXT_AUX_HOOKBLOCK_WT);
			this.panel2.Controls.Add(this.TXT_MM_MKW);
			this.panel2.Controls.Add(this.TXT_MM_MOTOR);
			this.panel2.Controls.Add(this.TXT_MM_GEARBOX);
			this.panel2.Controls.Add(this.TXT_MM_BRAKE);
			this.panel2.Controls.Add(this.TXT_MM_BRAKE_DIA);
			this.panel2.Controls.Add(this.TXT_AUX_PLNT_MOTOR_KW);
			this.panel2.Controls.Add(this.TXT_AUX_PLNT_MOTOR_COST);
			this.panel2.Controls.Add(this.TXT_AUX_PLNT_GEARBOX_COST);
			this.panel2.Controls.Add(this.TXT_AUX_PLNT_BRAKE_COST);
			this.panel2.Controls.Add(this.TXT_AUX_PLNT_BRAKE_DIA);
			this.panel2.Controls.Add(this.TXT_CTM_MOTOR);
			this.panel2.Controls.Add(this.TXT_CTM_GEARBOX);
			this.panel2.Controls.Add(this.TXT_CTM_BRAKE);
			this.panel2.Controls.Add(this.TXT_CTM_BRAKE_DIA);
			this.panel2.Controls.Add(this.TXT_LTM_MOTOR);
			this.panel2.Controls.Add(this.TXT_LTM_GEARBOX);
			this.panel2.Controls.Add(this.TXT_LTM_BRAKE);
			this.panel2.Controls.Add(this.TXT_LTM_BRAKE_DIA);
			this.panel2.Controls.Add(this.TXTEXTRA_ATEX_CIRT);
			this.panel2.Controls.Add(this.TXT_INPUTSHAFT);
			this.panel2.Controls.Add(this.TXTCTHANDCHAIN);
			this.panel2.Controls.Add(this.TXTLTHAND);
			this.panel2.AutoScroll = true;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Location = new System.Drawing.Point(604, 404);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(640, 282);
			this.panel2.TabIndex = 127;
			// 
			// TXTPOWERSUPPLY
			// 
			this.TXTPOWERSUPPLY.Location = new System.Drawing.Point(6, 6);
			this.TXTPOWERSUPPLY.Name = "TXTPOWERSUPPLY";
			this.TXTPOWERSUPPLY.Size = new System.Drawing.Size(116, 20);
			this.TXTPOWERSUPPLY.TabIndex = 128;
			// 
			// TXTCABLETROLLEY
			// 
			this.TXTCABLETROLLEY.Location = new System.Drawing.Point(128, 6);
			this.TXTCABLETROLLEY.Name = "TXTCABLETROLLEY";
			this.TXTCABLETROLLEY.Size = new System.Drawing.Size(116, 20);
			this.TXTCABLETROLLEY.TabIndex = 129;
			// 
			// TXTCABLE_GLAND
			// 
			this.TXTCABLE_GLAND.Location = new System.Drawing.Point(250, 6);
			this.TXTCABLE_GLAND.Name = "TXTCABLE_GLAND";
			this.TXTCABLE_GLAND.Size = new System.Drawing.Size(116, 20);
			this.TXTCABLE_GLAND.TabIndex = 130;
			// 
			// TXTJUNCTIONBOX
			// 
			this.TXTJUNCTIONBOX.Location = new System.Drawing.Point(372, 6);
			this.TXTJUNCTIONBOX.Name = "TXTJUNCTIONBOX";
			this.TXTJUNCTIONBOX.Size = new System.Drawing.Size(116, 20);
			this.TXTJUNCTIONBOX.TabIndex = 131;
			// 
			// TXTSWITCH_S
			// 
			this.TXTSWITCH_S.Location = new System.Drawing.Point(494, 6);
			this.TXTSWITCH_S.Name = "TXTSWITCH_S";
			this.TXTSWITCH_S.Size = new System.Drawing.Size(116, 20);
			this.TXTSWITCH_S.TabIndex = 132;
			// 
			// TXTTPNSWITCH
			// 
			this.TXTTPNSWITCH.Location = new System.Drawing.Point(6, 30);
			this.TXTTPNSWITCH.Name = "TXTTPNSWITCH";
			this.TXTTPNSWITCH.Size = new System.Drawing.Size(116, 20);
			this.TXTTPNSWITCH.TabIndex = 133;
			// 
			// TXT_H_LS
			// 
			this.TXT_H_LS.Location = new System.Drawing.Point(128, 30);
			this.TXT_H_LS.Name = "TXT_H_LS";
			this.TXT_H_LS.Size = new System.Drawing.Size(116, 20);
			this.TXT_H_LS.TabIndex = 134;
			// 
			// TXT_CT_LS
			// 
			this.TXT_CT_LS.Location = new System.Drawing.Point(250, 30);
			this.TXT_CT_LS.Name = "TXT_CT_LS";
			this.TXT_CT_LS.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_LS.TabIndex = 135;
			// 
			// TXT_LT_LS
			// 
			this.TXT_LT_LS.Location = new System.Drawing.Point(372, 30);
			this.TXT_LT_LS.Name = "TXT_LT_LS";
			this.TXT_LT_LS.Size = new System.Drawing.Size(116, 20);
			this.TXT_LT_LS.TabIndex = 136;
			// 
			// TXT_AUX_LIMITSWITCH
			// 
			this.TXT_AUX_LIMITSWITCH.Location = new System.Drawing.Point(494, 30);
			this.TXT_AUX_LIMITSWITCH.Name = "TXT_AUX_LIMITSWITCH";
			this.TXT_AUX_LIMITSWITCH.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_LIMITSWITCH.TabIndex = 137;
			// 
			// TXTPENDANT
			// 
			this.TXTPENDANT.Location = new System.Drawing.Point(6, 54);
			this.TXTPENDANT.Name = "TXTPENDANT";
			this.TXTPENDANT.Size = new System.Drawing.Size(116, 20);
			this.TXTPENDANT.TabIndex = 138;
			// 
			// TXTREDIOREMOTE
			// 
			this.TXTREDIOREMOTE.Location = new System.Drawing.Point(128, 54);
			this.TXTREDIOREMOTE.Name = "TXTREDIOREMOTE";
			this.TXTREDIOREMOTE.Size = new System.Drawing.Size(116, 20);
			this.TXTREDIOREMOTE.TabIndex = 139;
			// 
			// TXTRRCEXSTRA
			// 
			this.TXTRRCEXSTRA.Location = new System.Drawing.Point(250, 54);
			this.TXTRRCEXSTRA.Name = "TXTRRCEXSTRA";
			this.TXTRRCEXSTRA.Size = new System.Drawing.Size(116, 20);
			this.TXTRRCEXSTRA.TabIndex = 140;
			// 
			// TXT_P_TRACK
			// 
			this.TXT_P_TRACK.Location = new System.Drawing.Point(372, 54);
			this.TXT_P_TRACK.Name = "TXT_P_TRACK";
			this.TXT_P_TRACK.Size = new System.Drawing.Size(116, 20);
			this.TXT_P_TRACK.TabIndex = 141;
			// 
			// TXTCONTROLPANEL
			// 
			this.TXTCONTROLPANEL.Location = new System.Drawing.Point(494, 54);
			this.TXTCONTROLPANEL.Name = "TXTCONTROLPANEL";
			this.TXTCONTROLPANEL.Size = new System.Drawing.Size(116, 20);
			this.TXTCONTROLPANEL.TabIndex = 142;
			// 
			// TXTHOOTER
			// 
			this.TXTHOOTER.Location = new System.Drawing.Point(6, 78);
			this.TXTHOOTER.Name = "TXTHOOTER";
			this.TXTHOOTER.Size = new System.Drawing.Size(116, 20);
			this.TXTHOOTER.TabIndex = 143;
			// 
			// TXTLOADCELL
			// 
			this.TXTLOADCELL.Location = new System.Drawing.Point(128, 78);
			this.TXTLOADCELL.Name = "TXTLOADCELL";
			this.TXTLOADCELL.Size = new System.Drawing.Size(116, 20);
			this.TXTLOADCELL.TabIndex = 144;
			// 
			// TXTUB
			// 
			this.TXTUB.Location = new System.Drawing.Point(250, 78);
			this.TXTUB.Name = "TXTUB";
			this.TXTUB.Size = new System.Drawing.Size(116, 20);
			this.TXTUB.TabIndex = 145;
			// 
			// TXTCABIN
			// 
			this.TXTCABIN.Location = new System.Drawing.Point(372, 78);
			this.TXTCABIN.Name = "TXTCABIN";
			this.TXTCABIN.Size = new System.Drawing.Size(116, 20);
			this.TXTCABIN.TabIndex = 146;
			// 
			// TXTFISH_PLATE
			// 
			this.TXTFISH_PLATE.Location = new System.Drawing.Point(494, 78);
			this.TXTFISH_PLATE.Name = "TXTFISH_PLATE";
			this.TXTFISH_PLATE.Size = new System.Drawing.Size(116, 20);
			this.TXTFISH_PLATE.TabIndex = 147;
			// 
			// TXTPLATFORM
			// 
			this.TXTPLATFORM.Location = new System.Drawing.Point(6, 102);
			this.TXTPLATFORM.Name = "TXTPLATFORM";
			this.TXTPLATFORM.Size = new System.Drawing.Size(116, 20);
			this.TXTPLATFORM.TabIndex = 148;
			// 
			// TXTPLATFORM_WT
			// 
			this.TXTPLATFORM_WT.Location = new System.Drawing.Point(128, 102);
			this.TXTPLATFORM_WT.Name = "TXTPLATFORM_WT";
			this.TXTPLATFORM_WT.Size = new System.Drawing.Size(116, 20);
			this.TXTPLATFORM_WT.TabIndex = 149;
			// 
			// TXTCTRAIL
			// 
			this.TXTCTRAIL.Location = new System.Drawing.Point(250, 102);
			this.TXTCTRAIL.Name = "TXTCTRAIL";
			this.TXTCTRAIL.Size = new System.Drawing.Size(116, 20);
			this.TXTCTRAIL.TabIndex = 150;
			// 
			// TXT_LT_RAIL
			// 
			this.TXT_LT_RAIL.Location = new System.Drawing.Point(372, 102);
			this.TXT_LT_RAIL.Name = "TXT_LT_RAIL";
			this.TXT_LT_RAIL.Size = new System.Drawing.Size(116, 20);
			this.TXT_LT_RAIL.TabIndex = 151;
			// 
			// TXTLTSHAFT
			// 
			this.TXTLTSHAFT.Location = new System.Drawing.Point(494, 102);
			this.TXTLTSHAFT.Name = "TXTLTSHAFT";
			this.TXTLTSHAFT.Size = new System.Drawing.Size(116, 20);
			this.TXTLTSHAFT.TabIndex = 152;
			// 
			// TXT_H_GEARBOX
			// 
			this.TXT_H_GEARBOX.Location = new System.Drawing.Point(6, 126);
			this.TXT_H_GEARBOX.Name = "TXT_H_GEARBOX";
			this.TXT_H_GEARBOX.Size = new System.Drawing.Size(116, 20);
			this.TXT_H_GEARBOX.TabIndex = 153;
			// 
			// TXT_H_GEARBOX_MODEL
			// 
			this.TXT_H_GEARBOX_MODEL.Location = new System.Drawing.Point(128, 126);
			this.TXT_H_GEARBOX_MODEL.Name = "TXT_H_GEARBOX_MODEL";
			this.TXT_H_GEARBOX_MODEL.Size = new System.Drawing.Size(116, 20);
			this.TXT_H_GEARBOX_MODEL.TabIndex = 154;
			// 
			// TXT_CT_GEARBOX
			// 
			this.TXT_CT_GEARBOX.Location = new System.Drawing.Point(250, 126);
			this.TXT_CT_GEARBOX.Name = "TXT_CT_GEARBOX";
			this.TXT_CT_GEARBOX.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_GEARBOX.TabIndex = 155;
			// 
			// TXT_CT_GEARBOX_MODEL
			// 
			this.TXT_CT_GEARBOX_MODEL.Location = new System.Drawing.Point(372, 126);
			this.TXT_CT_GEARBOX_MODEL.Name = "TXT_CT_GEARBOX_MODEL";
			this.TXT_CT_GEARBOX_MODEL.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_GEARBOX_MODEL.TabIndex = 156;
			// 
			// TXT_LT_GEARBOX
			// 
			this.TXT_LT_GEARBOX.Location = new System.Drawing.Point(494, 126);
			this.TXT_LT_GEARBOX.Name = "TXT_LT_GEARBOX";
			this.TXT_LT_GEARBOX.Size = new System.Drawing.Size(116, 20);
			this.TXT_LT_GEARBOX.TabIndex = 157;
			// 
			// TXT_LT_GEARBOX_MODEL
			// 
			this.TXT_LT_GEARBOX_MODEL.Location = new System.Drawing.Point(6, 150);
			this.TXT_LT_GEARBOX_MODEL.Name = "TXT_LT_GEARBOX_MODEL";
			this.TXT_LT_GEARBOX_MODEL.Size = new System.Drawing.Size(116, 20);
			this.TXT_LT_GEARBOX_MODEL.TabIndex = 158;
			// 
			// TXT_AUX_GEARBOX_COST
			// 
			this.TXT_AUX_GEARBOX_COST.Location = new System.Drawing.Point(128, 150);
			this.TXT_AUX_GEARBOX_COST.Name = "TXT_AUX_GEARBOX_COST";
			this.TXT_AUX_GEARBOX_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_GEARBOX_COST.TabIndex = 159;
			// 
			// TXT_AUX_GEARBOX_MODEL
			// 
			this.TXT_AUX_GEARBOX_MODEL.Location = new System.Drawing.Point(250, 150);
			this.TXT_AUX_GEARBOX_MODEL.Name = "TXT_AUX_GEARBOX_MODEL";
			this.TXT_AUX_GEARBOX_MODEL.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_GEARBOX_MODEL.TabIndex = 160;
			// 
			// TXT_CT_SHAFT
			// 
			this.TXT_CT_SHAFT.Location = new System.Drawing.Point(372, 150);
			this.TXT_CT_SHAFT.Name = "TXT_CT_SHAFT";
			this.TXT_CT_SHAFT.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_SHAFT.TabIndex = 161;
			// 
			// TXT_CT_SHAFT_COUPLLING
			// 
			this.TXT_CT_SHAFT_COUPLLING.Location = new System.Drawing.Point(494, 150);
			this.TXT_CT_SHAFT_COUPLLING.Name = "TXT_CT_SHAFT_COUPLLING";
			this.TXT_CT_SHAFT_COUPLLING.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_SHAFT_COUPLLING.TabIndex = 162;
			// 
			// TXT_CRAB_FRAME
			// 
			this.TXT_CRAB_FRAME.Location = new System.Drawing.Point(6, 174);
			this.TXT_CRAB_FRAME.Name = "TXT_CRAB_FRAME";
			this.TXT_CRAB_FRAME.Size = new System.Drawing.Size(116, 20);
			this.TXT_CRAB_FRAME.TabIndex = 163;
			// 
			// TXTTROLLEY_AASLY
			// 
			this.TXTTROLLEY_AASLY.Location = new System.Drawing.Point(128, 174);
			this.TXTTROLLEY_AASLY.Name = "TXTTROLLEY_AASLY";
			this.TXTTROLLEY_AASLY.Size = new System.Drawing.Size(116, 20);
			this.TXTTROLLEY_AASLY.TabIndex = 164;
			// 
			// TXT_CT_MOTOR
			// 
			this.TXT_CT_MOTOR.Location = new System.Drawing.Point(250, 174);
			this.TXT_CT_MOTOR.Name = "TXT_CT_MOTOR";
			this.TXT_CT_MOTOR.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_MOTOR.TabIndex = 165;
			// 
			// TXT_CT_BRAKE
			// 
			this.TXT_CT_BRAKE.Location = new System.Drawing.Point(372, 174);
			this.TXT_CT_BRAKE.Name = "TXT_CT_BRAKE";
			this.TXT_CT_BRAKE.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_BRAKE.TabIndex = 166;
			// 
			// TXT_CT_BRAKE_DIA
			// 
			this.TXT_CT_BRAKE_DIA.Location = new System.Drawing.Point(494, 174);
			this.TXT_CT_BRAKE_DIA.Name = "TXT_CT_BRAKE_DIA";
			this.TXT_CT_BRAKE_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_BRAKE_DIA.TabIndex = 167;
			// 
			// TXT_CT_WHEEL_COST
			// 
			this.TXT_CT_WHEEL_COST.Location = new System.Drawing.Point(6, 198);
			this.TXT_CT_WHEEL_COST.Name = "TXT_CT_WHEEL_COST";
			this.TXT_CT_WHEEL_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_CT_WHEEL_COST.TabIndex = 168;
			// 
			// TXTLTWHEEL_COST
			// 
			this.TXTLTWHEEL_COST.Location = new System.Drawing.Point(128, 198);
			this.TXTLTWHEEL_COST.Name = "TXTLTWHEEL_COST";
			this.TXTLTWHEEL_COST.Size = new System.Drawing.Size(116, 20);
			this.TXTLTWHEEL_COST.TabIndex = 169;
			// 
			// TXTLTMOTORCOST
			// 
			this.TXTLTMOTORCOST.Location = new System.Drawing.Point(250, 198);
			this.TXTLTMOTORCOST.Name = "TXTLTMOTORCOST";
			this.TXTLTMOTORCOST.Size = new System.Drawing.Size(116, 20);
			this.TXTLTMOTORCOST.TabIndex = 170;
			// 
			// TXT_LT_BRAKE_COST
			// 
			this.TXT_LT_BRAKE_COST.Location = new System.Drawing.Point(372, 198);
			this.TXT_LT_BRAKE_COST.Name = "TXT_LT_BRAKE_COST";
			this.TXT_LT_BRAKE_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_LT_BRAKE_COST.TabIndex = 171;
			// 
			// TXT_LT_BRAKE_DIA
			// 
			this.TXT_LT_BRAKE_DIA.Location = new System.Drawing.Point(494, 198);
			this.TXT_LT_BRAKE_DIA.Name = "TXT_LT_BRAKE_DIA";
			this.TXT_LT_BRAKE_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_LT_BRAKE_DIA.TabIndex = 172;
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(6, 222);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(116, 20);
			this.textBox2.TabIndex = 173;
			// 
			// TXT_MCOST
			// 
			this.TXT_MCOST.Location = new System.Drawing.Point(128, 222);
			this.TXT_MCOST.Name = "TXT_MCOST";
			this.TXT_MCOST.Size = new System.Drawing.Size(116, 20);
			this.TXT_MCOST.TabIndex = 174;
			// 
			// TXT_MAIN_BRAKE_COST
			// 
			this.TXT_MAIN_BRAKE_COST.Location = new System.Drawing.Point(250, 222);
			this.TXT_MAIN_BRAKE_COST.Name = "TXT_MAIN_BRAKE_COST";
			this.TXT_MAIN_BRAKE_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_MAIN_BRAKE_COST.TabIndex = 175;
			// 
			// TXT_MAIN_BRAKE_DIA
			// 
			this.TXT_MAIN_BRAKE_DIA.Location = new System.Drawing.Point(372, 222);
			this.TXT_MAIN_BRAKE_DIA.Name = "TXT_MAIN_BRAKE_DIA";
			this.TXT_MAIN_BRAKE_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_MAIN_BRAKE_DIA.TabIndex = 176;
			// 
			// TXT_AUX_MOTOR_COST
			// 
			this.TXT_AUX_MOTOR_COST.Location = new System.Drawing.Point(494, 222);
			this.TXT_AUX_MOTOR_COST.Name = "TXT_AUX_MOTOR_COST";
			this.TXT_AUX_MOTOR_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_MOTOR_COST.TabIndex = 177;
			// 
			// TXT_AUX_BRAKE_COST
			// 
			this.TXT_AUX_BRAKE_COST.Location = new System.Drawing.Point(6, 246);
			this.TXT_AUX_BRAKE_COST.Name = "TXT_AUX_BRAKE_COST";
			this.TXT_AUX_BRAKE_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_BRAKE_COST.TabIndex = 178;
			this.TXT_AUX_BRAKE_COST.Text = "0";
			// 
			// TXT_AUX_BRAKE_DIA
			// 
			this.TXT_AUX_BRAKE_DIA.Location = new System.Drawing.Point(128, 246);
			this.TXT_AUX_BRAKE_DIA.Name = "TXT_AUX_BRAKE_DIA";
			this.TXT_AUX_BRAKE_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_BRAKE_DIA.TabIndex = 179;
			// 
			// TXT_WIRE_ROPE_COST
			// 
			this.TXT_WIRE_ROPE_COST.Location = new System.Drawing.Point(250, 246);
			this.TXT_WIRE_ROPE_COST.Name = "TXT_WIRE_ROPE_COST";
			this.TXT_WIRE_ROPE_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_WIRE_ROPE_COST.TabIndex = 180;
			// 
			// TXT_AUX_WIRERPOE_COST
			// 
			this.TXT_AUX_WIRERPOE_COST.Location = new System.Drawing.Point(372, 246);
			this.TXT_AUX_WIRERPOE_COST.Name = "TXT_AUX_WIRERPOE_COST";
			this.TXT_AUX_WIRERPOE_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_WIRERPOE_COST.TabIndex = 181;
			// 
			// TXT_ROPE_DRUM_COST
			// 
			this.TXT_ROPE_DRUM_COST.Location = new System.Drawing.Point(494, 246);
			this.TXT_ROPE_DRUM_COST.Name = "TXT_ROPE_DRUM_COST";
			this.TXT_ROPE_DRUM_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_ROPE_DRUM_COST.TabIndex = 182;
			// 
			// TXT_ROPE_DRUM_DIA
			// 
			this.TXT_ROPE_DRUM_DIA.Location = new System.Drawing.Point(6, 270);
			this.TXT_ROPE_DRUM_DIA.Name = "TXT_ROPE_DRUM_DIA";
			this.TXT_ROPE_DRUM_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_ROPE_DRUM_DIA.TabIndex = 183;
			// 
			// TXT_AUX_DRUM_COST
			// 
			this.TXT_AUX_DRUM_COST.Location = new System.Drawing.Point(128, 270);
			this.TXT_AUX_DRUM_COST.Name = "TXT_AUX_DRUM_COST";
			this.TXT_AUX_DRUM_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_DRUM_COST.TabIndex = 184;
			// 
			// TXT_AUX_DRUM_DIA
			// 
			this.TXT_AUX_DRUM_DIA.Location = new System.Drawing.Point(250, 270);
			this.TXT_AUX_DRUM_DIA.Name = "TXT_AUX_DRUM_DIA";
			this.TXT_AUX_DRUM_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_DRUM_DIA.TabIndex = 185;
			// 
			// TXTHOOKBLOCK
			// 
			this.TXTHOOKBLOCK.Location = new System.Drawing.Point(372, 270);
			this.TXTHOOKBLOCK.Name = "TXTHOOKBLOCK";
			this.TXTHOOKBLOCK.Size = new System.Drawing.Size(116, 20);
			this.TXTHOOKBLOCK.TabIndex = 186;
			// 
			// TXT_UPPER_BLOCK
			// 
			this.TXT_UPPER_BLOCK.Location = new System.Drawing.Point(494, 270);
			this.TXT_UPPER_BLOCK.Name = "TXT_UPPER_BLOCK";
			this.TXT_UPPER_BLOCK.Size = new System.Drawing.Size(116, 20);
			this.TXT_UPPER_BLOCK.TabIndex = 187;
			// 
			// TXT_AUX_HOOK
			// 
			this.TXT_AUX_HOOK.Location = new System.Drawing.Point(6, 294);
			this.TXT_AUX_HOOK.Name = "TXT_AUX_HOOK";
			this.TXT_AUX_HOOK.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_HOOK.TabIndex = 188;
			// 
			// TXT_AUX_UPPER_BLOCK
			// 
			this.TXT_AUX_UPPER_BLOCK.Location = new System.Drawing.Point(128, 294);
			this.TXT_AUX_UPPER_BLOCK.Name = "TXT_AUX_UPPER_BLOCK";
			this.TXT_AUX_UPPER_BLOCK.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_UPPER_BLOCK.TabIndex = 189;
			// 
			// TXT_BUFFER
			// 
			this.TXT_BUFFER.Location = new System.Drawing.Point(250, 294);
			this.TXT_BUFFER.Name = "TXT_BUFFER";
			this.TXT_BUFFER.Size = new System.Drawing.Size(116, 20);
			this.TXT_BUFFER.TabIndex = 190;
			// 
			// TXT_GIRDER_COST
			// 
			this.TXT_GIRDER_COST.Location = new System.Drawing.Point(372, 294);
			this.TXT_GIRDER_COST.Name = "TXT_GIRDER_COST";
			this.TXT_GIRDER_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_GIRDER_COST.TabIndex = 191;
			// 
			// TXT_GIRDER_DETAILS
			// 
			this.TXT_GIRDER_DETAILS.Location = new System.Drawing.Point(494, 294);
			this.TXT_GIRDER_DETAILS.Name = "TXT_GIRDER_DETAILS";
			this.TXT_GIRDER_DETAILS.Size = new System.Drawing.Size(116, 20);
			this.TXT_GIRDER_DETAILS.TabIndex = 192;
			// 
			// TXTGIRDER_WT
			// 
			this.TXTGIRDER_WT.Location = new System.Drawing.Point(6, 318);
			this.TXTGIRDER_WT.Name = "TXTGIRDER_WT";
			this.TXTGIRDER_WT.Size = new System.Drawing.Size(116, 20);
			this.TXTGIRDER_WT.TabIndex = 193;
			// 
			// TXT_ENDCARRIAGE
			// 
			this.TXT_ENDCARRIAGE.Location = new System.Drawing.Point(128, 318);
			this.TXT_ENDCARRIAGE.Name = "TXT_ENDCARRIAGE";
			this.TXT_ENDCARRIAGE.Size = new System.Drawing.Size(116, 20);
			this.TXT_ENDCARRIAGE.TabIndex = 194;
			// 
			// TXTENDCRRIAGE_WT
			// 
			this.TXTENDCRRIAGE_WT.Location = new System.Drawing.Point(250, 318);
			this.TXTENDCRRIAGE_WT.Name = "TXTENDCRRIAGE_WT";
			this.TXTENDCRRIAGE_WT.Size = new System.Drawing.Size(116, 20);
			this.TXTENDCRRIAGE_WT.TabIndex = 195;
			// 
			// TXT_LT_POWER
			// 
			this.TXT_LT_POWER.Location = new System.Drawing.Point(372, 318);
			this.TXT_LT_POWER.Name = "TXT_LT_POWER";
			this.TXT_LT_POWER.Size = new System.Drawing.Size(116, 20);
			this.TXT_LT_POWER.TabIndex = 196;
			// 
			// TXT_LABOUR
			// 
			this.TXT_LABOUR.Location = new System.Drawing.Point(494, 318);
			this.TXT_LABOUR.Name = "TXT_LABOUR";
			this.TXT_LABOUR.Size = new System.Drawing.Size(116, 20);
			this.TXT_LABOUR.TabIndex = 197;
			// 
			// TXT_CR_WT
			// 
			this.TXT_CR_WT.Location = new System.Drawing.Point(6, 342);
			this.TXT_CR_WT.Name = "TXT_CR_WT";
			this.TXT_CR_WT.Size = new System.Drawing.Size(116, 20);
			this.TXT_CR_WT.TabIndex = 198;
			// 
			// TXT_OTHER_FAB
			// 
			this.TXT_OTHER_FAB.Location = new System.Drawing.Point(128, 342);
			this.TXT_OTHER_FAB.Name = "TXT_OTHER_FAB";
			this.TXT_OTHER_FAB.Size = new System.Drawing.Size(116, 20);
			this.TXT_OTHER_FAB.TabIndex = 199;
			// 
			// TXT_PAINT
			// 
			this.TXT_PAINT.Location = new System.Drawing.Point(250, 342);
			this.TXT_PAINT.Name = "TXT_PAINT";
			this.TXT_PAINT.Size = new System.Drawing.Size(116, 20);
			this.TXT_PAINT.TabIndex = 200;
			// 
			// TXT_GR_LUBN
			// 
			this.TXT_GR_LUBN.Location = new System.Drawing.Point(372, 342);
			this.TXT_GR_LUBN.Name = "TXT_GR_LUBN";
			this.TXT_GR_LUBN.Size = new System.Drawing.Size(116, 20);
			this.TXT_GR_LUBN.TabIndex = 201;
			// 
			// TXT_WHEEL_LOAD
			// 
			this.TXT_WHEEL_LOAD.Location = new System.Drawing.Point(494, 342);
			this.TXT_WHEEL_LOAD.Name = "TXT_WHEEL_LOAD";
			this.TXT_WHEEL_LOAD.Size = new System.Drawing.Size(116, 20);
			this.TXT_WHEEL_LOAD.TabIndex = 202;
			// 
			// TXT_MEAN_WHEEL_LOAD
			// 
			this.TXT_MEAN_WHEEL_LOAD.Location = new System.Drawing.Point(6, 366);
			this.TXT_MEAN_WHEEL_LOAD.Name = "TXT_MEAN_WHEEL_LOAD";
			this.TXT_MEAN_WHEEL_LOAD.Size = new System.Drawing.Size(116, 20);
			this.TXT_MEAN_WHEEL_LOAD.TabIndex = 203;
			// 
			// TXT_MAX_WHEEL_LOAD
			// 
			this.TXT_MAX_WHEEL_LOAD.Location = new System.Drawing.Point(128, 366);
			this.TXT_MAX_WHEEL_LOAD.Name = "TXT_MAX_WHEEL_LOAD";
			this.TXT_MAX_WHEEL_LOAD.Size = new System.Drawing.Size(116, 20);
			this.TXT_MAX_WHEEL_LOAD.TabIndex = 204;
			// 
			// TXT_CRAB_ASSLY_WT
			// 
			this.TXT_CRAB_ASSLY_WT.Location = new System.Drawing.Point(250, 366);
			this.TXT_CRAB_ASSLY_WT.Name = "TXT_CRAB_ASSLY_WT";
			this.TXT_CRAB_ASSLY_WT.Size = new System.Drawing.Size(116, 20);
			this.TXT_CRAB_ASSLY_WT.TabIndex = 205;
			// 
			// TXTCRAB_WT
			// 
			this.TXTCRAB_WT.Location = new System.Drawing.Point(372, 366);
			this.TXTCRAB_WT.Name = "TXTCRAB_WT";
			this.TXTCRAB_WT.Size = new System.Drawing.Size(116, 20);
			this.TXTCRAB_WT.TabIndex = 206;
			// 
			// TXT_HOOKBLOCK_WT
			// 
			this.TXT_HOOKBLOCK_WT.Location = new System.Drawing.Point(494, 366);
			this.TXT_HOOKBLOCK_WT.Name = "TXT_HOOKBLOCK_WT";
			this.TXT_HOOKBLOCK_WT.Size = new System.Drawing.Size(116, 20);
			this.TXT_HOOKBLOCK_WT.TabIndex = 207;
			// 
			// TXT_ROPE_WT
			// 
			this.TXT_ROPE_WT.Location = new System.Drawing.Point(6, 390);
			this.TXT_ROPE_WT.Name = "TXT_ROPE_WT";
			this.TXT_ROPE_WT.Size = new System.Drawing.Size(116, 20);
			this.TXT_ROPE_WT.TabIndex = 208;
			// 
			// TXT_AUX_HOOKBLOCK_WT
			// 
			this.TXT_AUX_HOOKBLOCK_WT.Location = new System.Drawing.Point(128, 390);
			this.TXT_AUX_HOOKBLOCK_WT.Name = "TXT_AUX_HOOKBLOCK_WT";
			this.TXT_AUX_HOOKBLOCK_WT.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_HOOKBLOCK_WT.TabIndex = 209;
			// 
			// TXT_MM_MKW
			// 
			this.TXT_MM_MKW.Location = new System.Drawing.Point(250, 390);
			this.TXT_MM_MKW.Name = "TXT_MM_MKW";
			this.TXT_MM_MKW.Size = new System.Drawing.Size(116, 20);
			this.TXT_MM_MKW.TabIndex = 210;
			// 
			// TXT_MM_MOTOR
			// 
			this.TXT_MM_MOTOR.Location = new System.Drawing.Point(372, 390);
			this.TXT_MM_MOTOR.Name = "TXT_MM_MOTOR";
			this.TXT_MM_MOTOR.Size = new System.Drawing.Size(116, 20);
			this.TXT_MM_MOTOR.TabIndex = 211;
			// 
			// TXT_MM_GEARBOX
			// 
			this.TXT_MM_GEARBOX.Location = new System.Drawing.Point(494, 390);
			this.TXT_MM_GEARBOX.Name = "TXT_MM_GEARBOX";
			this.TXT_MM_GEARBOX.Size = new System.Drawing.Size(116, 20);
			this.TXT_MM_GEARBOX.TabIndex = 212;
			// 
			// TXT_MM_BRAKE
			// 
			this.TXT_MM_BRAKE.Location = new System.Drawing.Point(6, 414);
			this.TXT_MM_BRAKE.Name = "TXT_MM_BRAKE";
			this.TXT_MM_BRAKE.Size = new System.Drawing.Size(116, 20);
			this.TXT_MM_BRAKE.TabIndex = 213;
			// 
			// TXT_MM_BRAKE_DIA
			// 
			this.TXT_MM_BRAKE_DIA.Location = new System.Drawing.Point(128, 414);
			this.TXT_MM_BRAKE_DIA.Name = "TXT_MM_BRAKE_DIA";
			this.TXT_MM_BRAKE_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_MM_BRAKE_DIA.TabIndex = 214;
			// 
			// TXT_AUX_PLNT_MOTOR_KW
			// 
			this.TXT_AUX_PLNT_MOTOR_KW.Location = new System.Drawing.Point(250, 414);
			this.TXT_AUX_PLNT_MOTOR_KW.Name = "TXT_AUX_PLNT_MOTOR_KW";
			this.TXT_AUX_PLNT_MOTOR_KW.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_PLNT_MOTOR_KW.TabIndex = 215;
			// 
			// TXT_AUX_PLNT_MOTOR_COST
			// 
			this.TXT_AUX_PLNT_MOTOR_COST.Location = new System.Drawing.Point(372, 414);
			this.TXT_AUX_PLNT_MOTOR_COST.Name = "TXT_AUX_PLNT_MOTOR_COST";
			this.TXT_AUX_PLNT_MOTOR_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_PLNT_MOTOR_COST.TabIndex = 216;
			// 
			// TXT_AUX_PLNT_GEARBOX_COST
			// 
			this.TXT_AUX_PLNT_GEARBOX_COST.Location = new System.Drawing.Point(494, 414);
			this.TXT_AUX_PLNT_GEARBOX_COST.Name = "TXT_AUX_PLNT_GEARBOX_COST";
			this.TXT_AUX_PLNT_GEARBOX_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_PLNT_GEARBOX_COST.TabIndex = 217;
			// 
			// TXT_AUX_PLNT_BRAKE_COST
			// 
			this.TXT_AUX_PLNT_BRAKE_COST.Location = new System.Drawing.Point(6, 438);
			this.TXT_AUX_PLNT_BRAKE_COST.Name = "TXT_AUX_PLNT_BRAKE_COST";
			this.TXT_AUX_PLNT_BRAKE_COST.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_PLNT_BRAKE_COST.TabIndex = 218;
			// 
			// TXT_AUX_PLNT_BRAKE_DIA
			// 
			this.TXT_AUX_PLNT_BRAKE_DIA.Location = new System.Drawing.Point(128, 438);
			this.TXT_AUX_PLNT_BRAKE_DIA.Name = "TXT_AUX_PLNT_BRAKE_DIA";
			this.TXT_AUX_PLNT_BRAKE_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_AUX_PLNT_BRAKE_DIA.TabIndex = 219;
			// 
			// TXT_CTM_MOTOR
			// 
			this.TXT_CTM_MOTOR.Location = new System.Drawing.Point(250, 438);
			this.TXT_CTM_MOTOR.Name = "TXT_CTM_MOTOR";
			this.TXT_CTM_MOTOR.Size = new System.Drawing.Size(116, 20);
			this.TXT_CTM_MOTOR.TabIndex = 220;
			// 
			// TXT_CTM_GEARBOX
			// 
			this.TXT_CTM_GEARBOX.Location = new System.Drawing.Point(372, 438);
			this.TXT_CTM_GEARBOX.Name = "TXT_CTM_GEARBOX";
			this.TXT_CTM_GEARBOX.Size = new System.Drawing.Size(116, 20);
			this.TXT_CTM_GEARBOX.TabIndex = 221;
			// 
			// TXT_CTM_BRAKE
			// 
			this.TXT_CTM_BRAKE.Location = new System.Drawing.Point(494, 438);
			this.TXT_CTM_BRAKE.Name = "TXT_CTM_BRAKE";
			this.TXT_CTM_BRAKE.Size = new System.Drawing.Size(116, 20);
			this.TXT_CTM_BRAKE.TabIndex = 222;
			// 
			// TXT_CTM_BRAKE_DIA
			// 
			this.TXT_CTM_BRAKE_DIA.Location = new System.Drawing.Point(6, 462);
			this.TXT_CTM_BRAKE_DIA.Name = "TXT_CTM_BRAKE_DIA";
			this.TXT_CTM_BRAKE_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_CTM_BRAKE_DIA.TabIndex = 223;
			// 
			// TXT_LTM_MOTOR
			// 
			this.TXT_LTM_MOTOR.Location = new System.Drawing.Point(128, 462);
			this.TXT_LTM_MOTOR.Name = "TXT_LTM_MOTOR";
			this.TXT_LTM_MOTOR.Size = new System.Drawing.Size(116, 20);
			this.TXT_LTM_MOTOR.TabIndex = 224;
			// 
			// TXT_LTM_GEARBOX
			// 
			this.TXT_LTM_GEARBOX.Location = new System.Drawing.Point(250, 462);
			this.TXT_LTM_GEARBOX.Name = "TXT_LTM_GEARBOX";
			this.TXT_LTM_GEARBOX.Size = new System.Drawing.Size(116, 20);
			this.TXT_LTM_GEARBOX.TabIndex = 225;
			// 
			// TXT_LTM_BRAKE
			// 
			this.TXT_LTM_BRAKE.Location = new System.Drawing.Point(372, 462);
			this.TXT_LTM_BRAKE.Name = "TXT_LTM_BRAKE";
			this.TXT_LTM_BRAKE.Size = new System.Drawing.Size(116, 20);
			this.TXT_LTM_BRAKE.TabIndex = 226;
			// 
			// TXT_LTM_BRAKE_DIA
			// 
			this.TXT_LTM_BRAKE_DIA.Location = new System.Drawing.Point(494, 462);
			this.TXT_LTM_BRAKE_DIA.Name = "TXT_LTM_BRAKE_DIA";
			this.TXT_LTM_BRAKE_DIA.Size = new System.Drawing.Size(116, 20);
			this.TXT_LTM_BRAKE_DIA.TabIndex = 227;
			// 
			// TXTEXTRA_ATEX_CIRT
			// 
			this.TXTEXTRA_ATEX_CIRT.Location = new System.Drawing.Point(6, 486);
			this.TXTEXTRA_ATEX_CIRT.Name = "TXTEXTRA_ATEX_CIRT";
			this.TXTEXTRA_ATEX_CIRT.Size = new System.Drawing.Size(116, 20);
			this.TXTEXTRA_ATEX_CIRT.TabIndex = 228;
			// 
			// TXT_INPUTSHAFT
			// 
			this.TXT_INPUTSHAFT.Location = new System.Drawing.Point(128, 486);
			this.TXT_INPUTSHAFT.Name = "TXT_INPUTSHAFT";
			this.TXT_INPUTSHAFT.Size = new System.Drawing.Size(116, 20);
			this.TXT_INPUTSHAFT.TabIndex = 229;
			// 
			// TXTCTHANDCHAIN
			// 
			this.TXTCTHANDCHAIN.Location = new System.Drawing.Point(250, 486);
			this.TXTCTHANDCHAIN.Name = "TXTCTHANDCHAIN";
			this.TXTCTHANDCHAIN.Size = new System.Drawing.Size(116, 20);
			this.TXTCTHANDCHAIN.TabIndex = 230;
			// 
			// TXTLTHAND
			// 
			this.TXTLTHAND.Location = new System.Drawing.Point(372, 486);
			this.TXTLTHAND.Name = "TXTLTHAND";
			this.TXTLTHAND.Size = new System.Drawing.Size(116, 20);
			this.TXTLTHAND.TabIndex = 231;
			// 
			// F5FLP
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(1252, 694);
			this.Controls.Add(this.groupBox16);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.groupBox11);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox29);
			this.Controls.Add(this.groupBox28);
			this.Controls.Add(this.groupBox15);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox26);
			this.Controls.Add(this.groupBox21);
			this.Controls.Add(this.groupBox19);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.label56);
			this.Controls.Add(this.CMBLTRAIL);
			this.Controls.Add(this.label69);
			this.Controls.Add(this.comboBox19);
			this.Controls.Add(this.label57);
			this.Controls.Add(this.comboBox20);
			this.Controls.Add(this.label58);
			this.Controls.Add(this.CMBPACKING);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.CMBMARGINPER);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.TXT_HARDWARE);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.TXTCRANECOST);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.TXTMARGIN);
			this.Controls.Add(this.label45);
			this.Controls.Add(this.TXTTOTALPRICE);
			this.Controls.Add(this.label46);
			this.Controls.Add(this.TXT_AMBTEMP_CONST);
			this.Controls.Add(this.groupBox24);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.panel2);
			this.Name = "F5FLP";
			this.Text = "COSTING (FLAMEPROOF)";
			this.Load += new System.EventHandler(this.F5FLP_Load);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabControl2.ResumeLayout(false);
			this.groupBox24.ResumeLayout(false);
			this.groupBox24.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox19.ResumeLayout(false);
			this.groupBox19.PerformLayout();
			this.groupBox21.ResumeLayout(false);
			this.groupBox21.PerformLayout();
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox16.ResumeLayout(false);
			this.groupBox16.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
