/*
 * Fills the auxiliary hoist wire-rope diameter list and keeps the form's option controls in step
 * with each other. Aux_DutyClass reads the auxiliary SWL, height, falls and duty class from the
 * form. It looks up a band of standard SWL values, then selects matching diameters from
 * WIREROPEDIA into CMBAUXWIREROPEDIA and shows the largest one. It reuses the shared fields Dt,
 * ds, Dt1, ds1, myAdapter and myConnection for each query. The event handlers pair options by
 * writing the partner's Checked value, which raises the partner's own handler in turn, and they
 * show or hide dependent controls. The Enter handlers set a field and its labels to the shared
 * colour clr.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using PRIDATIX;
namespace PRIDATIX
{
    public partial class F2FLP : Form
    {
        /// <summary>
        /// Runs two queries that share one capacity band [lcap, hcap] and one filter on height,
        /// falls and duty class. The first query lists diameters ordered by capacity and then
        /// diameter. The second takes their maximum as the shown text. A final rule for tall lifts
        /// on two falls can replace both results.
        /// </summary>
        void Aux_DutyClass()
        {
            if (AUX_SWL.Text == "" || CMBAUXHT.Text == "")
            {
                return;
            }
            // lcap and hcap are the lower and upper ends of the capacity band searched in
            // WIREROPEDIA. Both stay 0 when no standard SWL is at or above the entry.
            double lcap = 0, hcap = 0;


            // A new DataSet for each query means Tables[0] holds only this query's rows. Fill
            // would otherwise add to the tables already present.
            Dt = new DataTable();
            ds = new DataSet();
            // Because of ORDER BY, row 0 is the smallest standard SWL at or above the entry and
            // row 1 is the next one up.
            myAdapter = new System.Data.OleDb.OleDbDataAdapter("select SWL from SWL WHERE SWL>=? ORDER BY SWL ", myConnection);
            // OleDb binds parameters by position, not by name, so the value fills the single
            // placeholder whatever the "@SWL" label says.
            myAdapter.SelectCommand.Parameters.AddWithValue("@SWL", Convert.ToDouble(AUX_SWL.Text));
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            // With no standard SWL at or above the entry, the table is empty and lcap and hcap
            // both stay 0.
            if (!Dt.Equals((DBNull.Value)) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals((DBNull.Value)))
                    lcap = Convert.ToDouble( Dt.Rows[0][0]);
                // From 12 upward both ends of the band take the same standard value. Below 12 the
                // top end is the next standard value up. For example, if 5 and 7.5 are the first
                // values at or above an entered 4, lcap is 5 and hcap is 7.5.
                if ((Convert.ToDouble(AUX_SWL.Text)) >= 12)
                {
                    if (!Dt.Rows[0][0].Equals((DBNull.Value)))
                        hcap = Convert.ToDouble(Dt.Rows[0][0]);
                }
                else
                {
                    // This path reads row 1, so it expects at least two standard values at or
                    // above the entry.
                    if (!Dt.Rows[0][0].Equals((DBNull.Value)))
                        hcap = Convert.ToDouble(Dt.Rows[1][0]);
                }
            }

            Dt = new DataTable();
            ds = new DataSet();
            // With lcap at 12, or from an entry of 12 upward where hcap equals lcap, the upper
            // bound is made inclusive so capacity lcap can match. In every other case the band is
            // half-open: lcap is included and hcap is not.
            if (lcap == 12 || hcap == lcap)
            {
                // Example: for an entry of 12, lcap and hcap are both 12, and a half-open band of
                // 12 <= capacity < 12 would match nothing. When no standard SWL was found, both
                // ends are 0, so only rows with capacity exactly 0 can match.
                myAdapter = new System.Data.OleDb.OleDbDataAdapter("select DIA from WIREROPEDIA WHERE  HT>=? AND CAPACITY>=? AND   CAPACITY<=?  and nof=? and CLASS_DUTY=?  ORDER BY CAPACITY,DIA ", myConnection);
            }
            else
            {
                // ORDER BY CAPACITY, DIA puts the smallest capacity first and, within it, the
                // smallest diameter. The M8 rules below depend on this order.
                myAdapter = new System.Data.OleDb.OleDbDataAdapter("select DIA from WIREROPEDIA WHERE  HT>=? AND CAPACITY>=? AND   CAPACITY<?  and nof=? and CLASS_DUTY=?  ORDER BY CAPACITY,DIA ", myConnection);

            }
            // These five AddWithValue calls must stay in the order of the placeholders: HT, lower
            // capacity, upper capacity, falls, class. OleDb ignores the names, so reordering them
            // silently binds the wrong values.
            myAdapter.SelectCommand.Parameters.AddWithValue("@HT", Convert.ToDouble(CMBAUXHT.Text));
            myAdapter.SelectCommand.Parameters.AddWithValue("@LCAP", lcap);
            myAdapter.SelectCommand.Parameters.AddWithValue("@HCAP", hcap);
            myAdapter.SelectCommand.Parameters.AddWithValue("@NOF", Convert.ToDouble(CMBAUXFALLS.Text));
            // Duty class is passed as the combo text and compared to CLASS_DUTY as a string.
            myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS", CMB_CLASS.Text);



            myAdapter.Fill(ds);
            Dt = ds.Tables[0];



            // Clearing first means the list holds only this band's diameters, not those of an
            // earlier call.
            CMBAUXWIREROPEDIA.Items.Clear();
            // For duty class M8 the rows are read by index, so only a band of two or more rows is
            // taken here; a smaller one is listed as it is below.
            if (CMB_CLASS.Text == "M8" && Dt.Rows.Count > 1)
            {
                // Example: with 4 falls and an SWL of 8, only row 0 is listed. With 2 falls and an
                // SWL of 8, the SWL is under 10, so rows 0 and 1 are both listed.
                if (System.Convert.ToDouble(CMBAUXFALLS.Text) == 4 && System.Convert.ToDouble(AUX_SWL.Text) >= 7.5)
                {
                    // Row 0 is the smallest diameter at the lowest capacity in the band.
                    CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
                }
                else if (System.Convert.ToDouble(CMBAUXFALLS.Text) == 2 && System.Convert.ToDouble(AUX_SWL.Text) >= 10)
                {
                    CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
                }
                else
                {
                    // The two listed rows are the first two in capacity-then-diameter order. They
                    // may be two diameters at one capacity or one each from two capacities.
                    CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[0][0].ToString());
                    CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[1][0].ToString());
                }
            }
            else
            {
                if (!Dt.Equals((DBNull.Value)) && Dt.Rows.Count != 0)
                {
                    // Every row is listed in query order. The SQL has no DISTINCT, so a diameter
                    // stored for several capacities in the band appears once for each.
                    for (int i = 0; i < Dt.Rows.Count; i++)
                    {
                        CMBAUXWIREROPEDIA.Items.Add(Dt.Rows[i][0].ToString());
                    }
                }
            }


            // Uses the same band, the same inclusive or exclusive upper bound and the same filters
            // as the list query, but takes only the largest diameter.
            Dt1 = new DataTable();
            ds1 = new DataSet();
            if (lcap == 12 || hcap == lcap)
            {

                // The inclusive or exclusive upper bound on hcap follows the same rule as the
                // list query.
                myAdapter = new System.Data.OleDb.OleDbDataAdapter("select MAX(DIA) from WIREROPEDIA WHERE  HT>=? AND CAPACITY>=? AND   CAPACITY<=?  and nof=? and CLASS_DUTY=?  ", myConnection);
            }
            else
            {
                // An aggregate query returns one row even when nothing matches. MAX is then
                // DBNull, which is handled below.
                myAdapter = new System.Data.OleDb.OleDbDataAdapter("select MAX(DIA) from WIREROPEDIA WHERE  HT>=? AND CAPACITY>=? AND   CAPACITY<?  and nof=? and CLASS_DUTY=?  ", myConnection);


            }
            // The positional order must again match the placeholders, exactly as in the list
            // query.
            myAdapter.SelectCommand.Parameters.AddWithValue("@HT", Convert.ToDouble(CMBAUXHT.Text));
            myAdapter.SelectCommand.Parameters.AddWithValue("@LCAP", lcap);
            myAdapter.SelectCommand.Parameters.AddWithValue("@HCAP", hcap);
            myAdapter.SelectCommand.Parameters.AddWithValue("@NOF", Convert.ToDouble(CMBAUXFALLS.Text));
            myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS", CMB_CLASS.Text);




            myAdapter.Fill(ds1);
            Dt1 = ds1.Tables[0];
            // The combo text is set to the largest diameter in the band. For M8 this is
            // independent of how many rows the list above was trimmed to.
            if (!Dt1.Equals((DBNull.Value)) && Dt1.Rows.Count != 0)
            {
                // When no diameter matches, the text becomes a single space rather than an empty
                // string.
                if (!Dt1.Rows[0][0].Equals((DBNull.Value)))
                    CMBAUXWIREROPEDIA.Text = Dt1.Rows[0][0].ToString();
                else
                    CMBAUXWIREROPEDIA.Text = " ";
            }
            // Lifts taller than 50 on 2 falls with lcap at most 3 get a fixed choice of 12 or 14.
            // lcap of 0, from an entry with no standard SWL at or above it, also meets this test.
            // Example: height 60, falls 2, lcap 3 gives the list 12 and 14 with 14 shown.
            if (Convert.ToDouble(CMBAUXHT.Text) > 50 && lcap <= 3 && Convert.ToDouble(CMBAUXFALLS.Text) == 2)
            {
                // Runs after both queries, so it replaces whatever list and text they produced.
                CMBAUXWIREROPEDIA.Items.Clear();
                CMBAUXWIREROPEDIA.Items.Add("12");
                CMBAUXWIREROPEDIA.Items.Add("14");
                CMBAUXWIREROPEDIA.Text = "14";
            }




        }

        /// <summary>
        /// Shows groupBox21 only while the inbuilt option is checked and keeps CHAUXEHT as its
        /// opposite.
        /// </summary>
        private void CHAUXINBUILT_CheckedChanged(object sender, EventArgs e)
        {
            groupBox21.Visible = CHAUXINBUILT.Checked;
            if (CHAUXINBUILT.Checked)
            {
                // Setting CHAUXEHT.Checked raises CHAUXEHT_CheckedChanged, which writes the
                // opposite value back here. That value already matches, so CheckedChanged does not
                // fire again and the pair settles after one round.
                CHAUXEHT.Checked = false;
            }
            else
            {
                CHAUXEHT.Checked = true;
            }
        }

        /// <summary>
        /// The partner of CHAUXINBUILT: comboBox2 is visible only while this option is checked.
        /// </summary>
        private void CHAUXEHT_CheckedChanged(object sender, EventArgs e)
        {
            if (CHAUXEHT.Checked)
            {
                comboBox2.Visible = true;
                CHAUXINBUILT.Checked = false;
            }
            else
            {
                comboBox2.Visible = false;
                CHAUXINBUILT.Checked = true;
            }
        }

        /// <summary>
        /// The make option pairs with a different partner depending on which export option is
        /// checked, and keeps that partner opposite. When neither export option is checked, nothing
        /// changes.
        /// </summary>
        private void OPTMMAKECGL_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTEXPORTKOC.Checked)
            {
                if (OPTMMAKECGL.Checked)
                {
                    OptWeg.Checked = false;
                }
                else
                {
                    OptWeg.Checked = true;
                }
            }
            // Both export checks are independent ifs, so if both export options are checked, both
            // partners are updated.
            if (OPTEXPORT.Checked)
            {
                if (OPTMMAKECGL.Checked)
                {
                    OPTMMAKECEMP.Checked = false;
                }
                else
                {
                    OPTMMAKECEMP.Checked = true;
                }
            }
        }

        private void CMBMAINFALLS_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        private void TXTBLENGTH_TextChanged(object sender, EventArgs e)
        {


        }

        private void TXTBLENGTH_Leave(object sender, EventArgs e)
        {




        }

        private void TXTSPAN_Leave(object sender, EventArgs e)
        {




        }

        private void TXTSPAN_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the field and its label to the colour held in clr. Each Enter handler below applies
        /// clr to its own field and that field's labels.
        /// </summary>
        private void CMBCTRAIL_Enter(object sender, EventArgs e)
        {
            CMBCTRAIL.ForeColor = (clr);
            label31.ForeColor = (clr);
        }

        private void CMBMAINSWL_Enter(object sender, EventArgs e)
        {
            CMBMAINSWL.ForeColor = (clr);
            label28.ForeColor = (clr);
            label24.ForeColor = (clr);
        }

        private void AUX_SWL_Enter(object sender, EventArgs e)
        {
            AUX_SWL.ForeColor = clr;
            label2.ForeColor = clr;
            label12.ForeColor = clr;
        }

        /// <summary>
        /// Keeps OPTELMECH as the opposite of radioButton2. OPTELMECH_CheckedChanged mirrors this,
        /// so the pair flips together from either side.
        /// </summary>
        private void radioButton2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (radioButton2.Checked == true)
            {
                OPTELMECH.Checked = false;
            }

            else
            {
                OPTELMECH.Checked = true;
            }
        }

        private void radioButton14_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        private void OPTELMECH_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTELMECH.Checked == true)
            {
                radioButton2.Checked = false;
            }

            else
            {
                radioButton2.Checked = true;
            }
        }

        private void OPTAUX_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps OPTAUX as the opposite of radioButton14. OPTAUX_CheckedChanged itself changes
        /// nothing.
        /// </summary>
        private void radioButton14_CheckedChanged_2(object sender, EventArgs e)
        {
            if (radioButton14.Checked == true)
            {
                OPTAUX.Checked = false;
            }
            else
            {
                OPTAUX.Checked = true;
            }
        }

        private void OPTDOMESTIC_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the main brake quantity combo only while this option is checked. OPT_MAIN_INTORQ
        /// and OPT_MAIN_PETHE do the same, so the combo follows whichever of them last changed.
        /// </summary>
        private void OPT_MAIN_TEMP_CheckedChanged(object sender, EventArgs e)
        {
            CMB_MAIN_BR_QTY.Visible = OPT_MAIN_TEMP.Checked;
            if (OPT_MAIN_TEMP.Checked)
            {
                OPT_MAIN_INTERNAL.Checked = false;
            }
            else { OPT_MAIN_INTERNAL.Checked = true; }
        }

        /// <summary>
        /// OPT_MAIN_INTERNAL is the counterpart of the main brake alternatives INTORQ, PETHE and
        /// TEMP. Checking it clears every alternative that is visible.
        /// </summary>
        private void OPT_MAIN_INTERNAL_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_MAIN_INTERNAL.Checked)
            {
                // Only visible alternatives are changed, so a hidden option keeps its Checked
                // state.
                if (OPT_MAIN_INTORQ.Visible)
                {
                    OPT_MAIN_INTORQ.Checked = false;
                }
                if (OPT_MAIN_PETHE.Visible)
                {
                    OPT_MAIN_PETHE.Checked = false;
                }
                if (OPT_MAIN_TEMP.Visible)
                {
                    OPT_MAIN_TEMP.Checked = false;
                }
            }

            else
            {

                // Unchecking the internal option checks every visible alternative at once, not
                // just one. Each of them then writes false back to OPT_MAIN_INTERNAL, which
                // already holds false, so no further event fires.
                if (OPT_MAIN_INTORQ.Visible)
                {
                    OPT_MAIN_INTORQ.Checked = true;
                }
                if (OPT_MAIN_PETHE.Visible)
                {
                    OPT_MAIN_PETHE.Checked = true;
                }
                if (OPT_MAIN_TEMP.Visible)
                {
                    OPT_MAIN_TEMP.Checked = true;
                }
            }

        }

        /// <summary>
        /// Same pattern as OPT_MAIN_TEMP: shows the main brake quantity combo and keeps
        /// OPT_MAIN_INTERNAL opposite.
        /// </summary>
        private void OPT_MAIN_INTORQ_CheckedChanged(object sender, EventArgs e)
        {
            CMB_MAIN_BR_QTY.Visible = OPT_MAIN_INTORQ.Checked;
            if (OPT_MAIN_INTORQ.Checked)
            {
                OPT_MAIN_INTERNAL.Checked = false;
            }
            else { OPT_MAIN_INTERNAL.Checked = true; }
        }

        /// <summary>
        /// The auxiliary counterpart of OPT_MAIN_INTERNAL. radioButton1, radioButton4 and
        /// OPT_AUX_TEMP are its alternatives, and only the visible ones are changed in either
        /// branch.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked == true)
            {
                if (radioButton1.Visible)
                {
                    radioButton1.Checked = false;
                }
                if (radioButton4.Visible)
                {
                    radioButton4.Checked = false;
                }
                if (OPT_AUX_TEMP.Visible)
                {
                    OPT_AUX_TEMP.Checked = false;
                }
            }
            else
            {
                if (radioButton1.Visible)
                {
                    radioButton1.Checked = true;
                }
                if (radioButton4.Visible)
                {
                    radioButton4.Checked = true;
                }
                if (OPT_AUX_TEMP.Visible)
                {
                    OPT_AUX_TEMP.Checked = true;
                }
            }
        }

        /// <summary>
        /// Each auxiliary alternative shows CMB_AUX_BR_QTY while checked and keeps radioButton3 as
        /// its opposite. OPT_AUX_TEMP and radioButton4 below repeat this.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {

            CMB_AUX_BR_QTY.Visible = radioButton1.Checked;
            if (radioButton1.Checked == true)
            {
                radioButton3.Checked = false;
            }
            else
            {
                radioButton3.Checked = true;
            }
        }

        private void OPT_AUX_TEMP_CheckedChanged(object sender, EventArgs e)
        {
            CMB_AUX_BR_QTY.Visible = OPT_AUX_TEMP.Checked;
            if (OPT_AUX_TEMP.Checked == true)
            {
                radioButton3.Checked = false;
            }
            else
            {
                radioButton3.Checked = true;
            }
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            CMB_AUX_BR_QTY.Visible = radioButton4.Checked;
            if (radioButton4.Checked == true)
            {
                radioButton3.Checked = false;
            }
            else
            {
                radioButton3.Checked = true;
            }
        }

        private void OPT_MAIN_PETHE_CheckedChanged(object sender, EventArgs e)
        {
            CMB_MAIN_BR_QTY.Visible = OPT_MAIN_PETHE.Checked;
            if (OPT_MAIN_PETHE.Checked)
            {
                OPT_MAIN_INTERNAL.Checked = false;
            }
            else { OPT_MAIN_INTERNAL.Checked = true; }
        }

        /// <summary>
        /// Cross-travel version of the same scheme: OPT_CT_INB_INT is the counterpart of the
        /// visible ENCAPSULATED, PETHE and TEMP options. Unlike the hoist handlers, none of these
        /// show or hide a quantity combo.
        /// </summary>
        private void OPT_CT_INB_INT_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_CT_INB_INT.Checked)
            {
                if (OPT_CT_ENCAPSULATED.Visible)
                {
                    OPT_CT_ENCAPSULATED.Checked = false;
                }
                if (OPT_CT_INB_PETHE.Visible)
                {
                    OPT_CT_INB_PETHE.Checked = false;
                }
                if (OPT_CT_TEMP.Visible)
                {
                    OPT_CT_TEMP.Checked = false;
                }
            }

            else
            {

                if (OPT_CT_ENCAPSULATED.Visible)
                {
                    OPT_CT_ENCAPSULATED.Checked = true;
                }
                if (OPT_CT_INB_PETHE.Visible)
                {
                    OPT_CT_INB_PETHE.Checked = true;
                }
                if (OPT_CT_TEMP.Visible)
                {
                    OPT_CT_TEMP.Checked = true;
                }
            }
        }

        /// <summary>
        /// Each cross-travel alternative keeps OPT_CT_INB_INT as its opposite. PETHE and TEMP below
        /// do the same.
        /// </summary>
        private void OPT_CT_ENCAPSULATED_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_CT_ENCAPSULATED.Checked)
            {
                OPT_CT_INB_INT.Checked = false;
            }
            else
            {
                OPT_CT_INB_INT.Checked = true;
            }
        }

        private void OPT_CT_INB_PETHE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_CT_INB_PETHE.Checked)
            {
                OPT_CT_INB_INT.Checked = false;
            }
            else
            {
                OPT_CT_INB_INT.Checked = true;
            }
        }

        private void OPT_CT_TEMP_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_CT_TEMP.Checked)
            {
                OPT_CT_INB_INT.Checked = false;
            }
            else
            {
                OPT_CT_INB_INT.Checked = true;
            }
        }

        /// <summary>
        /// Long-travel version of the cross-travel scheme, with OPT_LT_INB_INT as the counterpart
        /// of the visible LT alternatives.
        /// </summary>
        private void OPT_LT_INB_INT_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_LT_INB_INT.Checked)
            {
                if (OPT_LT_ENCAPSULATED.Visible)
                {
                    OPT_LT_ENCAPSULATED.Checked = false;
                }
                if (OPT_LT_INB_PETHE.Visible)
                {
                    OPT_LT_INB_PETHE.Checked = false;
                }
                if (OPT_LT_TEMP.Visible)
                {
                    OPT_LT_TEMP.Checked = false;
                }
            }

            else
            {

                if (OPT_LT_ENCAPSULATED.Visible)
                {
                    OPT_LT_ENCAPSULATED.Checked = true;
                }
                if (OPT_LT_INB_PETHE.Visible)
                {
                    OPT_LT_INB_PETHE.Checked = true;
                }
                if (OPT_LT_TEMP.Visible)
                {
                    OPT_LT_TEMP.Checked = true;
                }
            }
        }

        /// <summary>
        /// Each long-travel alternative keeps OPT_LT_INB_INT as its opposite. PETHE and TEMP below
        /// match.
        /// </summary>
        private void OPT_LT_ENCAPSULATED_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_LT_ENCAPSULATED.Checked)
            {
                OPT_LT_INB_INT.Checked = false;
            }
            else
            {
                OPT_LT_INB_INT.Checked = true;
            }
        }

        private void OPT_LT_INB_PETHE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_LT_INB_PETHE.Checked)
            {
                OPT_LT_INB_INT.Checked = false;
            }
            else
            {
                OPT_LT_INB_INT.Checked = true;
            }
        }

        private void OPT_LT_TEMP_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_LT_TEMP.Checked)
            {
                OPT_LT_INB_INT.Checked = false;
            }
            else
            {

                OPT_LT_INB_INT.Checked = true;
            }
        }

        /// <summary>
        /// Main hook S and R form a two-way pair. Each handler sets the other to its own opposite,
        /// so exactly one stays checked after either one changes.
        /// </summary>
        private void OPTMAINHOOK_S_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTMAINHOOK_S.Checked)
            {
                OPTMAINHOOK_R.Checked = false;
            }
            else { OPTMAINHOOK_R.Checked = true; }
        }

        private void OPTMAINHOOK_R_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTMAINHOOK_R.Checked)
            {
                OPTMAINHOOK_S.Checked = false;
            }
            else { OPTMAINHOOK_S.Checked = true; }
        }

        /// <summary>
        /// Same two-way pairing for the auxiliary hook S and R.
        /// </summary>
        private void OPTAUXHOOK_S_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTAUXHOOK_S.Checked)
            {
                OPTAUXHOOK_R.Checked = false;
            }
            else { OPTAUXHOOK_R.Checked = true; }
        }

        private void OPTAUXHOOK_R_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTAUXHOOK_R.Checked)
            {
                OPTAUXHOOK_S.Checked = false;
            }
            else { OPTAUXHOOK_S.Checked = true; }
        }

        /// <summary>
        /// OPTEX_N_YES and OPTEX_N_NO are kept opposite from both sides.
        /// </summary>
        private void OPTEX_N_YES_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTEX_N_YES.Checked)
            {
                OPTEX_N_NO.Checked = false;
            }
            else { OPTEX_N_NO.Checked = true; }
        }

        private void OPTEX_N_NO_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTEX_N_NO.Checked)
            {
                OPTEX_N_YES.Checked = false;
            }
            else { OPTEX_N_YES.Checked = true; }
        }

        /// <summary>
        /// Checking "no" clears the pole and PLT options. Unchecking it sets nothing, so all three
        /// can end up unchecked.
        /// </summary>
        private void OPTMAINNO_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTMAINNO.Checked)
            {
                OPTMAINPOLE.Checked = false;
                OPTMAINPLT.Checked = false;
            }
        }

        /// <summary>
        /// Checking the pole option clears "no" and the planetary option. Unchecking it falls back
        /// to "no", never to the planetary option.
        /// </summary>
        private void OPTCTPOLE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTCTPOLE.Checked)
            {
                OPTCTNO.Checked = false;
                OPTCTPLANETORY.Checked = false;
            }
            else { OPTCTNO.Checked = true; }
        }

        /// <summary>
        /// Long-travel version of OPTCTPOLE: unchecking falls back to OPTLTNO.
        /// </summary>
        private void OPTLTPOLE_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTLTPOLE.Checked)
            {
                OPTLTNO.Checked = false;
                OPTLTPLNT.Checked = false;
            }
            else { OPTLTNO.Checked = true; }
        }

        /// <summary>
        /// Keeps OPTUBYES as the opposite of OPTUBNO. Only this side writes the pair here.
        /// </summary>
        private void OPTUBNO_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTUBNO.Checked)
            {
                OPTUBYES.Checked = false;
            }
            else { OPTUBYES.Checked = true; }
        }

        /// <summary>
        /// Checking "no" clears pole and PLNT. Unchecking it sets nothing, unlike OPTLTPOLE, which
        /// falls back to "no".
        /// </summary>
        private void OPTLTNO_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTLTNO.Checked)
            {
                OPTLTPOLE.Checked = false;
                OPTLTPLNT.Checked = false;
            }
        }

        /// <summary>
        /// Cross-travel version of OPTLTNO.
        /// </summary>
        private void OPTCTNO_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTCTNO.Checked)
            {
                OPTCTPOLE.Checked = false;
                OPTCTPLANETORY.Checked = false;
            }
        }

        /// <summary>
        /// MV, SV, HPMH and LED form a four-way choice. Checking one clears the other three, and
        /// unchecking one sets nothing, so none may be checked.
        /// </summary>
        private void OPTUBMV_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTUBMV.Checked)
            {
                OPTUBHPMH.Checked = false;
                OPTUBSV.Checked = false;
                OPTUBLED.Checked = false;
            }
        }

        private void OPTUBSV_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTUBSV.Checked)
            {
                OPTUBHPMH.Checked = false;
                OPTUBMV.Checked = false;
                OPTUBLED.Checked = false;
            }
        }

        private void OPTUBHPMH_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTUBHPMH.Checked)
            {
                OPTUBSV.Checked = false;
                OPTUBMV.Checked = false;
                OPTUBLED.Checked = false;
            }
        }

        private void OPTUBLED_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTUBLED.Checked)
            {
                OPTUBSV.Checked = false;
                OPTUBMV.Checked = false;
                OPTUBHPMH.Checked = false;
            }
        }

        /// <summary>
        /// optsinglelt and radioButton6 are kept opposite from both sides.
        /// </summary>
        private void optsinglelt_CheckedChanged(object sender, EventArgs e)
        {
            if (optsinglelt.Checked)
            {
                radioButton6.Checked = false;
            }
            else { radioButton6.Checked = true; }
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton6.Checked)
            {
                optsinglelt.Checked = false;
            }
            else
            {
                optsinglelt.Checked = true;
            }
        }

        /// <summary>
        /// Full and short are kept opposite from both sides.
        /// </summary>
        private void OPTPLTFULL_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTPLTFULL.Checked)
            {
                OPTPLTSHORT.Checked = false;
            }
            else { OPTPLTSHORT.Checked = true; }
        }

        private void OPTPLTSHORT_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTPLTSHORT.Checked)
            {
                OPTPLTFULL.Checked = false;
            }
            else { OPTPLTFULL.Checked = true; }
        }

        /// <summary>
        /// Applies clr to the main height field and its two labels.
        /// </summary>
        private void CMBMAINHT_Enter(object sender, EventArgs e)
        {
            CMBMAINHT.ForeColor = clr;
            label27.ForeColor = clr;
            label23.ForeColor = clr;
        }

        private void CMBAUXHT_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CMBAUXHT_Enter(object sender, EventArgs e)
        {
            CMBAUXHT.ForeColor = clr;
            label4.ForeColor = clr;
            label3.ForeColor = clr;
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
            label10.ForeColor = clr;
        }

        private void CMBMAINSPEED_Enter(object sender, EventArgs e)
        {
            CMBMAINSPEED.ForeColor = clr;
            label19.ForeColor = clr;
            label11.ForeColor = clr;
        }

        private void CMBAUXSPEED_Enter(object sender, EventArgs e)
        {
            CMBAUXSPEED.ForeColor = clr;
            label18.ForeColor = clr;
            label1.ForeColor = clr;
        }

        private void CMBAUXFALLS_Enter(object sender, EventArgs e)
        {
            CMBAUXFALLS.ForeColor = clr;
            label17.ForeColor = clr;
        }

        private void CMBAUXWIREROPEDIA_Enter(object sender, EventArgs e)
        {
            CMBAUXWIREROPEDIA.ForeColor = clr;
            label8.ForeColor = clr;
        }

        private void CMBMAINWIREROPEDIA_Enter(object sender, EventArgs e)
        {
            CMBMAINWIREROPEDIA.ForeColor = clr;
            label14.ForeColor = clr;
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
            label37.ForeColor = clr;
            label32.ForeColor = clr;
        }

        private void CMB_CLASS_Enter(object sender, EventArgs e)
        {
            CMB_CLASS.ForeColor = clr;
            label35.ForeColor = clr;
        }

        private void CMB_ZONE_Enter(object sender, EventArgs e)
        {
            CMB_ZONE.ForeColor = clr;
            label33.ForeColor = clr;
        }

        private void TXTAmbTemp_Enter(object sender, EventArgs e)
        {
            TXTAmbTemp.ForeColor = clr;
            label39.ForeColor = clr;
            label34.ForeColor = clr;
        }

        private void CMBTEMCLASS_Enter(object sender, EventArgs e)
        {
            CMBTEMCLASS.ForeColor = clr;
            label54.ForeColor = clr;
        }

        private void TXTAREACLASS_Enter(object sender, EventArgs e)
        {
            TXTAREACLASS.ForeColor = clr;
            label47.ForeColor = clr;
            label30.ForeColor = clr;
        }

        private void CMB_DEGREE_P_Enter(object sender, EventArgs e)
        {
            CMB_DEGREE_P.ForeColor = clr;
            label44.ForeColor = clr;

        }

        private void CMBDEFLACTION_Enter(object sender, EventArgs e)
        {
            CMBDEFLACTION.ForeColor = clr;
            label43.ForeColor = clr;
        }

        /// <summary>
        /// Only the field takes clr here; no label is changed.
        /// </summary>
        private void CMB_UBW_Enter(object sender, EventArgs e)
        {
            CMB_UBW.ForeColor = clr;
        }

        private void CMB_UB_NOS_Enter(object sender, EventArgs e)
        {
            CMB_UB_NOS.ForeColor = clr;
        }

        private void CMB_D_W_Enter(object sender, EventArgs e)
        {
            CMB_D_W.ForeColor = clr;
            label7.ForeColor = clr;
        }

        private void CMB_O_W_Enter(object sender, EventArgs e)
        {
            CMB_O_W.ForeColor = clr;
            label9.ForeColor = clr;
        }

        private void TXTCUSTOMER_Enter(object sender, EventArgs e)
        {
            TXTCUSTOMER.ForeColor = clr;
            label41.ForeColor = clr;
        }

        /// <summary>
        /// Checking "no" clears the auxiliary pole and PLT options. Unchecking it sets nothing.
        /// </summary>
        private void OPTAUXNO_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTAUXNO.Checked)
            {
                OPTAUXPOLE.Checked = false;
                OPTAUXPLT.Checked = false;
            }
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The text "Single" gives a brake count of 1. Any other text, including an empty one,
        /// gives 2. The comparison is exact and case-sensitive.
        /// </summary>
        private void CMB_MAIN_BR_QTY_TextChanged(object sender, EventArgs e)
        {
            if (CMB_MAIN_BR_QTY.Text == "Single")
            {
                CMBEHTBRAKE.Text = "1";
            }
            else
            {
                CMBEHTBRAKE.Text = "2";
            }
        }

        /// <summary>
        /// Same mapping for the auxiliary brake: "Single" gives 1, anything else gives 2.
        /// </summary>
        private void CMB_AUX_BR_QTY_TextChanged(object sender, EventArgs e)
        {
            if (CMB_AUX_BR_QTY.Text == "Single")
            {
                CMBAUXBRAKE.Text = "1";
            }
            else
            {
                CMBAUXBRAKE.Text = "2";
            }
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void OPT_FENNELIN_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_BALIGA.Checked)
            {
                OPT_SUDHIR.Checked = false;
            }
            else { OPT_SUDHIR.Checked = true; }
        }

        private void OPT_VELVINIA_CheckedChanged(object sender, EventArgs e)
        {
            if (OPT_SUDHIR.Checked)
            {
                OPT_BALIGA.Checked = false;
            }
            else { OPT_BALIGA.Checked = true; }
        }

        /// <summary>
        /// Hand gear and motor drive are kept opposite. The cross-travel motor groups, labels and
        /// speed combo are shown only while hand gear is unchecked.
        /// </summary>
        private void OPTHANDGEAR_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTHANDGEAR.Checked)
            {
                OPTMOTARDRIVEN.Checked = false;
            }
            else
            {
                OPTMOTARDRIVEN.Checked = true;
            }
            // These visibility lines run after the partner is set. Because Visible is derived from
            // OPTHANDGEAR.Checked each time, they hold whichever handler started the change.
            groupBox3.Visible = !OPTHANDGEAR.Checked;
            groupBox7.Visible = !OPTHANDGEAR.Checked;
            label29.Visible = !OPTHANDGEAR.Checked;
            label36.Visible = !OPTHANDGEAR.Checked;
            CMB_CT_SPEED.Visible = !OPTHANDGEAR.Checked;
        }

        /// <summary>
        /// Unchecking motor drive checks hand gear, whose handler then hides the cross-travel motor
        /// controls, so the visibility rule stays in one place.
        /// </summary>
        private void OPTMOTARDRIVEN_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// Long-travel version of OPTHANDGEAR: three group boxes, two labels and the LT speed combo
        /// are hidden while hand drive is checked.
        /// </summary>
        private void OPTLTHAND_CheckedChanged(object sender, EventArgs e)
        {
            if (OPTLTHAND.Checked)
            {
                OPTLTMOTOR.Checked = false;
            }
            else
            {
                OPTLTMOTOR.Checked = true;
            }
            groupBox12.Visible = !OPTLTHAND.Checked;
            groupBox10.Visible = !OPTLTHAND.Checked;
            groupBox34.Visible = !OPTLTHAND.Checked;
            label37.Visible = !OPTLTHAND.Checked;
            label32.Visible = !OPTLTHAND.Checked;
            CMB_LT_SPEED.Visible = !OPTLTHAND.Checked;
        }

        /// <summary>
        /// Unchecking the LT motor option checks hand drive, whose handler hides the long-travel
        /// motor controls.
        /// </summary>
        private void OPTLTMOTOR_CheckedChanged(object sender, EventArgs e)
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
    }
}
