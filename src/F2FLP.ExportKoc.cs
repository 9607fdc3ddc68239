/*
 * Keeps a form's option controls consistent with the OPTEXPORTKOC choice. Its CheckedChanged
 * handler runs a fixed series of blocks that lock or release the main SWL and speed boxes, reload
 * the CMB_UBW list, and show, hide, check or uncheck brake, motor-make, lamp and temperature
 * options. Each block decides from OPTEXPORTKOC, OPT_WITH_ATEX and the zone in CMB_ZONE. Later
 * blocks overwrite states set by earlier ones, so the order of the blocks decides the final state.
 * A second handler keeps OptWeg and OPTMMAKECGL opposite.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Management;
using System.Runtime.CompilerServices;

namespace PRIDATIX
{
	public partial class F2FLP : System.Windows.Forms.Form
	{
		private void OPTEXPORTKOC_CheckedChanged(object sender, System.EventArgs e) {
			
	
			// When checked, SWL is fixed at "20" and speed at "2" and both boxes are locked. When
			// unchecked, the boxes unlock but keep whatever text they last held.
			if (OPTEXPORTKOC.Checked){
				CMBMAINSWL.Text ="20";
				CMBMAINSWL.Enabled =false;
				CMBMAINSPEED.Enabled =false;
				CMBMAINSPEED.Text ="2";
				OPT_WITH_ATEX.Checked =true;
				CHMAINEHT.Checked =true;
				OPTCTBRAKEEHT.Checked =true;
				CHLTEHT.Checked =true;
				OPTMMAKECGL.Text ="CGL (Non Pole Chg.)";
				OPTMMAKECEMP.Visible =false;
				OptWeg.Visible =true;
			}
			else{
				CMBMAINSWL.Enabled =true;
				CMBMAINSPEED.Enabled =true;
				OptWeg.Visible =false;
				OPT_WITH_ATEX.Checked =false;
				CHMAINEHT.Checked =false;
				OPTCTBRAKEEHT.Checked =false;
				CHLTEHT.Checked =false;
				OPTMMAKECGL.Text ="CGL";
				OPTMMAKECEMP.Visible =true;
			}
		
			
	
			// OPT_WITH_ATEX was just set to match OPTEXPORTKOC, so this test follows that choice.
			// Clearing before adding stops entries from piling up on repeated toggles, but it also
			// drops the current selection.
			if (OPTEXPORTKOC.Checked && OPT_WITH_ATEX.Checked){
				CMB_UBW.Items.Clear();
				CMB_UBW.Items.Add("150 W");
				CMB_UBW.Items.Add("250 W");
				CMB_UBW.Items.Add("400 W");
				OPTUBSV.Visible =false;
				OPTUBMV.Visible =false;
			}
			else{
				CMB_UBW.Items.Clear();
				CMB_UBW.Items.Add("250 W");
				CMB_UBW.Items.Add("400 W");
				OPTUBSV.Visible =true;
				OPTUBMV.Visible =true;
			}
		
			
	
			if (OPTEXPORTKOC.Checked){
				OPT_BALIGA.Checked =true;
				groupBox24.Visible =false;
				OPTDOMESTIC.Checked =false;
				OPTEXPORT.Checked =false;
				radioButton11.Visible =false;
				OPTUBLED.Visible =true;
			}
			else{
				OPTUBLED.Visible =false;
				groupBox24.Visible =true;
				OPTDOMESTIC.Checked =true;
			}
		
	
			
	
			if (OPTEXPORTKOC.Checked && OPT_WITH_ATEX.Checked && System.Convert.ToDouble(CMB_ZONE.Text)==1){
				OPT_MAIN_INTERNAL.Enabled =true;
				OPT_MAIN_PETHE.Visible =false;
				OPT_CT_INB_PETHE.Visible =false;
				OPT_LT_INB_PETHE.Visible =false;
				OPT_CT_INB_INT.Enabled =true;
				OPT_LT_INB_INT.Enabled =true;
				OPT_MAIN_TEMP.Visible =true;
				OPT_CT_TEMP.Visible =true;
				OPT_LT_TEMP.Visible =true;
				OPT_MAIN_TEMP.Checked =true;
				OPT_CT_TEMP.Checked =true;
				OPT_LT_TEMP.Checked =true;
			}
			else{
				if (OPTEXPORTKOC.Checked && !OPT_WITH_ATEX.Checked && System.Convert.ToDouble(CMB_ZONE.Text)==1){
					OPT_MAIN_INTERNAL.Visible =true;
					OPT_CT_INB_PETHE.Visible =true;
					OPT_LT_INB_PETHE.Visible =true;
				}
				else{
					OPT_MAIN_INTERNAL.Enabled =true;
					OPT_CT_INB_INT.Enabled =true;
					OPT_LT_INB_INT.Enabled =true;
				}
				// Temperature options are hidden and unchecked in every case except export with
				// ATEX in zone 1. The final block re-checks them whenever OPTEXPORTKOC is checked.
				OPT_MAIN_TEMP.Visible =false;
				OPT_CT_TEMP.Visible =false;
				OPT_LT_TEMP.Visible =false;
				OPT_MAIN_TEMP.Checked =false;
				OPT_CT_TEMP.Checked =false;
				OPT_LT_TEMP.Checked =false;
			}
		
			

			
	
			// For export in zone 2, the INTORQ main brake and encapsulated CT/LT brakes replace
			// the internal main brake. Otherwise the internal main brake is restored.
			if (OPTEXPORTKOC.Checked && System.Convert.ToDouble(CMB_ZONE.Text)==2){
				OPT_MAIN_INTORQ.Visible =true;
				OPT_CT_ENCAPSULATED.Visible =true;
				OPT_LT_ENCAPSULATED.Visible =true;
				OPT_MAIN_INTORQ.Checked =true;
				OPT_MAIN_INTERNAL.Checked =false;
				OPT_CT_ENCAPSULATED.Checked =true;
				OPT_LT_ENCAPSULATED.Checked =true;
			}
			else{
				OPT_MAIN_INTORQ.Visible =false;
				OPT_CT_ENCAPSULATED.Visible =false;
				OPT_LT_ENCAPSULATED.Visible =false;
				OPT_MAIN_INTORQ.Checked =false;
				OPT_MAIN_INTERNAL.Checked =true;
				OPT_CT_ENCAPSULATED.Checked =false;
				OPT_LT_ENCAPSULATED.Checked =false;
			}
				
		
			groupBox4.Visible=OPTEXPORTKOC.Checked;
			groupBox33.Visible=OPTEXPORTKOC.Checked;
			
		
	
			// OPTEXPORT was cleared above whenever OPTEXPORTKOC is checked, so here it only
			// matters when OPTEXPORTKOC is off. A planetary CT or LT drive hides and unchecks the
			// matching inbuilt brake option.
			if ((OPTEXPORT.Checked || OPTEXPORTKOC.Checked) && OPT_WITH_ATEX.Checked){
				OPTUBHPMH.Visible =true;
				OPTUBHPMH.Checked =true;
				OPTUBLED.Visible =true;
			}
			else{
				if (OPTCTPLANETORY.Checked){
					OPT_CT_INB_INT.Checked =false;
					OPT_CT_INB_INT.Visible =false;
				}
				else{
					OPT_CT_INB_INT.Visible =true;
					OPT_CT_INB_INT.Checked =true;
				}
				if (OPTLTPLNT.Checked){
					OPT_LT_INB_INT.Checked =false;
					OPT_LT_INB_INT.Visible =false;
				}
				else{
					OPT_LT_INB_INT.Visible =true;
					OPT_LT_INB_INT.Checked =OPTEXPORTKOC.Checked;
				}
				OPTUBNO.Checked =true;
				OPTUBHPMH.Visible =false;
				OPTUBHPMH.Checked =false;
			}
		

			OPT_MAIN_PETHE.Checked =!OPTEXPORTKOC.Checked;
			OPT_CT_INB_PETHE.Visible =!OPTEXPORTKOC.Checked;
			OPT_LT_INB_PETHE.Visible =!OPTEXPORTKOC.Checked;
			
		
	
			// Reapplies the inbuilt brake choice after the earlier blocks. The OPT_LT_TEMP it
			// clears is set again by the last block.
			if (OPTEXPORTKOC.Checked){
				if (!OPTCTPLANETORY.Checked){
					OPT_CT_INB_INT.Checked =true;
				}
				else{
					OPT_CT_INB_INT.Checked =false;
				}
				if (!OPTLTPLNT.Checked){
					OPT_LT_INB_INT.Checked =OPTEXPORTKOC.Checked;
				}
				else{
					OPT_LT_INB_INT.Checked =false;
				}
				OPT_LT_TEMP.Checked =false;
			}
			else{
				OPT_CT_INB_PETHE.Checked =true;
				OPT_LT_INB_PETHE.Checked =true;
			}
	
			// This compares the text, unlike the parsed zone tests above, so "2.0" does not match
			// here. OPTDOMESTIC is true here only when OPTEXPORTKOC is unchecked.
			if (CMB_ZONE.Text=="2" && OPTDOMESTIC.Checked){
				OPT_MAIN_INTORQ.Visible =true;
				OPT_MAIN_INTORQ.Checked =true;
				OPT_MAIN_PETHE.Visible =false;
				OPT_MAIN_PETHE.Checked =false;
				OPT_CT_ENCAPSULATED.Visible =true;
				OPT_CT_ENCAPSULATED.Checked =true;
				OPT_CT_INB_PETHE.Visible =false;
				OPT_CT_INB_PETHE.Checked =false;
				OPT_LT_ENCAPSULATED.Visible =true;
				OPT_LT_ENCAPSULATED.Checked =true;
				OPT_LT_INB_PETHE.Visible =false;
				OPT_LT_INB_PETHE.Checked =false;
			}
	
		
	
			if (OPTMAINPOLE.Checked && OPTEXPORTKOC.Checked){
				OptWeg.Checked =true;
			}
			else{
				OptWeg.Checked =false;
			}
		
			
	
			// Runs last, so its inbuilt and temperature states are the final ones whatever the
			// zone and ATEX blocks set.
			if (OPTEXPORTKOC.Checked){
				CHMAININBUILT.Checked =true;
				CHLTINBUILT.Checked =true;
				OPTCTBRAKEINBUILT.Checked =true;
				OPT_MAIN_TEMP.Checked =true;
				OPT_CT_TEMP.Checked =true;
				OPT_LT_TEMP.Checked =true;
			}
			else{
				CHMAININBUILT.Checked =false;
				CHLTINBUILT.Checked =false;
				OPTCTBRAKEINBUILT.Checked =false;
				OPT_MAIN_TEMP.Checked =false;
				OPT_CT_TEMP.Checked =false;
				OPT_LT_TEMP.Checked =false;
			}


		}

		/// <summary>
		/// Keeps OPTMMAKECGL checked exactly when OptWeg is not.
		/// </summary>
		private void OptWeg_CheckedChanged(object sender, System.EventArgs e)
		{
			if(OptWeg.Checked)
			{
				OPTMMAKECGL.Checked =false;
			}
			else
			{
				OPTMMAKECGL.Checked = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not from a finalizer. The
			// base cleanup runs in both cases.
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
