/*
 * Keeps three pairs of option controls mutually exclusive, each handler setting its partner to the
 * opposite state, and shows speed selectors and related groups only for motor operation. Setting a
 * partner's Checked raises that partner's handler, which writes back the value already held, so
 * the chain stops after one hop.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.Win32;

namespace PRIDATIX
{
	public partial class F2SAFE : System.Windows.Forms.Form
	{
		private void OPTPLTFULL_CheckedChanged(object sender, System.EventArgs e)
		{
			if (OPTPLTFULL.Checked)
			{
				OPTPLTSHORT.Checked = false;
			}
			else
			{
				OPTPLTSHORT.Checked = true;
			}
		}

		private void CMB_UBW_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}

		private void OPTHANDGEAR_CheckedChanged(object sender, System.EventArgs e)
		{
			if (OPTHANDGEAR.Checked)
			{
				OPTMOTARDRIVEN.Checked = false;
			}
			else
			{
				OPTMOTARDRIVEN.Checked = true;
			}

            // Visibility is updated only here; checking OPTMOTARDRIVEN reaches this code by
            // unchecking OPTHANDGEAR, so both paths refresh these controls.
            groupBox3.Visible = !OPTHANDGEAR.Checked;
            groupBox7.Visible = !OPTHANDGEAR.Checked;

            label29.Visible = !OPTHANDGEAR.Checked;
            label36.Visible = !OPTHANDGEAR.Checked;
            CMB_CT_SPEED.Visible = !OPTHANDGEAR.Checked;
        }

		private void OPTMOTARDRIVEN_CheckedChanged(object sender, System.EventArgs e)
		{
			if (OPTMOTARDRIVEN.Checked)
			{
				OPTHANDGEAR.Checked = false;
			}
			else
			{
				OPTHANDGEAR.Checked = true;
			}
		
		}

		private void OPTLTHAND_CheckedChanged(object sender, System.EventArgs e)
		{
			if (OPTLTHAND.Checked)
			{
				OPTLTMOTOR.Checked = false;
			}
			else
			{
				OPTLTMOTOR.Checked = true;
			}
            // Same pattern for the second pair: hand operation hides CMB_LT_SPEED and its groups,
            // and OPTLTMOTOR reaches this code through the uncheck.
            groupBox12.Visible=!OPTLTHAND.Checked;
            groupBox10.Visible = !OPTLTHAND.Checked;
            groupBox34.Visible = !OPTLTHAND.Checked;

            label11.Visible = !OPTLTHAND.Checked;
            label32.Visible = !OPTLTHAND.Checked;
            CMB_LT_SPEED.Visible = !OPTLTHAND.Checked;



        }

		private void OPTLTMOTOR_CheckedChanged(object sender, System.EventArgs e)
		{
			if (OPTLTMOTOR.Checked)
			{
				OPTLTHAND.Checked = false;
			}
			else
			{
				OPTLTHAND.Checked = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on explicit disposal, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
