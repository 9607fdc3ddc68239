/*
 * Event handlers that keep this form's option controls consistent with one another, and that
 * recompute duty values when a sizing field changes. Zone 1 or 2, domestic or either export type,
 * the ATEX option and each motion's planetary choice decide which brake options are shown, enabled
 * and selected, and these handlers write to each other's controls. Setting Checked or Text inside
 * a handler raises that control's own event at once, so one click can run several handlers in a
 * chain, and the order of statements decides the final state. Capacity, height, falls and class
 * changes call DutyClass and Aux_DutyClass, and a capacity change also reloads the falls list and
 * reads the aux capacities from the SWL_AUX table through myAdapter and myConnection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Management;
using System.Windows.Forms;

namespace PRIDATIX
{
    public partial class F2FLP : System.Windows.Forms.Form
    {

        /// <summary>
        /// This box and OPTCTBRAKEEHT are kept as opposites: each handler sets the other box to the
        /// reverse state. A CheckBox raises CheckedChanged only when its value actually changes, so
        /// the exchange stops after one round instead of looping. The DRASANO export temperature
        /// option is cleared when the inbuilt brake is chosen.
        /// </summary>
        private void OPTCTBRAKEINBUILT_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTCTBRAKEINBUILT.Checked)
            {
                OPTCTBRAKEEHT.Checked = false;
                if (OPTEXPORTKOC.Checked)
                {
                    this.OPT_CT_TEMP.Checked = false;
                }
            }
            else { OPTCTBRAKEEHT.Checked = true; }
            // The group tied to the inbuilt brake is shown only while that brake is chosen, so it
            // hides whenever the EHT brake takes over.
            groupBox18.Visible = OPTCTBRAKEINBUILT.Checked;
        }
        private void F2FLP_Load(object sender, EventArgs e)
        {
            // DutyClass runs once here so the duty values match the starting field values before
            // any change event has fired.
            DutyClass();
            this.OPTELMECH.Focus();
        }
        /// <summary>
        /// Applies the zone rules in four passes, and later passes overwrite earlier ones. For
        /// example, with domestic and zone 2 the first pass hides and clears OPT_MAIN_INTORQ
        /// because neither export box is checked, and the last pass then shows and checks it again.
        /// That later selection is the final state.
        /// </summary>
        private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToDouble((CMB_ZONE.Text)) == 2)
            { this.groupBox17.Visible = true; }
            else { this.groupBox17.Visible = false; }

            // Either export type in zone 2 selects INTORQ for main and the encapsulated option for
            // CT and LT, and clears the internal main option. Every other case reverses all four
            // selections and hides the three options.
            if ((OPTEXPORT.Checked ||this.OPTEXPORTKOC.Checked) && Convert.ToDouble ((CMB_ZONE.Text)) == 2)
            {
                OPT_MAIN_INTORQ.Visible = true;
                OPT_CT_ENCAPSULATED.Visible = true;
                OPT_LT_ENCAPSULATED.Visible = true;
                OPT_MAIN_INTORQ.Checked = true;
                OPT_MAIN_INTERNAL.Checked = false ;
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

            // For export without ATEX in zone 1, a motion with its planetary option checked loses
            // its inbuilt brake box. The same rule is applied again in each planetary handler when
            // that option changes.
            if ((OPTEXPORT.Checked || OPTEXPORTKOC.Checked) && !OPT_WITH_ATEX.Checked && Convert.ToDouble(CMB_ZONE.Text) == 1)
            {
                if (OPTMAINPLT.Checked)
                { CHMAININBUILT.Visible = false; }
                else { CHMAININBUILT.Visible = true; }

                if (OPTCTPLANETORY.Checked)
                { OPTCTBRAKEINBUILT.Visible = false; }
                else { OPTCTBRAKEINBUILT.Visible = true; }

                if (OPTLTPLNT.Checked)
                { CHLTINBUILT.Visible = false; }
                else { CHLTINBUILT.Visible = true; }
            }
            else
            {
                OPTCTBRAKEINBUILT.Visible = true;
                CHMAININBUILT.Visible = true;
                CHLTINBUILT.Visible = true; 
            }

            // Export with ATEX in zone 1 shows and checks the temperature option for main, CT and
            // LT, and shows the main brake quantity list.
            if ((OPTEXPORT.Checked || this.OPTEXPORTKOC.Checked) && OPT_WITH_ATEX.Checked && Convert.ToDouble(CMB_ZONE.Text) == 1)
            {
                OPT_MAIN_INTERNAL.Enabled = true; 
                OPT_CT_INB_INT.Enabled = true; 
                OPT_LT_INB_INT.Enabled = true;
                OPT_MAIN_PETHE.Visible = false;
                OPT_CT_INB_PETHE.Visible = false;
                OPT_LT_INB_PETHE.Visible = false;
                OPT_MAIN_TEMP.Visible = true;
                OPT_CT_TEMP.Visible = true;
                OPT_LT_TEMP.Visible = true;
                CMB_MAIN_BR_QTY.Visible = true;
                OPT_MAIN_TEMP.Checked = true;
                OPT_MAIN_INTERNAL.Checked = false;
                OPT_CT_TEMP.Checked = true;
                OPT_LT_TEMP.Checked = true;
            }
            else
            {
                // In this branch, only export without ATEX in zone 1 shows the PETHE options.
                // Every other case re-enables the internal options.
                if ((OPTEXPORT.Checked || this.OPTEXPORTKOC.Checked) && !OPT_WITH_ATEX.Checked && Convert.ToDouble(CMB_ZONE.Text) == 1)
                {
                    OPT_MAIN_PETHE.Visible = true;
                    OPT_CT_INB_PETHE.Visible = true;
                    OPT_LT_INB_PETHE.Visible = true;
                }
                else { OPT_MAIN_INTERNAL.Enabled = true; OPT_CT_INB_INT.Enabled = true; OPT_LT_INB_INT.Enabled = true;}
                OPT_MAIN_TEMP.Visible = false;
                OPT_CT_TEMP.Visible = false;
                OPT_LT_TEMP.Visible = false;
                OPT_CT_TEMP.Checked = false;
                OPT_LT_TEMP.Checked = false;
            }

            // This last pass tests the text "2" and runs whatever the export choice is, so in zone
            // 2 the encapsulated and INTORQ selections always replace PETHE.
            if (CMB_ZONE.Text == "2")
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
            else
            {
                // Outside zone 2, a domestic order switches main, CT and LT back to PETHE and
                // hides the zone 2 options. An export order keeps what the passes above set.
                if (OPTDOMESTIC.Checked)
                {
                    OPT_MAIN_INTORQ.Visible = false;
                    OPT_MAIN_PETHE.Visible = true;
                    OPT_MAIN_PETHE.Checked = true ;
                    OPT_CT_ENCAPSULATED.Visible = false;
                    OPT_CT_INB_PETHE.Visible = true;
                    OPT_CT_INB_PETHE.Checked = true ;
                    OPT_LT_ENCAPSULATED.Visible = false;
                    OPT_LT_INB_PETHE.Visible = true;
                    OPT_LT_INB_PETHE.Checked = true ;
                }
            }
        }
        #region COMBO BOX 
        private void CMBSWL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Above 12 the speed list is replaced with 2 to 6, so 12.5 rebuilds it. At 12 or below
            // the list is left as it was.
            if (Convert.ToDouble (CMBMAINSWL.Text )> 12)
            {
                CMBMAINSPEED.Items.Clear();
                this.CMBMAINSPEED.Items.Add("2");
                this.CMBMAINSPEED.Items.Add("3");
                this.CMBMAINSPEED.Items.Add("4");
                this.CMBMAINSPEED.Items.Add("5");
                this.CMBMAINSPEED.Items.Add("6");

            }
            
        }
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void button2_Click(object sender, EventArgs e)
        {
        }
        private void radioButton14_CheckedChanged(object sender, EventArgs e)
        {
            
        }
        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            // Export with this button unchecked offers three wattages and hides OPTUBSV and
            // OPTUBMV. Otherwise 150 W is dropped and both options are shown.
            if ((OPTEXPORT.Checked || this.OPTEXPORTKOC.Checked) && !this.radioButton11.Checked )
            {
                CMB_UBW.Items.Clear();
                this.CMB_UBW.Items.Add("150 W");
                this.CMB_UBW.Items.Add("250 W");
                this.CMB_UBW.Items.Add("400 W");
                this.OPTUBSV.Visible = false;
                this.OPTUBMV.Visible = false;
            }
            else 
            { 
                this.CMB_UBW.Items.Clear();
                this.CMB_UBW.Items.Add("250 W");
                this.CMB_UBW.Items.Add("400 W");
                this.OPTUBSV.Visible = true;
                this.OPTUBMV.Visible = true;
            }

            // This button and OPT_WITH_ATEX are kept as opposites. Setting OPT_WITH_ATEX runs its
            // handler before the next line when the value changes. That handler sets this button
            // to the value it already has, so the exchange stops there, and the zone and
            // temperature changes it makes are already in place below.
            if (this.radioButton11.Checked)
            {
                this.OPT_WITH_ATEX.Checked = false;
            }
            else { this.OPT_WITH_ATEX.Checked = true; }

            // Export with ATEX selects OPTUBHPMH and shows OPTUBLED. Any other case hides both,
            // selects OPTUBNO and reselects the internal CT and LT brake options.
            if ((OPTEXPORT.Checked ||this.OPTEXPORTKOC.Checked) && this.OPT_WITH_ATEX.Checked )
            {
                this.OPTUBHPMH.Visible = true;
                this.OPTUBHPMH.Checked = true;
                this.OPTUBLED.Visible = true;
            }
            else
            {
                this.OPT_CT_INB_INT.Visible = true;
                this.OPT_LT_INB_INT.Visible = true;
                this.OPT_CT_INB_INT.Checked = true;
                this.OPT_LT_INB_INT.Checked = true;
                this.OPTUBNO.Checked = true;
                this.OPTUBHPMH.Visible = false;
                this.OPTUBHPMH.Checked = false;
                this.OPTUBLED.Visible = false;
            }
        }
        private void button3_Click(object sender, EventArgs e)
        {
            // Each click opens a new, separate F5FLP window with Show, so this form stays usable
            // while it is open.
            Form F5FLP = new F5FLP();

            F5FLP.Show();
        }
        private void TXTAREACLASS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the groupBox17 rule from the zone handler is repeated here, and it reads
            // CMB_ZONE rather than the list that raised the event.
            if (Convert.ToDouble(CMB_ZONE.Text) == 2)
            { this.groupBox17.Visible = true; }
            else { this.groupBox17.Visible = false; }
        }
        private void OPTCTBRAKEEHT_CheckedChanged(object sender, EventArgs e)
        {
            // Kept as the opposite of OPTCTBRAKEINBUILT. That box's handler sets this one back to
            // the value it already holds, so the pair settles after one round.
            if (OPTCTBRAKEEHT.Checked)
                this.OPTCTBRAKEINBUILT.Checked = false;
            else { OPTCTBRAKEINBUILT.Checked = true; }
            // The single or double choice for the CT EHT brake is shown only while the EHT brake
            // is chosen.
            this.comboBox1.Visible = OPTCTBRAKEEHT.Checked;

        } 
        private void CHLTEHT_CheckedChanged(object sender, EventArgs e)
        {
            // Sets CHLTINBUILT to the opposite state, and shows the LT EHT single or double list
            // only while EHT is chosen.
            if (CHLTEHT.Checked)
                             this.CHLTINBUILT.Checked = false;
            else { CHLTINBUILT.Checked = true; }
            this.cmb_lt_eht_br.Visible = CHLTEHT.Checked ;
        }
        private void OPTLTPLNT_CheckedChanged(object sender, EventArgs e)
        {
            // Same zone 1 export rule as in the zone handler, applied to LT alone when its
            // planetary option changes.
            if ((OPTEXPORT.Checked || OPTEXPORTKOC.Checked) && (OPTLTPLNT.Checked && !OPT_WITH_ATEX.Checked) && Convert.ToDouble(CMB_ZONE.Text) == 1 )
            { CHLTINBUILT.Visible  = false; }
            else { CHLTINBUILT.Visible = true; }


            // Without ATEX, a planetary drive drops the inbuilt brake. In every other case the
            // inbuilt brake and its internal option are selected, though the planetary step below
            // can clear the internal option again.
            if (OPT_WITH_ATEX.Checked ==false && OPTLTPLNT.Checked)
            { this.CHLTINBUILT.Checked = false; }
            else 
            { this.CHLTINBUILT.Checked = true;
              this.OPT_LT_INB_INT.Checked = true;
            }

            // Planetary, OPTLTNO and OPTLTPOLE act as one choice. Unchecking planetary falls back
            // to OPTLTNO.
            if (OPTLTPLNT.Checked)
            {
                OPTLTNO.Checked = false;
                OPTLTPOLE.Checked = false;
            }
            else { OPTLTNO.Checked = true; }

            // Trace with ATEX on and planetary checked: the step above checks inbuilt and
            // internal, then this step clears and hides internal. On a domestic order PETHE is
            // selected in its place.
            if (OPTLTPLNT.Checked)
            {
                OPT_LT_INB_INT.Checked = false;
                OPT_LT_INB_INT.Visible = false;
                if (CHLTINBUILT.Checked && OPTDOMESTIC.Checked)
                {
                    this.OPT_LT_INB_PETHE.Checked = true;
                }
            }
            else { OPT_LT_INB_INT.Visible = true; }
        }

        private void OPTCTPLANETORY_CheckedChanged(object sender, EventArgs e)
        {
            // CT counterpart of the LT planetary handler, with OPTCTBRAKEINBUILT in place of
            // CHLTINBUILT and OPT_CT_INB_INT as the internal option. The steps and their order
            // match.
            if ((OPTEXPORT.Checked || OPTEXPORTKOC.Checked) && (OPTCTPLANETORY.Checked && !OPT_WITH_ATEX.Checked) && Convert.ToDouble(CMB_ZONE.Text) == 1)
            { OPTCTBRAKEINBUILT.Visible = false; }
            else { OPTCTBRAKEINBUILT.Visible = true; }

            if (OPT_WITH_ATEX.Checked == false && OPTCTPLANETORY.Checked)
            { this.OPTCTBRAKEINBUILT.Checked = false; }
            else
            {   this.OPTCTBRAKEINBUILT.Checked = true; 
                this.OPT_CT_INB_INT.Checked = true;}

           
            if (OPTCTPLANETORY.Checked)
            {
                OPTCTNO.Checked = false;
                OPTCTPOLE.Checked = false;
            }
            else { OPTCTNO.Checked = true; }

            if (OPTCTPLANETORY.Checked)
            {
                OPT_CT_INB_INT.Checked = false;
                OPT_CT_INB_INT.Visible = false;
                if (OPTCTBRAKEINBUILT.Checked && OPTDOMESTIC.Checked)
                {
                    this.OPT_CT_INB_PETHE.Checked = true;
                }
            }
            else { OPT_CT_INB_INT.Visible = true; }


        }

        private void OPTAUXPLT_CheckedChanged(object sender, EventArgs e)
        {
            // Aux counterpart of the planetary rule, with radioButton3 in the internal option's
            // role and radioButton4 in the PETHE role. There is no zone visibility step for aux.
            if (OPT_WITH_ATEX.Checked == false && OPTAUXPLT.Checked)
            { this.CHAUXINBUILT.Checked = false; }
            else { this.CHAUXINBUILT.Checked = true; this.radioButton3.Checked = true; }

            if (OPTAUXPLT.Checked)
            {
                OPTAUXNO.Checked = false;
                OPTAUXPOLE.Checked = false;
            }
            else { OPTAUXNO.Checked = true; }

            if (OPTAUXPLT.Checked)
            {
                radioButton3.Checked = false ;
                radioButton3.Visible = false;
                if (CHAUXINBUILT.Checked && OPTDOMESTIC.Checked)
                {
                    this.radioButton4.Checked = true;
                }
            }
            else { radioButton3.Visible = true; }
        }

        private void OPTMAINPLT_CheckedChanged(object sender, EventArgs e)
        {
            // Main counterpart of the planetary rule. A planetary main drive hides
            // OPT_MAIN_INTERNAL and, on a domestic order with inbuilt kept, selects
            // OPT_MAIN_PETHE.
            if ((OPTEXPORT.Checked || OPTEXPORTKOC.Checked) && (OPTMAINPLT.Checked && !OPT_WITH_ATEX.Checked) && Convert.ToDouble(CMB_ZONE.Text) == 1)
            { CHMAININBUILT.Visible = false; }
            else { CHMAININBUILT.Visible = true; }

            if (OPT_WITH_ATEX.Checked == false && OPTMAINPLT.Checked)
            { this.CHMAININBUILT.Checked = false; }
            else { this.CHMAININBUILT.Checked = true;
                    OPT_MAIN_INTERNAL.Checked = true;
            }

            if (OPTMAINPLT.Checked)
            {
                OPTMAINNO.Checked = false;
                OPTMAINPOLE.Checked = false;
            }
            else { OPTMAINNO.Checked = true; }

            if (OPTMAINPLT.Checked)
            {
                OPT_MAIN_INTERNAL.Checked = false;
                OPT_MAIN_INTERNAL.Visible = false;
                if (CHMAININBUILT.Checked && OPTDOMESTIC.Checked)
                {
                    this.OPT_MAIN_PETHE.Checked = true;
                }
            }
            else { OPT_MAIN_INTERNAL.Visible = true;   }



        }

        /// <summary>
        /// Falls follow the main capacity. 15 offers 4 and 8 with 8 as the default, 17 or more
        /// offers only 8, and every other value offers only 4. For example, 16 gives "4" and 20
        /// gives "8". Setting CMBMAINFALLS.Text raises its TextChanged, so DutyClass runs here
        /// before the aux list is loaded. A blank or half-typed capacity, such as "" or ".",
        /// changes nothing until it reads as a number.
        /// </summary>
        private void CMBMAINSWL_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(CMBMAINSWL.Text, out _))
                return;
            CMBMAINFALLS.Items.Clear();
            if (Convert.ToDouble(CMBMAINSWL.Text) == 15)
            {
                CMBMAINFALLS.Text = "8";
                this.CMBMAINFALLS.Items.Add("4");
                this.CMBMAINFALLS.Items.Add("8");
            }
            else
            {
                CMBMAINFALLS.Text = "4";
                this.CMBMAINFALLS.Items.Add("4");
                
            }

            // This test runs after the one above. For 17 the else branch first sets "4", then this
            // block clears the list and sets "8". Each Text assignment raises TextChanged, so
            // DutyClass can run more than once here.
            if (Convert.ToDouble(CMBMAINSWL.Text) >= 17)
            {
                CMBMAINFALLS.Items.Clear();
                CMBMAINFALLS.Text = "8";
                this.CMBMAINFALLS.Items.Add("8");
                
                
            }

            DataSet myDataSet = new DataSet();
           
                DataTable myDataTable = new DataTable();
                // OleDb binds ? placeholders by position, so the parameter name is ignored and the
                // order of Add calls is what counts. The new adapter replaces the one held in
                // myAdapter, and Fill opens and closes myConnection itself when the connection is
                // closed.
                myAdapter = new OleDbDataAdapter("select AUX_SWL  from SWL_AUX where  SWL=? ORDER BY  AUX_SWL   ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", Convert.ToDouble(CMBMAINSWL.Text.Trim()));
                this.myAdapter.Fill(myDataSet);
                // Fill for a select leaves one table in the set even when no row matches, so the
                // row count decides between the two branches.
                myDataTable = myDataSet.Tables[0];
                AUX_SWL.Items.Clear();
                if (!myDataTable.Equals(DBNull.Value) && myDataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < myDataTable.Rows.Count; i++)
                    {
                        // Null capacities are skipped, and the rest are added as doubles, so the
                        // list holds numbers rather than strings.
                        if (!myDataTable.Rows[i][0].Equals(DBNull.Value)) 
                        this.AUX_SWL.Items.Add(Convert.ToDouble( myDataTable.Rows[i][0] ));
                    }
                     // The aux capacity defaults to "3" whenever rows exist, whether or not 3 is
                     // among them. The assignment raises AUX_SWL_TextChanged, which runs
                     // Aux_DutyClass.
                     AUX_SWL.Text = "3";
                }
                else
                {
                    // With no matching rows the aux capacity is blanked, and this also raises
                    // AUX_SWL_TextChanged.
                    AUX_SWL .Text= "";
                }

            // DutyClass runs last so it sees the falls value this handler has just settled.
            DutyClass();
        }
        private void CMBMAINHT_TextChanged(object sender, EventArgs e)
        {
             DutyClass();
        }
        private void CMBMAINFALLS_TextChanged(object sender, EventArgs e)
        {
            DutyClass();

        }
        private void CMB_CLASS_TextChanged(object sender, EventArgs e)
        {
            // Class feeds both the main and the aux duty computations, so both are refreshed here.
            DutyClass();
            Aux_DutyClass(); 

        }

        #endregion




        private void CHMAININBUILT_CheckedChanged(object sender, EventArgs e)
        {
            // With ATEX on, choosing the inbuilt main brake clears the main temperature option.
            if (OPT_WITH_ATEX.Checked && CHMAININBUILT.Checked)
            {
                OPT_MAIN_TEMP.Checked = false;
            }
            this.groupBox22.Visible = CHMAININBUILT.Checked;
           
            // Kept as the opposite of CHMAINEHT. The two handlers set each other, and the exchange
            // ends once neither value changes.
            if (CHMAININBUILT.Checked)
            {
                this.CHMAINEHT.Checked = false;

            }
            else
            {
                this.CHMAINEHT.Checked = true;
              
            }
        }

        private void CHMAINEHT_CheckedChanged(object sender, EventArgs e)
        {
            if (CHMAINEHT.Checked)
            {
                // The main EHT single or double list is shown only while EHT is chosen.
                comboBox3.Visible = true;
                this.CHMAININBUILT.Checked = false;
            }
            else
            {  comboBox3.Visible = false;
             this.CHMAININBUILT.Checked = true;
            }
           
        }

        private void cmb_lt_eht_br_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        private void cmb_lt_eht_br_TextChanged(object sender, EventArgs e)
        {
            // "Single" maps to 1 brake. Any other text, including an empty list, maps to 2.
            if (cmb_lt_eht_br.Text == "Single")
                CMBLTEHTBRAKE.Text = "1";
            else
                CMBLTEHTBRAKE.Text = "2";
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            // Same mapping for the CT EHT brake count: "Single" gives 1 and anything else gives 2.
            if (comboBox1.Text == "Single")
                CMBCTEHTBRAKE.Text = "1";
            else
                CMBCTEHTBRAKE.Text = "2";
        }

        private void comboBox2_TextChanged(object sender, EventArgs e)
        {
            // Same mapping for the aux brake count.
            if (comboBox2.Text == "Single")
                CMBAUXBRAKE.Text = "1";
            else
                CMBAUXBRAKE.Text = "2";
        }

        private void comboBox3_TextChanged(object sender, EventArgs e)
        {
            // Same mapping for the main EHT brake count.
            if (comboBox3.Text == "Single")
                CMBEHTBRAKE.Text = "1";
            else
                CMBEHTBRAKE.Text = "2";
        }

        private void CMBAUXBRAKE_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void OPTMAINPOLE_CheckedChanged(object sender, EventArgs e)
        {
            // Pole, OPTMAINNO and planetary act as one choice. Unchecking pole falls back to
            // OPTMAINNO.
            if (OPTMAINPOLE.Checked)
            {
                OPTMAINNO.Checked = false;
                OPTMAINPLT.Checked = false;
            }
            else { OPTMAINNO.Checked = true; }

            // The WEG option follows the pole option for DRASANO export orders only, and is
            // cleared otherwise.
            if (OPTMAINPOLE.Checked && OPTEXPORTKOC.Checked)
            { OptWeg.Checked = true; }
            else { OptWeg.Checked = false; }

            // A confirmation prompt blocks each time the pole option is checked.
            if (OPTMAINPOLE.Checked)
            {
                MessageBox.Show("Please Confirm Availability With Mr. Jones ");
            }
        }

        private void OPT_WITH_ATEX_CheckedChanged(object sender, EventArgs e)
        {

            // For each of main, aux, LT and CT, ATEX off with a planetary drive clears the inbuilt
            // brake, and any other case checks it. Each assignment runs that box's own handler
            // when the value changes.
            if (OPT_WITH_ATEX.Checked == false && OPTMAINPLT.Checked)
            { this.CHMAININBUILT.Checked = false; }
            else { this.CHMAININBUILT.Checked = true; }

            if (OPT_WITH_ATEX.Checked == false && OPTAUXPLT.Checked)
            { this.CHAUXINBUILT.Checked = false; }
            else { this.CHAUXINBUILT.Checked = true; }

            if (OPT_WITH_ATEX.Checked == false && OPTLTPLNT.Checked)
            { this.CHLTINBUILT.Checked = false; }
            else { this.CHLTINBUILT.Checked = true; }

            if (OPT_WITH_ATEX.Checked == false && OPTCTPLANETORY.Checked)
            { this.OPTCTBRAKEINBUILT.Checked = false; }
            else { this.OPTCTBRAKEINBUILT.Checked = true; }

            // Mirrors radioButton11 as the opposite of this box. Its handler sets this box back to
            // the value it already has, so the pair stops there.
            if (this.OPT_WITH_ATEX.Checked )
            { this.radioButton11.Checked = false; }
            else { this.radioButton11.Checked =true; }


            // Both export types count here, as in the zone handler.
            if ((OPTEXPORT.Checked || OPTEXPORTKOC.Checked) && OPT_WITH_ATEX.Checked && Convert.ToDouble(CMB_ZONE.Text) == 1)
            {
                OPT_MAIN_INTERNAL.Enabled = true; 
                radioButton3.Enabled = true;
                OPT_CT_INB_INT.Enabled = true;
                OPT_LT_INB_INT.Enabled = true;
                OPT_MAIN_TEMP.Visible = true;
                OPT_CT_TEMP.Visible = true;
                OPT_LT_TEMP.Visible = true;
                OPT_AUX_TEMP.Visible = true;
                OPT_MAIN_TEMP.Checked = true;
                OPT_CT_TEMP.Checked = true;
                OPT_LT_TEMP.Checked = true;
                OPT_AUX_TEMP.Checked = true;
            }
            else
            {
                // Here only OPTEXPORT, not OPTEXPORTKOC, disables the internal options in zone 1
                // without ATEX.
                if (OPTEXPORT.Checked && !OPT_WITH_ATEX.Checked && Convert.ToDouble(CMB_ZONE.Text) == 1)
                {
                    OPT_MAIN_INTERNAL.Enabled = false;
                    radioButton3.Enabled = false;
                    OPT_CT_INB_INT.Enabled = false;
                    OPT_LT_INB_INT.Enabled = false;

                }
                else { OPT_MAIN_INTERNAL.Enabled = true; 
                       radioButton3.Enabled = true;
                       OPT_CT_INB_INT.Enabled = true;
                       OPT_LT_INB_INT.Enabled = true;
                     }

                // Every case outside ATEX export in zone 1 reselects the internal options and
                // clears all four temperature options.
                OPT_MAIN_INTERNAL.Checked = true;
                radioButton3.Checked = true;
                OPT_CT_INB_INT.Checked = true;
                OPT_LT_INB_INT.Checked = true;
                OPT_MAIN_TEMP.Visible = false;
                OPT_CT_TEMP.Visible = false;
                OPT_LT_TEMP.Visible = false;
                OPT_AUX_TEMP.Visible = false;
                OPT_MAIN_TEMP.Checked = false;
                OPT_CT_TEMP.Checked = false;
                OPT_LT_TEMP.Checked = false ;
                OPT_AUX_TEMP.Checked = false;
            }
       
        }

        private void OPTAUXPOLE_CheckedChanged(object sender, EventArgs e)
        {
            // Aux counterpart of the main pole rule, without the WEG step.
            if (OPTAUXPOLE.Checked)
            {
                OPTAUXNO.Checked = false;
                OPTAUXPLT.Checked = false;
            }
            else { OPTAUXNO.Checked = true; }

            if (OPTAUXPOLE.Checked)
            {
                MessageBox.Show("Please Confirm Availability With Mr. Jones ");
            }
        }

        private void OPTMMAKECEMP_CheckedChanged(object sender, EventArgs e)
        {
            // Sets OPTMMAKECGL to the opposite state of OPTMMAKECEMP.
            if (this.OPTMMAKECEMP.Checked ) { this.OPTMMAKECGL.Checked = false; }
            else { this.OPTMMAKECGL.Checked = true; }
        }

        private void OPTDOMESTIC_CheckedChanged(object sender, EventArgs e)
        {
            // With OPTMMAKECGL in zone 2, INTORQ and radioButton1 are hidden for domestic orders.
            // The zone 2 block below can show them again.
            if (OPTMMAKECGL.Checked == true && CMB_ZONE.Text == "2")
            {
                OPT_MAIN_INTORQ.Visible = ! OPTDOMESTIC.Checked ;
                radioButton1.Visible=! OPTDOMESTIC.Checked ;
            }


            // PETHE for main, CT and LT and radioButton4 are shown and checked exactly when the
            // order is domestic.
            OPT_MAIN_PETHE.Visible = OPTDOMESTIC.Checked ;
            OPT_MAIN_PETHE.Checked = OPTDOMESTIC.Checked ;
            OPT_CT_INB_PETHE.Visible = OPTDOMESTIC.Checked ;
            OPT_CT_INB_PETHE.Checked = OPTDOMESTIC.Checked ;
            OPT_LT_INB_PETHE.Visible = OPTDOMESTIC.Checked ;
            OPT_LT_INB_PETHE.Checked = OPTDOMESTIC.Checked ;
            radioButton4.Visible = OPTDOMESTIC.Checked ;
            radioButton4.Checked= OPTDOMESTIC.Checked ;

            // Choosing domestic clears both export boxes. Unchecking domestic does not check
            // either export box.
            if (OPTDOMESTIC.Checked)
            {
                OPTEXPORT .Checked = false;
                OPTEXPORTKOC.Checked = false;
            }

            // Trace for a domestic order in zone 2 with OPTMMAKECGL checked: INTORQ is hidden
            // first and PETHE is shown, then this block shows and checks INTORQ, the encapsulated
            // options and radioButton1 and hides PETHE. That later state is the one that stays.
            if (CMB_ZONE.Text == "2" && OPTDOMESTIC.Checked  )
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
                radioButton1.Visible = true;
                radioButton1.Checked = true;
                radioButton4.Visible = false;
                radioButton4.Checked = false;
            }
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {

        }

        private void CMB_CLASS_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void AUX_SWL_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void AUX_SWL_TextChanged(object sender, EventArgs e)
        {
            // Recomputes the aux duty whenever the aux capacity text changes, including the
            // default set when the main capacity changes.
            Aux_DutyClass();
        }

        private void CMBAUXHT_TextChanged(object sender, EventArgs e)
        {
            // The aux height feeds Aux_DutyClass, so each change recomputes the aux duty.
            Aux_DutyClass();
        }

        private void CMBAUXFALLS_TextChanged(object sender, EventArgs e)
        {
            // The aux falls feed Aux_DutyClass, so each change recomputes the aux duty.
            Aux_DutyClass();
        }

       
    }
}
