/*
 * Builds a bill of materials for a crane when button1 is clicked and writes it to the BOM table.
 * The handler runs only when TXTCRANECOST holds a positive cost. It then copies prices, models,
 * sizes and counts from the form's controls into fixed slots of the shared strRate, strOther and
 * strQty arrays. Next it empties BOM, writes unnumbered header rows describing the crane, and
 * writes numbered priced rows through BomCommand, choosing each label and quantity from the strOpt
 * flags. Finally it passes the five arrays to a new F3FLP form and shows it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Management;


namespace PRIDATIX
{
    public partial class F5FLP : System.Windows.Forms.Form {
        
        /// <summary>
        /// Returns an insert for one BOM row without running it. The caller runs ExecuteNonQuery,
        /// and myConnection must be open by then. OleDb binds '?' placeholders by position, not by
        /// name, so the four parameters must be added in the order of the table's columns: serial,
        /// description, rate, quantity. A null argument is sent as DBNull.Value. Each parameter's
        /// type comes from the runtime type of its value, so a rate given as text-box text is sent
        /// as a string and srNo is sent as a double.
        /// </summary>
        private System.Data.OleDb.OleDbCommand BomCommand(object serialNumber, string description, object rate, object quantity) {
            System.Data.OleDb.OleDbCommand command;
            command = new System.Data.OleDb.OleDbCommand("insert into  BOM  values (?, ?, ?, ?)", this.myConnection);
            command.Parameters.AddWithValue("@SerialNumber", serialNumber ?? System.DBNull.Value);
            // The cast to object lets ?? combine a string with DBNull.Value, which otherwise have
            // no common type.
            command.Parameters.AddWithValue("@Description", (object)description ?? System.DBNull.Value);
            command.Parameters.AddWithValue("@Rate", rate ?? System.DBNull.Value);
            command.Parameters.AddWithValue("@Quantity", quantity ?? System.DBNull.Value);
            return command;
        }
        
        /// <summary>
        /// Each BOM row is a separate ExecuteNonQuery with no transaction in this code. An
        /// exception part way through therefore leaves the rows written so far in BOM, and F3FLP is
        /// not opened.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e) {
            System.Data.OleDb.OleDbCommand myCommand;
            string strext;
            double srNo;
            // ltPlanetaryQty and ltBrakeQty are doubles, so BomCommand sends them as double
            // parameters. Quantities taken from strQty or strOther are sent as text.
            double ltPlanetaryQty;
            double ltBrakeQty;
            string strlab;
            System.Windows.Forms.Form newMDIChild;
            if (System.Convert.ToDouble(TXTCRANECOST.Text) <= 0) {
                System.Windows.Forms.MessageBox.Show("Please Click Total Cost Button");
                // After the message box closes, focus is on button2.
                this.button2.Focus();
            } else {
                // From here to the database work, values are copied into fixed slots: prices in
                // strRate, models, sizes, weights and labels in strOther, counts in strQty. The
                // slot numbers are the contract. The inserts below read these same slots, and the
                // arrays are passed whole to F3FLP, so a value moved to another index must be
                // moved everywhere it is read. Text is copied without parsing, so a malformed
                // entry only fails where a later line converts it.
                this.strRate[1] = this.TXTTPNSWITCH.Text;
                this.strRate[2] = this.TXT_H_LS.Text;
                this.strRate[3] = this.TXT_CT_LS.Text;
                this.strRate[4] = this.TXT_LT_LS.Text;
                // The C.T. power supply price is the sum of three boxes, stored back as text in
                // the current culture's number format. Example: 12000 + (3000 + 500) gives
                // "15500". All three boxes must parse as numbers, or FormatException is thrown
                // before BOM is touched.
                this.strRate[5] = System.Convert.ToString(System.Convert.ToDouble(this.TXTPOWERSUPPLY.Text) + (System.Convert.ToDouble(this.TXTCABLETROLLEY.Text) + System.Convert.ToDouble(this.TXTCABLE_GLAND.Text)));
                this.strRate[6] = this.TXTLOADCELL.Text;
                this.strRate[7] = this.TXTJUNCTIONBOX.Text;
                this.strRate[8] = this.TXTCONTROLPANEL.Text;
                this.strRate[9] = this.TXTREDIOREMOTE.Text;
                this.strRate[10] = this.TXTPENDANT.Text;
                this.strRate[11] = this.TXTUB.Text;
                this.strRate[12] = this.TXTSWITCH_S.Text;
                this.strRate[13] = this.TXTHOOTER.Text;
                this.strRate[14] = this.TXT_H_GEARBOX.Text;
                // Model names sit in strOther next to the matching price in strRate; the hoist
                // gearbox row below prints strOther[25] with rate strRate[14].
                this.strOther[25] = this.TXT_H_GEARBOX_MODEL.Text;
                this.strRate[15] = this.TXT_CT_GEARBOX.Text;
                this.strOther[26] = this.TXT_CT_GEARBOX_MODEL.Text;
                this.strRate[16] = this.TXT_LT_GEARBOX.Text;
                this.strOther[27] = this.TXT_LT_GEARBOX_MODEL.Text;
                // When strOpt[5] is set, the L.T. gearbox count is 1; otherwise it is 2. The L.T.
                // motor count below follows the same rule, and ltBrakeQty and ltPlanetaryQty use it further
                // down.
                if (strOpt[5]) {
                    this.strQty[16] = "1";
                }
                else {
                    this.strQty[16] = "2";
                }
                this.strRate[17] = this.TXT_CT_MOTOR.Text;
                this.strRate[18] = this.TXT_CT_BRAKE.Text;
                this.strRate[19] = this.TXTTROLLEY_AASLY.Text;
                this.strRate[20] = this.TXTPLATFORM.Text;
                this.strRate[21] = this.TXTLTSHAFT.Text;
                this.strRate[22] = this.TXTCTRAIL.Text;
                this.strRate[23] = this.TXT_CT_WHEEL_COST.Text;
                this.strRate[24] = this.TXT_WIRE_ROPE_COST.Text;
                // strOther[30] is the girder description printed in the first numbered row, BOX
                // GIRDER, which is priced from strRate[25].
                this.strOther[30] = this.TXT_GIRDER_DETAILS.Text;
                this.strRate[25] = this.TXT_GIRDER_COST.Text;
                this.strRate[26] = this.TXT_ENDCARRIAGE.Text;
                this.strRate[27] = this.TXT_LT_POWER.Text;
                this.strOther[32] = this.comboBox20.Text;
                // CMBMARGINPER is stored twice, here and in strOther[52], so code reading either
                // slot sees the same text.
                this.strOther[33] = this.CMBMARGINPER.Text;
                this.strRate[28] = this.TXT_LT_RAIL.Text;
                this.strOther[35] = this.CMBLTRAIL.Text;
                this.strOther[36] = this.comboBox19.Text;
                this.strRate[29] = this.TXT_LABOUR.Text;
                // strOther[37] is the crane weight. It is printed in the crane weight header row
                // and divides the price in the OTHER FABRICATION label near the end.
                this.strOther[37] = this.TXT_CR_WT.Text;
                this.strRate[30] = this.TXTHOOKBLOCK.Text;
                this.strRate[31] = this.TXTLTWHEEL_COST.Text;
                this.strOther[38] = this.TXTLTWHEEL_DIA.Text;
                this.strRate[32] = this.TXT_PAINT.Text;
                this.strRate[33] = this.TXTLTMOTORCOST.Text;
                if (strOpt[5]) {
                    this.strQty[33] = "1";
                }
                else {
                    this.strQty[33] = "2";
                }
                // strOther[40] is printed in every L.T. motor label below.
                this.strOther[40] = this.TXTLTMOTORWT.Text;
                this.strRate[34] = this.TXT_ROPE_DRUM_COST.Text;
                this.strOther[41] = this.TXT_ROPE_DRUM_DIA.Text;
                this.strRate[35] = this.TXT_BUFFER.Text;
                this.strRate[36] = this.TXT_MCOST.Text;
                // strOther[43] is printed in every main hoist motor label below; the price for
                // those rows is strRate[36].
                this.strOther[43] = this.TXT_MKW.Text;
                this.strRate[37] = this.TXT_LT_BRAKE_COST.Text;
                this.strRate[38] = this.TXT_MAIN_BRAKE_COST.Text;
                // strOther[44] appears only in the EHT main brake label.
                this.strOther[44] = this.TXT_MAIN_BRAKE_DIA.Text;
                this.strRate[39] = this.TXT_UPPER_BLOCK.Text;
                this.strRate[40] = this.TXT_GR_LUBN.Text;
                this.strOther[46] = this.CMB_GR.Text;
                this.strOther[47] = this.comboBox17.Text;
                this.strOther[48] = this.comboBox15.Text;
                this.strRate[41] = this.TXT_OTHER_FAB.Text;
                this.strRate[42] = this.TXT_MM_MOTOR.Text;
                this.strOther[49] = this.TXT_MM_BRAKE_DIA.Text;
                this.strRate[43] = this.TXT_MM_BRAKE.Text;
                this.strRate[44] = this.TXT_MM_GEARBOX.Text;
                this.strRate[45] = this.TXT_CTM_MOTOR.Text;
                this.strOther[50] = this.TXT_CTM_BRAKE_DIA.Text;
                this.strRate[46] = this.TXT_CTM_BRAKE.Text;
                this.strRate[47] = this.TXT_CTM_GEARBOX.Text;
                this.strRate[48] = this.TXT_LTM_MOTOR.Text;
                this.strOther[51] = this.TXT_LTM_BRAKE_DIA.Text;
                this.strRate[49] = this.TXT_LTM_BRAKE.Text;
                this.strRate[50] = this.TXTMARGIN.Text;
                this.strOther[52] = this.CMBMARGINPER.Text;
                this.strRate[51] = this.TXT_HARDWARE.Text;
                this.strRate[52] = this.TXTTOTALPRICE.Text;
                // strRate[53] keeps the crane cost that passed the guard at the top.
                this.strRate[53] = this.TXTCRANECOST.Text;
                this.strOther[53] = this.TXT_MM_MKW.Text;
                this.strRate[54] = this.TXT_LTM_GEARBOX.Text;
                this.strOther[54] = this.CMBPACKING.Text;
                this.strOther[55] = this.comboBox23.Text;
                this.strRate[55] = this.TXT_P_TRACK.Text;
                // The weights in strOther[68] to [71] are printed in the girder, end carriage,
                // crab frame and platform rows.
                this.strOther[68] = this.TXTGIRDER_WT.Text;
                this.strOther[69] = this.TXTENDCRRIAGE_WT.Text;
                this.strOther[70] = this.TXTCRAB_WT.Text;
                this.strOther[71] = this.TXTPLATFORM_WT.Text;
                // Slots 63 to 74 of strRate hold auxiliary hoist prices. They are filled on every
                // click, but their rows are written only when strOther[8] is above zero.
                this.strRate[63] = this.TXT_AUX_MOTOR_COST.Text;
                this.strOther[74] = this.TXT_AUX_MOTOR_KW.Text;
                this.strRate[64] = this.TXT_AUX_GEARBOX_COST.Text;
                this.strOther[96] = this.TXT_AUX_GEARBOX_MODEL.Text;
                this.strRate[65] = this.TXT_AUX_BRAKE_COST.Text;
                this.strOther[78] = this.TXT_AUX_BRAKE_DIA.Text;
                this.strRate[67] = this.TXT_AUX_HOOK.Text;
                this.strRate[68] = this.TXT_AUX_UPPER_BLOCK.Text;
                this.strOther[80] = this.TXT_AUX_DRUM_DIA.Text;
                this.strRate[69] = this.TXT_AUX_DRUM_COST.Text;
                this.strRate[70] = this.TXT_AUX_WIRERPOE_COST.Text;
                // The aux wire rope diameter is copied from strOther[29], which this handler does
                // not fill; the AUX WIRE ROPE row prints this copy.
                this.strOther[81] = this.strOther[29];
                this.strRate[71] = this.TXT_AUX_LIMITSWITCH.Text;
                this.strRate[72] = this.TXT_AUX_PLNT_MOTOR_COST.Text;
                this.strOther[82] = this.TXT_AUX_PLNT_MOTOR_KW.Text;
                this.strOther[88] = this.TXT_AUX_PLNT_BRAKE_DIA.Text;
                this.strRate[73] = this.TXT_AUX_PLNT_BRAKE_COST.Text;
                this.strRate[74] = this.TXT_AUX_PLNT_GEARBOX_COST.Text;
                // strRate[75], [76], [77] and [80] are switches as well as prices. The ATEX, input
                // shaft and cabin rows are written only for a non-zero value, and the splice plate
                // row only for a value above zero.
                this.strRate[75] = this.TXTEXTRA_ATEX_CIRT.Text;
                this.strRate[76] = this.TXT_INPUTSHAFT.Text;
                this.strRate[77] = this.TXTCABIN.Text;
                this.strRate[78] = this.TXTCTHANDCHAIN.Text;
                this.strRate[79] = this.TXTLTHAND.Text;
                this.strRate[80] = this.TXTFISH_PLATE.Text;
                this.strOther[90] = this.TXTRRCEXSTRA.Text;
                // This must use the same condition as the radio remote BOM item below. Otherwise
                // the stored label and the BOM line would name different remotes.
                if ((this.strOther[12] == "2") && this.strOpt[11]) {
                    this.strOther[91] = "RADIO REMOTE (HBC)";
                }
                else {
                    this.strOther[91] = "RADIO REMOTE (IKUZU)";
                }
                // strOther[92] keeps the C.T. wheel diameter in the shared array; the C.T. wheel
                // row below reads the same text box directly.
                this.strOther[92] = this.TXT_CT_WHEEL_DIA.Text;
                // strOther[93] is the L.T. wheel count, passed as text as the quantity of the L.T.
                // wheel row.
                this.strOther[93] = this.TXTNOSWHEEL.Text;
                // Opening an OleDbConnection that is already open throws
                // InvalidOperationException, so an open connection is closed first and then
                // reopened. The handler leaves the connection open when it ends, so on a later
                // click this check finds it still open.
                if (this.myConnection.State == System.Data.ConnectionState.Open) {
                    this.myConnection.Close();
                }
                this.myConnection.Open();
                myCommand = new System.Data.OleDb.OleDbCommand();
                myCommand = new System.Data.OleDb.OleDbCommand("Delete from BOM ", this.myConnection);
                // Every existing BOM row is removed before any insert, so the table holds only the
                // rows written by this click.
                myCommand.ExecuteNonQuery();
                // strext is the zone suffix for the area header. Zone "2" with strOpt[11] appends
                // " WITH  EXN ", and every other case gives just the zone text. Example: area "FLP
                // (II A/IIB)" and zone "1" produce "AREA OF CLASSIFICATION = FLP (II A/IIB),
                // ZONE -1 ".
                strext = "";
                if (this.strOther[12] == "2") {
                    if (this.strOpt[11]) {
                        strext = ",      ZONE -" + this.strOther[12] + " WITH  EXN ";
                    }
                    else {
                        strext = ",      ZONE -" + this.strOther[12];
                    }
                }
                else {
                    strext = ",      ZONE -" + this.strOther[12];
                }
                // Header rows use serial 0, rate 0 and quantity 0, which keeps them apart from
                // priced rows, whose serials start at 1.
                myCommand = this.BomCommand(0, "AREA OF CLASSIFICATION = " + this.strOther[11] + strext + " ", 0, 0);
                myCommand.ExecuteNonQuery();
                myCommand = this.BomCommand(0, "AMBIENT TEMPERATURE   = " + this.strOther[22] + " C", 0, 0);
                myCommand.ExecuteNonQuery();
                // The hoist speed row shows one speed, or a main/second pair when one of two flags
                // is set: strOpt[21] adds a quarter of the speed and strOpt[6] adds a tenth.
                // Example: "8" gives "8/2" with strOpt[21] and "8/0.8" with strOpt[6], with the
                // decimal separator following the current culture. When both flags are set, none
                // of the three branches matches and no hoist speed row is written. strOther[15]
                // must be numeric in the two-speed cases.
                if (!this.strOpt[6] && !this.strOpt[21]) {
                    myCommand = this.BomCommand(0, "HOIST SPEED                       = " + this.strOther[15] + " M/min,     NO OF FALLS   = " + this.strOther[14] + "     ", 0, 0);
                    myCommand.ExecuteNonQuery();
                }
                else {
                    if (!this.strOpt[6] && this.strOpt[21]) {
                        myCommand = this.BomCommand(0, "HOIST SPEED                       = " + this.strOther[15] + "/" + (System.Convert.ToDouble(this.strOther[15]) / 4) + " M/min,     NO OF FALLS   = " + this.strOther[14] + "     ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else {
                        if (this.strOpt[6] && !this.strOpt[21]) {
                            myCommand = this.BomCommand(0, "HOIST SPEED                       = " + this.strOther[15] + "/" + (System.Convert.ToDouble(this.strOther[15]) / 10) + " M/min,     NO OF FALLS   = " + this.strOther[14] + "     ", 0, 0);
                            myCommand.ExecuteNonQuery();
                        }
                    }
                }
                // strOther[8] above zero means an auxiliary hoist is present. It gates every AUX
                // row below, and its value is printed as the aux hook block tonnage. It must parse
                // as a number, since it is converted at each of those checks.
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    // Same scheme as the hoist speed row, applied to strOther[72]: strOpt[22] adds
                    // a quarter speed and strOpt[7] a tenth. strOther[73] is the aux falls count.
                    // Both flags set writes no aux speed row.
                    if (!this.strOpt[7] && !this.strOpt[22]) {
                        myCommand = this.BomCommand(0, "AUX SPEED                            = " + this.strOther[72] + " M/min,      NO OF FALLS   = " + this.strOther[73] + "     ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else {
                        if (!this.strOpt[7] && this.strOpt[22]) {
                            myCommand = this.BomCommand(0, "AUX SPEED                            = " + this.strOther[72] + "/" + (System.Convert.ToDouble(this.strOther[72]) / 4) + " M/min,      NO OF FALLS   = " + this.strOther[73] + "     ", 0, 0);
                            myCommand.ExecuteNonQuery();
                        }
                        else {
                            if (this.strOpt[7] && !this.strOpt[22]) {
                                myCommand = this.BomCommand(0, "AUX SPEED                            = " + this.strOther[72] + "/" + (System.Convert.ToDouble(this.strOther[72]) / 10) + " M/min,     NO OF FALLS   = " + this.strOther[73] + "     ", 0, 0);
                                myCommand.ExecuteNonQuery();
                            }
                        }
                    }
                }
                // With strOpt[68] set, no C.T. speed is shown and only the crane and crab weights
                // are written. Further down, the same flag drops the C.T. motor, gearbox, brake
                // and limit switch rows and adds a C.T. hand operated assembly row. The crab
                // weight is read from TXT_CRAB_ASSLY_WT directly.
                if (this.strOpt[68]) {
                    myCommand = this.BomCommand(0, "CRANE WT       = " + this.strOther[37] + " T  , CRAB WT " + this.TXT_CRAB_ASSLY_WT.Text + "  T (ASSLY) ", 0, 0);
                    myCommand.ExecuteNonQuery();
                }
                else {
                    // These three ifs are independent, not chained, and at most one matches
                    // because their flag pairs differ. When strOpt[8] and strOpt[23] are both set,
                    // none matches. In that case the crane weight is not written either, because
                    // with strOpt[68] off it appears only in these rows.
                    if (!this.strOpt[8] && !this.strOpt[23]) {
                        myCommand = this.BomCommand(0, "C.T. SPEED                           = " + this.strOther[17] + " M/min , CRANE WT       = " + this.strOther[37] + " T  , CRAB WT " + this.TXT_CRAB_ASSLY_WT.Text + "  T (ASSLY) ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    if (!this.strOpt[8] && this.strOpt[23]) {
                        myCommand = this.BomCommand(0, "C.T. SPEED                           = " + this.strOther[17] + "/ " + (System.Convert.ToDouble(this.strOther[17]) / 4) + " M/min , CRANE WT       = " + this.strOther[37] + " T   , CRAB WT " + this.TXT_CRAB_ASSLY_WT.Text + "  T (ASSLY) ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    if (this.strOpt[8] && !this.strOpt[23]) {
                        myCommand = this.BomCommand(0, "C.T. SPEED                           = " + this.strOther[17] + "/ " + (System.Convert.ToDouble(this.strOther[17]) / 10) + " M/min , CRANE WT       = " + this.strOther[37] + " T  , CRAB WT " + this.TXT_CRAB_ASSLY_WT.Text + "  T (ASSLY) ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                }
                // strlab is the drive label in the L.T. speed row. It reads single drive under
                // strOpt[5], the same flag that sets the L.T. quantities to 1. The variable is
                // reused for the painting label near the end.
                strlab = "TWIN DRIVE ";
                if (this.strOpt[5]) {
                    strlab = "SINGLE DRIVE";
                }
                // strOpt[67] plays the L.T. role of strOpt[68]: only the wheel loads are written
                // here, and later the L.T. motor, gearbox, brake and limit switch rows are dropped
                // and an L.T. hand operated row is added. Otherwise the speed scheme matches the
                // hoist row, with strOpt[24] for a quarter and strOpt[9] for a tenth of
                // strOther[18].
                if (this.strOpt[67]) {
                    myCommand = this.BomCommand(0, " MEAN/MAX WHEEL LOAD    = " + this.TXT_MEAN_WHEEL_LOAD.Text + " / " + this.TXT_MAX_WHEEL_LOAD.Text + " T", 0, 0);
                    myCommand.ExecuteNonQuery();
                }
                else {
                    if (!this.strOpt[9] && !this.strOpt[24]) {
                        myCommand = this.BomCommand(0, "L.T. SPEED                            = " + this.strOther[18] + " M/min (" + strlab + " ) ,   MEAN/MAX WHEEL LOAD    = " + this.TXT_MEAN_WHEEL_LOAD.Text + " / " + this.TXT_MAX_WHEEL_LOAD.Text + " T", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else {
                        if (!this.strOpt[9] && this.strOpt[24]) {
                            myCommand = this.BomCommand(0, "L.T. SPEED                            = " + this.strOther[18] + "/ " + (System.Convert.ToDouble(this.strOther[18]) / 4) + " M/min , (" + strlab + " ) ,   MEAN/MAX WHEEL LOAD    = " + this.TXT_MEAN_WHEEL_LOAD.Text + " / " + this.TXT_MAX_WHEEL_LOAD.Text + " T", 0, 0);
                            myCommand.ExecuteNonQuery();
                        }
                        else {
                            if (this.strOpt[9] && !this.strOpt[24]) {
                                myCommand = this.BomCommand(0, "L.T. SPEED                            = " + this.strOther[18] + "/ " + (System.Convert.ToDouble(this.strOther[18]) / 10) + " M/min , (" + strlab + " ) , MEAN/MAX WHEEL LOAD    = " + this.TXT_MEAN_WHEEL_LOAD.Text + " / " + this.TXT_MAX_WHEEL_LOAD.Text + " T", 0, 0);
                                myCommand.ExecuteNonQuery();
                            }
                        }
                    }
                }
                // strOther[6] and strOther[31] are printed as stored text, with no conversion.
                myCommand = this.BomCommand(0, "HT. OF LIFT                          = " + this.strOther[6] + " M ,     DEFLECTION FACTOR = " + this.strOther[31] + "  ", 0, 0);
                myCommand.ExecuteNonQuery();
                myCommand = this.BomCommand(0, "BAY LENGTH                        = " + this.strOther[7] + " M  ", 0, 0);
                myCommand.ExecuteNonQuery();
                // These pendant header rows read the radio buttons directly, not strOpt. Nothing
                // is written when OPTRADIOREMOTE is checked; otherwise OPTPENDANTTRACK picks
                // between the two mounting texts.
                if (this.OPTRADIOREMOTE.Checked == false) {
                    if (this.OPTPENDANTTRACK.Checked == true) {
                        myCommand = this.BomCommand(0, "PENDANT INDEPENDANT TRACK  ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else {
                        myCommand = this.BomCommand(0, "PENDANT FIXED TO HOIST", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                }
                // srNo is the running serial number. Each priced insert is followed by srNo + 1, so the
                // numbers stay consecutive no matter which optional items are skipped. Any new
                // item needs the same increment.
                srNo = 1;
                // The first three numbered rows are written on every click, so serials 1 to 3 are
                // always girder, end carriage and crab frame. Girder and end carriage use a fixed
                // quantity of 2.
                myCommand = this.BomCommand(srNo, "BOX GIRDER ," + this.strOther[30] + "  , WT=" + this.strOther[68] + " KG   ", this.strRate[25], 2);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                myCommand = this.BomCommand(srNo, "END CARRIAGE  , WT=" + this.strOther[69] + " KG ", this.strRate[26], 2);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                myCommand = this.BomCommand(srNo, "CRAB FRAME ASSLY. , WT=" + this.strOther[70] + " KG ", this.strRate[19], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                // Every path through this block writes exactly one main hoist motor row, priced
                // strRate[36] with quantity 1, so the serial always advances by one here.
                // strOpt[21], the flag that gives the hoist a quarter second speed, selects the
                // POLE CHANGING labels; without it the labels end in 6 P. strOpt[17] adds INBUILT
                // BRAKE to the label.
                if (this.strOpt[21]) {
                    if (this.strOpt[17]) {
                        myCommand = this.BomCommand(srNo, "MH INBUILT BRAKE MOTOR  " + this.strOther[43] + " (POLE CHANGING)  ", this.strRate[36], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        // strOpt[58] and strOpt[60] also choose the main hoist brake labels
                        // further down. The branches from here on differ only in label spacing,
                        // except strOpt[69], which appends a make in parentheses.
                        if (this.strOpt[58]) {
                            myCommand = this.BomCommand(srNo, "MH MOTOR  " + this.strOther[43] + "(POLE CHANGING)  ", this.strRate[36], 1);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[60]) {
                                myCommand = this.BomCommand(srNo, "MH MOTOR  " + this.strOther[43] + " (POLE CHANGING)  ", this.strRate[36], 1);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                if (!this.strOpt[58] && !this.strOpt[17] && this.strOpt[26] && this.strOpt[26]) {
                                    myCommand = this.BomCommand(srNo, "MH MOTOR  " + this.strOther[43] + " (POLE CHANGING)  ", this.strRate[36], 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    if (this.strOpt[69]) {
                                        myCommand = this.BomCommand(srNo, "MH MOTOR  " + this.strOther[43] + "(POLE CHANGING) (WEG) ", this.strRate[36], 1);
                                        myCommand.ExecuteNonQuery();
                                        srNo = srNo + 1;
                                    }
                                    else {
                                        myCommand = this.BomCommand(srNo, "MH MOTOR  " + this.strOther[43] + "(POLE CHANGING)  ", this.strRate[36], 1);
                                        myCommand.ExecuteNonQuery();
                                        srNo = srNo + 1;
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Without strOpt[21], the main hoist motor is labelled 6 P. INBUILT BRAKE is
                    // added under strOpt[17], and the other branches differ only in spacing.
                    if (this.strOpt[17]) {
                        myCommand = this.BomCommand(srNo, "MH INBUILT BRAKE MOTOR  " + this.strOther[43] + "  , 6 P ", this.strRate[36], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[58]) {
                            myCommand = this.BomCommand(srNo, "MH  MOTOR  " + this.strOther[43] + " , 6 P  ", this.strRate[36], 1);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[60]) {
                                myCommand = this.BomCommand(srNo, "MH  MOTOR  " + this.strOther[43] + "  , 6 P  ", this.strRate[36], 1);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                if (!this.strOpt[58] && !this.strOpt[17] && this.strOpt[26] && this.strOpt[26]) {
                                    myCommand = this.BomCommand(srNo, "MH  MOTOR  " + this.strOther[43] + " , 6 P  ", this.strRate[36], 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    myCommand = this.BomCommand(srNo, "MH  MOTOR  " + this.strOther[43] + " , 6 P  ", this.strRate[36], 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                            }
                        }
                    }
                }
                // The auxiliary motor follows the main hoist motor pattern with its own flags.
                // strOpt[22] selects POLE CHANGING, strOpt[18] INBUILT BRAKE, and strOpt[59], [61]
                // and [28] stand in for [58], [60] and [26]. Every path inside writes one row
                // priced strRate[63], labelled with strOther[74].
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    if (this.strOpt[22]) {
                        if (this.strOpt[18]) {
                            myCommand = this.BomCommand(srNo, "AUX INBUILT BRAKE MOTOR  " + this.strOther[74] + "  (POLE CHANGING)  ", this.strRate[63], 1);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[59]) {
                                myCommand = this.BomCommand(srNo, "AUX  MOTOR  " + this.strOther[74] + " (POLE CHANGING)  ", this.strRate[63], 1);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                if (this.strOpt[61]) {
                                    myCommand = this.BomCommand(srNo, "AUX MOTOR  " + this.strOther[74] + " (POLE CHANGING)  ", this.strRate[63], 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    if (!this.strOpt[59] && !this.strOpt[18] && this.strOpt[28] && this.strOpt[28]) {
                                        myCommand = this.BomCommand(srNo, "AUX MOTOR  " + this.strOther[74] + "  (POLE CHANGING)  ", this.strRate[63], 1);
                                        myCommand.ExecuteNonQuery();
                                        srNo = srNo + 1;
                                    }
                                    else {
                                        myCommand = this.BomCommand(srNo, "AUX MOTOR  " + this.strOther[74] + "  (POLE CHANGING)  ", this.strRate[63], 1);
                                        myCommand.ExecuteNonQuery();
                                        srNo = srNo + 1;
                                    }
                                }
                            }
                        }
                    }
                    else {
                        if (this.strOpt[18]) {
                            myCommand = this.BomCommand(srNo, "AUX INBUILT BRAKE MOTOR  " + this.strOther[74] + "   , 6 P ", this.strRate[63], 1);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[59]) {
                                myCommand = this.BomCommand(srNo, "AUX  MOTOR  " + this.strOther[74] + "  , 6 P  ", this.strRate[63], 1);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                if (this.strOpt[61]) {
                                    myCommand = this.BomCommand(srNo, "AUX  MOTOR  " + this.strOther[74] + "  , 6 P  ", this.strRate[63], 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    if (!this.strOpt[59] && !this.strOpt[18] && this.strOpt[28] && this.strOpt[28]) {
                                        myCommand = this.BomCommand(srNo, "AUX  MOTOR  " + this.strOther[74] + " , 6 P  ", this.strRate[63], 1);
                                        myCommand.ExecuteNonQuery();
                                        srNo = srNo + 1;
                                    }
                                    else {
                                        myCommand = this.BomCommand(srNo, "AUX  MOTOR  " + this.strOther[74] + " , 6 P  ", this.strRate[63], 1);
                                        myCommand.ExecuteNonQuery();
                                        srNo = srNo + 1;
                                    }
                                }
                            }
                        }
                    }
                }
                // With strOpt[68] off, this chain writes exactly one C.T. motor row, because its
                // last else always inserts. The first test that matches wins, so the order
                // matters. Example: strOpt[30] set with [19] and [37] clear gives "(POLE
                // CHANGING)" when strOpt[23] is also set (first test) and ", 6 P" when it is not
                // (third test). The label prints strOther[56], which this handler does not fill.
                if (!this.strOpt[68]) {
                    if (this.strOpt[23] && this.strOpt[30] && !this.strOpt[19] && !this.strOpt[37] && !this.strOpt[37]) {
                        myCommand = this.BomCommand(srNo, "C.T. MOTOR " + this.strOther[56] + "(POLE CHANGING)", this.strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[23] && this.strOpt[30] && this.strOpt[19] && !this.strOpt[37] && !this.strOpt[37]) {
                            myCommand = this.BomCommand(srNo, "C.T. MOTOR " + this.strOther[56] + " (POLE CHANGING) ", this.strRate[17], 1);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[30] && (!this.strOpt[19] && !this.strOpt[37])) {
                                myCommand = this.BomCommand(srNo, "C.T. MOTOR " + this.strOther[56] + "  , 6 P", this.strRate[17], 1);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                // strOpt[19] reaches this INBUILT BRAKE label whenever none of the
                                // three tests above matched, for example when strOpt[30] is clear.
                                if (this.strOpt[19]) {
                                    myCommand = this.BomCommand(srNo, "C.T. INBUILT BRAKE MOTOR " + this.strOther[56] + " , 6 P", this.strRate[17], 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    // Past this point strOpt[23] alone decides the wording. When
                                    // it is set, one of the next three tests always matches and
                                    // the label says POLE CHANGING, with a make suffix under
                                    // strOpt[69]. When it is clear, every remaining path ends in 6
                                    // P.
                                    if (this.strOpt[23] && this.strOpt[69]) {
                                        myCommand = this.BomCommand(srNo, "C.T. MOTOR " + this.strOther[56] + " (POLE CHANGING)(WEG) ", this.strRate[17], 1);
                                        myCommand.ExecuteNonQuery();
                                        srNo = srNo + 1;
                                    }
                                    else {
                                        if (this.strOpt[23] && (this.strOpt[37] == false)) {
                                            myCommand = this.BomCommand(srNo, "C.T. MOTOR " + this.strOther[56] + " (POLE CHANGING) ", this.strRate[17], 1);
                                            myCommand.ExecuteNonQuery();
                                            srNo = srNo + 1;
                                        }
                                        else {
                                            if (this.strOpt[37] && (this.strOpt[23] && this.strOpt[23])) {
                                                myCommand = this.BomCommand(srNo, "C.T. MOTOR " + this.strOther[56] + "(POLE CHANGING) ", this.strRate[17], 1);
                                                myCommand.ExecuteNonQuery();
                                                srNo = srNo + 1;
                                            }
                                            else {
                                                if (this.strOpt[37] && (this.strOpt[23] == false)) {
                                                    myCommand = this.BomCommand(srNo, "C.T. MOTOR " + this.strOther[56] + ", 6 P ", this.strRate[17], 1);
                                                    myCommand.ExecuteNonQuery();
                                                    srNo = srNo + 1;
                                                }
                                                else {
                                                    if (this.strOpt[62] && (this.strOpt[23] == false)) {
                                                        myCommand = this.BomCommand(srNo, "C.T.  MOTOR " + this.strOther[56] + ", 6 P ", this.strRate[17], 1);
                                                        myCommand.ExecuteNonQuery();
                                                        srNo = srNo + 1;
                                                    }
                                                    else {
                                                        if (this.strOpt[62] && (this.strOpt[23] && this.strOpt[23])) {
                                                            myCommand = this.BomCommand(srNo, "C.T.  MOTOR " + this.strOther[56] + " (POLE CHANGING) ", this.strRate[17], 1);
                                                            myCommand.ExecuteNonQuery();
                                                            srNo = srNo + 1;
                                                        }
                                                        else {
                                                            myCommand = this.BomCommand(srNo, "C.T. MOTOR " + this.strOther[56] + " , 6 P", this.strRate[17], 1);
                                                            myCommand.ExecuteNonQuery();
                                                            srNo = srNo + 1;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // With strOpt[67] off, exactly one L.T. motor row is written, since the final else
                // always inserts. Its quantity is strQty[33], either 1 or 2. strOpt[24] marks pole
                // changing and strOpt[20] the inbuilt brake, while [32], [38] and [63] help pick
                // the exact wording. Example: [24], [32] and [20] set with [38] clear match the
                // first test and give the INBUILT BRAKE, POLE CHANGING label.
                if (!this.strOpt[67]) {
                    if (this.strOpt[24] && (this.strOpt[32] && (this.strOpt[20] && !this.strOpt[38]))) {
                        myCommand = this.BomCommand(srNo, "L.T. INBUILT BRAKE MOTOR " + this.strOther[40] + ",(POLE CHANGING) ", this.strRate[33], this.strQty[33]);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[24] && (this.strOpt[32] && (!this.strOpt[20] && !this.strOpt[38]))) {
                            myCommand = this.BomCommand(srNo, "L.T. MOTOR " + this.strOther[40] + ",,(POLE CHANGING) ", this.strRate[33], this.strQty[33]);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[24] && (this.strOpt[32] && this.strOpt[20])) {
                                myCommand = this.BomCommand(srNo, "L.T. INBUILT BRAKE MOTOR " + this.strOther[40] + ",(POLE CHANGING) ", this.strRate[33], this.strQty[33]);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                if (this.strOpt[24] && (this.strOpt[32] && (!this.strOpt[20] && !this.strOpt[38]))) {
                                    myCommand = this.BomCommand(srNo, "L.T.  MOTOR " + this.strOther[40] + ",(POLE CHANGING) ", this.strRate[33], this.strQty[33]);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    if (this.strOpt[38] && (this.strOpt[24] == false)) {
                                        myCommand = this.BomCommand(srNo, "L.T. MOTOR " + this.strOther[40] + ",,6 P", this.strRate[33], this.strQty[33]);
                                        myCommand.ExecuteNonQuery();
                                        srNo = srNo + 1;
                                    }
                                    else {
                                        if (this.strOpt[38] && this.strOpt[24]) {
                                            myCommand = this.BomCommand(srNo, "L.T. MOTOR " + this.strOther[40] + ",(POLE CHANGING)", this.strRate[33], this.strQty[33]);
                                            myCommand.ExecuteNonQuery();
                                            srNo = srNo + 1;
                                        }
                                        else {
                                            if (this.strOpt[63] && (this.strOpt[24] == false)) {
                                                myCommand = this.BomCommand(srNo, "L.T. MOTOR " + this.strOther[40] + ",,6 P", this.strRate[33], this.strQty[33]);
                                                myCommand.ExecuteNonQuery();
                                                srNo = srNo + 1;
                                            }
                                            else {
                                                if (this.strOpt[63] && this.strOpt[24]) {
                                                    myCommand = this.BomCommand(srNo, "L.T.  MOTOR " + this.strOther[40] + ",(POLE CHANGING)", this.strRate[33], this.strQty[33]);
                                                    myCommand.ExecuteNonQuery();
                                                    srNo = srNo + 1;
                                                }
                                                else {
                                                    if (this.strOpt[32] && (this.strOpt[20] == false)) {
                                                        myCommand = this.BomCommand(srNo, "L.T.  MOTOR " + this.strOther[40] + ", ,6 P", this.strRate[33], this.strQty[33]);
                                                        myCommand.ExecuteNonQuery();
                                                        srNo = srNo + 1;
                                                    }
                                                    else {
                                                        if (this.strOpt[20]) {
                                                            myCommand = this.BomCommand(srNo, "L.T. INBUILT BRAKE MOTOR " + this.strOther[40] + ", ,6 P", this.strRate[33], this.strQty[33]);
                                                            myCommand.ExecuteNonQuery();
                                                            srNo = srNo + 1;
                                                        }
                                                        else {
                                                            if (this.strOpt[24] && this.strOpt[69]) {
                                                                myCommand = this.BomCommand(srNo, "L.T. MOTOR " + this.strOther[40] + " ,  (POLE CHANGING) (WEG) ", this.strRate[33], this.strQty[33]);
                                                                myCommand.ExecuteNonQuery();
                                                                srNo = srNo + 1;
                                                            }
                                                            else {
                                                                // When only strOpt[24] remains relevant, the label
                                                                // says POLE CHANGING. With none of the tested flags
                                                                // set, the last else writes the motor weight with no
                                                                // pole text.
                                                                if (this.strOpt[24]) {
                                                                    myCommand = this.BomCommand(srNo, "L.T. MOTOR " + this.strOther[40] + " ,  (POLE CHANGING) ", this.strRate[33], this.strQty[33]);
                                                                    myCommand.ExecuteNonQuery();
                                                                    srNo = srNo + 1;
                                                                }
                                                                else {
                                                                    myCommand = this.BomCommand(srNo, "L.T. MOTOR " + this.strOther[40] + "   ", this.strRate[33], this.strQty[33]);
                                                                    myCommand.ExecuteNonQuery();
                                                                    srNo = srNo + 1;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The hoist gearbox row is always written, the aux row only with an aux hoist, and
                // the C.T. and L.T. rows unless their hand operated flags are set. The L.T. row
                // takes its quantity from strQty[16].
                myCommand = this.BomCommand(srNo, "HOISTING GEARBOX , " + this.strOther[25], this.strRate[14], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    myCommand = this.BomCommand(srNo, "AUX GEARBOX , " + this.strOther[96], this.strRate[64], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                if (!this.strOpt[68]) {
                    myCommand = this.BomCommand(srNo, "C.T.  GEARBOX , " + this.strOther[26], this.strRate[15], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                if (!this.strOpt[67]) {
                    myCommand = this.BomCommand(srNo, "L.T.  GEARBOX , " + this.strOther[27], this.strRate[16], this.strQty[16]);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // A main brake rate of zero skips the flag-based labels and writes an inbuilt
                // brake row with rate 0 and quantity 1. Otherwise strOpt[25] (EHT, printing
                // strOther[95] and the diameter), then strOpt[58], then strOpt[60] pick the label,
                // falling back to an inbuilt disc brake label. These rows take their quantity from
                // strOther[45] as text. strRate[38] must parse as a number for this test.
                if (System.Convert.ToDouble(this.strRate[38]) != 0) {
                    if (this.strOpt[25]) {
                        myCommand = this.BomCommand(srNo, "MAIN HOIST BRAKE (EHT) " + this.strOther[95] + " Kgs DIA " + this.strOther[44] + " mm ", this.strRate[38], this.strOther[45]);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[58]) {
                            myCommand = this.BomCommand(srNo, "MAIN ENCAPSULATED DISK BRAKE (INTORQ MAKE)", this.strRate[38], this.strOther[45]);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[60]) {
                                myCommand = this.BomCommand(srNo, "MAIN HOIST DISK BRAKE (TEMPORITI MAKE)", this.strRate[38], this.strOther[45]);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                myCommand = this.BomCommand(srNo, "MAIN HOIST INBUILT DISC BRAKE (PETHE ADDED)", this.strRate[38], this.strOther[45]);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                        }
                    }
                }
                else {
                    myCommand = this.BomCommand(srNo, "MAIN HOIST INBUILT DISC BRAKE ", 0, 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The aux brake is chosen by flags first, and only the final fallback looks at the
                // rate: a zero strRate[65] writes an inbuilt brake with rate 0 and quantity 1. The
                // EHT label has a fixed 18 Kgs and prints the diameter from strOther[78]. Every
                // flagged row takes its quantity from strOther[76].
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    if (this.strOpt[27]) {
                        myCommand = this.BomCommand(srNo, "AUX HOIST BRAKE (EHT) 18 Kgs DIA " + this.strOther[78] + " mm ", this.strRate[65], this.strOther[76]);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[59]) {
                            myCommand = this.BomCommand(srNo, "AUX ENCAPSULATED DISK BRAKE (INTORQ MAKE) ", this.strRate[65], this.strOther[76]);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[61]) {
                                myCommand = this.BomCommand(srNo, "AUX HOIST DISK BRAKE (TEMPORITI MAKE) ", this.strRate[65], this.strOther[76]);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                if (System.Convert.ToDouble(this.strRate[65]) != 0) {
                                    myCommand = this.BomCommand(srNo, "AUX HOIST INBUILT DISC BRAKE (PETHE ADDED) ", this.strRate[65], this.strOther[76]);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    myCommand = this.BomCommand(srNo, "AUX HOIST INBUILT  DISC BRAKE  ", 0, 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                            }
                        }
                    }
                }
                // The C.T. brake row is skipped under strOpt[68]. The EHT row has fixed weight and
                // diameter text and quantity strOther[23]; the others use quantity 1. strOpt[37]
                // and strOpt[62] are the same flags tested in the C.T. motor chain. The last
                // fallback, reached when strOpt[30] is clear or strOpt[19] is set, writes rate 0.
                if (!this.strOpt[68]) {
                    if (this.strOpt[29]) {
                        myCommand = this.BomCommand(srNo, "C.T.BRAKE (EHT) 18 Kgs DIA 100 mm ", this.strRate[18], this.strOther[23]);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[37]) {
                            myCommand = this.BomCommand(srNo, "C.T. ENCAPSULATED DISK BRAKE (INTORQ MAKE) ", this.strRate[18], 1);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[62]) {
                                myCommand = this.BomCommand(srNo, "C.T.  DISK BRAKE (TEMPORITI MAKE) ", this.strRate[18], 1);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                if (this.strOpt[30] && (this.strOpt[19] == false)) {
                                    myCommand = this.BomCommand(srNo, "C.T. INBUILT DISC BRAKE (PETHE ADDED) ", this.strRate[18], 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    myCommand = this.BomCommand(srNo, "C.T. INBUILT DISC  BRAKE ", 0, 1);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                            }
                        }
                    }
                }
                // ltBrakeQty is the L.T. brake count. For EHT brakes (strOpt[31]) it is strOther[24],
                // doubled for twin drive; for example, 3 becomes 6. Otherwise it is 1 or 2 by
                // strOpt[5].
                ltBrakeQty = 0;
                if (this.strOpt[31]) {
                    if (this.strOpt[5]) {
                        ltBrakeQty = System.Convert.ToDouble(this.strOther[24]);
                    }
                    else {
                        ltBrakeQty = System.Convert.ToDouble(this.strOther[24]) * 2;
                    }
                }
                else {
                    if (this.strOpt[5]) {
                        ltBrakeQty = 1;
                    }
                    else {
                        ltBrakeQty = 2;
                    }
                }
                // Every L.T. brake row, including the zero-rate fallback, uses ltBrakeQty. The
                // chain mirrors the C.T. brake, with strOpt[31], [38], [63] and the [32]/[20]
                // pair.
                if (!this.strOpt[67]) {
                    if (this.strOpt[31]) {
                        myCommand = this.BomCommand(srNo, "L.T.BRAKE (EHT) 18 Kgs DIA 100 mm ", this.strRate[37], ltBrakeQty);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[38]) {
                            myCommand = this.BomCommand(srNo, "L.T. ENCAPSULATED DISK BRAKE (INTORQ MAKE) ", this.strRate[37], ltBrakeQty);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            if (this.strOpt[63]) {
                                myCommand = this.BomCommand(srNo, "L.T. DISK BRAKE (TEMPORITI MAKE) ", this.strRate[37], ltBrakeQty);
                                myCommand.ExecuteNonQuery();
                                srNo = srNo + 1;
                            }
                            else {
                                if (this.strOpt[32] && (this.strOpt[20] == false)) {
                                    myCommand = this.BomCommand(srNo, "L.T. INBUILT DISC BRAKE (PETHE ADDED) ", this.strRate[37], ltBrakeQty);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                                else {
                                    myCommand = this.BomCommand(srNo, "L.T. INBUILT DISC BRAKE  ", 0, ltBrakeQty);
                                    myCommand.ExecuteNonQuery();
                                    srNo = srNo + 1;
                                }
                            }
                        }
                    }
                }
                // The rope drum rows print the diameter from strOther[41], and from strOther[80]
                // for the aux drum.
                myCommand = this.BomCommand(srNo, "ROPE DRUM WITH ASSL. DIA " + this.strOther[41] + " mm ", this.strRate[34], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    myCommand = this.BomCommand(srNo, "AUX ROPE DRUM WITH ASSL. DIA " + this.strOther[80] + " mm ", this.strRate[69], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The area test compares strOther[11] with the exact text "FLP (II A/IIB)", so any
                // difference in case or spacing falls through to the else chain. With strOpt[66]
                // clear and that area, the first panel label is used. Otherwise strOpt[46], then
                // strOpt[69], then the default label decides. Every path writes one row priced
                // strRate[8].
                if ((this.strOpt[66] == false) && (this.strOther[11] == "FLP (II A/IIB)")) {
                    myCommand = this.BomCommand(srNo, "CONTROL PANEL (SUDHIR) ", this.strRate[8], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                else {
                    if (this.strOpt[46]) {
                        myCommand = this.BomCommand(srNo, "CONTROL PANEL (WITH MPCB)(BALIGA) ", this.strRate[8], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[69]) {
                            myCommand = this.BomCommand(srNo, "CONTROL PANEL (STAHL) ", this.strRate[8], 1);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            myCommand = this.BomCommand(srNo, "CONTROL PANEL (BALIGA) ", this.strRate[8], 1);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                    }
                }
                // The C.T. wheel row is written regardless of strOpt[68], with a fixed quantity of
                // 4. The L.T. wheel row takes its count from strOther[93] as text.
                myCommand = this.BomCommand(srNo, "C.T. WHEEL ASSEMBLY DIA " + this.TXT_CT_WHEEL_DIA.Text + " mm", this.strRate[23], 4);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                myCommand = this.BomCommand(srNo, "L.T. WHEEL ASSL. DIA " + this.strOther[38] + " mm", this.strRate[31], this.strOther[93]);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                // strOpt[42] switches every limit switch row (main, aux, C.T. and L.T.) to its
                // Intr. Safe label. The C.T. and L.T. rows are skipped under strOpt[68] and
                // strOpt[67].
                if (this.strOpt[42]) {
                    myCommand = this.BomCommand(srNo, "HOIST LIMIT SWITCH (ROTARY+ GRAVITY) (Intr. Safe) ", this.strRate[2], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                else {
                    myCommand = this.BomCommand(srNo, "HOIST LIMIT SWITCH (ROTARY+ GRAVITY)(LEVER TYPE)", this.strRate[2], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    if (this.strOpt[42]) {
                        myCommand = this.BomCommand(srNo, "AUX LIMIT SWITCH (ROTARY+ GRAVITY) (Intr. Safe) ", this.strRate[71], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        myCommand = this.BomCommand(srNo, "AUX LIMIT SWITCH (ROTARY+ GRAVITY)", this.strRate[71], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                }
                if (!this.strOpt[68]) {
                    if (this.strOpt[42]) {
                        myCommand = this.BomCommand(srNo, "C.T. LIMIT SWITCH (LEVER TYPE) (Intr. Safe) ", this.strRate[3], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        myCommand = this.BomCommand(srNo, "C.T. LIMIT SWITCH (LEVER TYPE)", this.strRate[3], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                }
                if (!this.strOpt[67]) {
                    if (this.strOpt[42]) {
                        myCommand = this.BomCommand(srNo, "L.T. LIMIT SWITCH (LEVER TYPE) (Intr. Safe) ", this.strRate[4], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        myCommand = this.BomCommand(srNo, "L.T. LIMIT SWITCH (LEVER TYPE)", this.strRate[4], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                }
                // The tonnage text is put in front of the label: strOther[5] = "10" gives "10-TON
                // HOOK BLOCK ASSEMBLY". The aux block uses strOther[8] the same way, for example
                // "3-TON AUX HOOK BLOCK ASSEMBLY".
                myCommand = this.BomCommand(srNo, this.strOther[5] + "-TON HOOK BLOCK ASSEMBLY", this.strRate[30], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    myCommand = this.BomCommand(srNo, this.strOther[8] + "-TON AUX HOOK BLOCK ASSEMBLY", this.strRate[67], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The main rope prints the diameter in strOther[28]. The aux rope prints
                // strOther[81], copied from strOther[29] earlier in this handler.
                myCommand = this.BomCommand(srNo, "WIRE ROPE 6X36 fmc , " + this.strOther[28] + " mm  DIA (GALVANISED)", this.strRate[24], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    myCommand = this.BomCommand(srNo, "AUX WIRE ROPE 6X36 fmc , " + this.strOther[81] + " mm  DIA (GALVANISED) ", this.strRate[70], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The pendant rows depend on strOpt[13], not on the radio buttons that chose the
                // pendant header rows above. strOpt[41] selects the Intr. Safe push button. The
                // pendant track row is added only inside the pendant case, and only when
                // strRate[55] is above zero.
                if (this.strOpt[13]) {
                    if (this.strOpt[41]) {
                        myCommand = this.BomCommand(srNo, "PENDANT PUSH BUTTON (Intr. Safe)", this.strRate[10], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        myCommand = this.BomCommand(srNo, "PENDANT PUSH BUTTON", this.strRate[10], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    if (System.Convert.ToDouble(this.strRate[55]) > 0) {
                        myCommand = this.BomCommand(srNo, "PENDANT TRACK", this.strRate[55], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                }
                // strOpt[14] alone decides whether a radio remote row appears, while strOther[91]
                // is set on every click.
                if (this.strOpt[14]) {
                    if ((this.strOther[12] == "2") && this.strOpt[11]) {
                        myCommand = this.BomCommand(srNo, "RADIO REMOTE  (HBC)", this.strRate[9], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        myCommand = this.BomCommand(srNo, "RADIO REMOTE  (IKUZU)", this.strRate[9], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                }
                // The upper block bracket row is always written; the aux bracket only with an aux
                // hoist.
                myCommand = this.BomCommand(srNo, "UPPER BLOCK BRACKET WITH ASSL. + PIN", this.strRate[39], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                if (System.Convert.ToDouble(this.strOther[8]) > 0) {
                    myCommand = this.BomCommand(srNo, "AUX UPPER BLOCK BRACKET WITH ASSL. + PIN", this.strRate[68], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // strOpt[6], [7], [8] and [9] are the same flags that give the hoist, aux, C.T.
                // and L.T. speed rows a second speed of one tenth. Each adds a planetary gearbox,
                // micro motor and brake on three consecutive serials. The aux set also needs
                // strOther[8] above zero.
                if (this.strOpt[6]) {
                    myCommand = this.BomCommand(srNo, "HOISTING PLANETARY GEARBOX", this.strRate[44], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                    myCommand = this.BomCommand(srNo, "HOISTING MICRO MOTOR    , 6 P", this.strRate[42], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                    myCommand = this.BomCommand(srNo, "HOISTING PLANETARY BRAKE 18 Kgs DIA " + this.strOther[49] + "mm", this.strRate[43], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                if (this.strOpt[7] && (System.Convert.ToDouble(this.strOther[8]) > 0)) {
                    myCommand = this.BomCommand(srNo, "AUX PLANETARY GEARBOX", this.strRate[74], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                    myCommand = this.BomCommand(srNo, "AUX MICRO MOTOR    , 6 P", this.strRate[72], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                    myCommand = this.BomCommand(srNo, "AUX PLANETARY BRAKE 18 Kgs DIA " + this.strOther[88] + "mm", this.strRate[73], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The C.T. planetary set is written under strOpt[8] even when strOpt[68] has
                // removed the other C.T. drive rows. Its brake prints the diameter from
                // strOther[50].
                if (this.strOpt[8]) {
                    myCommand = this.BomCommand(srNo, "C.T. PLANETARY GEARBOX", this.strRate[47], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                    myCommand = this.BomCommand(srNo, "C.T. MICRO MOTOR 0.37 Kw/0.5 HP , 6 P", this.strRate[45], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                    myCommand = this.BomCommand(srNo, "C.T. PLANETARY BRAKE 18 Kgs DIA " + this.strOther[50] + "mm", this.strRate[46], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // ltPlanetaryQty stays 0 unless strOpt[9] is set, in which case it is 1 or 2 by
                // strOpt[5]. The L.T. shaft line below reuses it as its quantity, so that
                // line's quantity is 0 when strOpt[9] is off.
                ltPlanetaryQty = 0;
                if (this.strOpt[9]) {
                    if (this.strOpt[5]) {
                        ltPlanetaryQty = 1;
                    }
                    else {
                        ltPlanetaryQty = 2;
                    }
                    // All three L.T. planetary rows use ltPlanetaryQty, so a twin drive doubles
                    // each of them.
                    myCommand = this.BomCommand(srNo, "L.T. PLANETARY GEARBOX", this.strRate[54], ltPlanetaryQty);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                    myCommand = this.BomCommand(srNo, "L.T. MICRO MOTOR 0.37 Kw/0.5 HP , 6 P", this.strRate[48], ltPlanetaryQty);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                    myCommand = this.BomCommand(srNo, "L.T. PLANETARY BRAKE 18 Kgs DIA 160 mm", this.strRate[49], ltPlanetaryQty);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // Buffers are written on every click with a fixed quantity of 8.
                myCommand = this.BomCommand(srNo, "BUFFER", this.strRate[35], 8);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                // strRate[5], the summed power supply price, is the rate for either label;
                // strOpt[35] picks trailing cable over drag chain.
                if (this.strOpt[35]) {
                    myCommand = this.BomCommand(srNo, "C.T. POWER SUPPLY ( TRAILING CABLE WITH GLAND)", this.strRate[5], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                else {
                    myCommand = this.BomCommand(srNo, "C.T. POWER SUPPLY (DRAG CHAIN)", this.strRate[5], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                myCommand = this.BomCommand(srNo, "JUNCTION BOX", this.strRate[7], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                // The C.T. rail label prints strOther[34], which this handler does not fill, with
                // a fixed quantity of 2.
                myCommand = this.BomCommand(srNo, "C.T. RAIL ( " + this.strOther[34] + " ) ASSLY.", this.strRate[22], 2);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                myCommand = this.BomCommand(srNo, "SWITCH SOCKET", this.strRate[12], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                // Under-bridge lights need strOpt[2], and the quantity is strOther[10] as text.
                // For strOther[13] equal to "LED", the wattage text comes from strOther[94]. Other
                // lamp types get 250 W under strOpt[4] and 400 W otherwise. Example: "LED" with
                // strOther[94] = "100 W" gives "U.B. LIGHT (100 W /LED)".
                if (this.strOpt[2]) {
                    if (this.strOther[13] == "LED") {
                        myCommand = this.BomCommand(srNo, "U.B. LIGHT (" + this.strOther[94] + " /" + this.strOther[13] + ")", this.strRate[11], this.strOther[10]);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        if (this.strOpt[4]) {
                            myCommand = this.BomCommand(srNo, "U.B. LIGHT (250 W / " + this.strOther[13] + ")", this.strRate[11], this.strOther[10]);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                        else {
                            myCommand = this.BomCommand(srNo, "U.B. LIGHT (400 W / " + this.strOther[13] + ")", this.strRate[11], this.strOther[10]);
                            myCommand.ExecuteNonQuery();
                            srNo = srNo + 1;
                        }
                    }
                }
                // A zero cabin price leaves the row out entirely; otherwise strOpt[65] chooses
                // open over closed.
                if (System.Convert.ToDouble(this.strRate[77]) != 0) {
                    if (this.strOpt[65]) {
                        myCommand = this.BomCommand(srNo, "CABIN (OPEN)", this.strRate[77], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                    else {
                        myCommand = this.BomCommand(srNo, "CABIN (CLOSED)", this.strRate[77], 1);
                        myCommand.ExecuteNonQuery();
                        srNo = srNo + 1;
                    }
                }
                // strOpt[1] writes one platform row of quantity 1 for one short side and one full
                // side. With the flag clear, the row covers both sides with quantity 2. Both
                // labels print the width from strOther[57] and the weight from strOther[71].
                if (this.strOpt[1]) {
                    myCommand = this.BomCommand(srNo, "PLATFORM ONE SIDE SHORT ONE SIDE FULL ( " + this.strOther[57] + "mm) WITH HAND RAILING , WT=" + this.strOther[71] + " KG", this.strRate[20], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                else {
                    myCommand = this.BomCommand(srNo, "PLATFORM BOTH SIDE FULL ( " + this.strOther[57] + " mm) WITH HAND RAILING, WT=" + this.strOther[71] + " KG", this.strRate[20], 2);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The shaft row is written only for a non-zero strRate[21].
                if (System.Convert.ToDouble(this.strRate[21]) != 0) {
                    myCommand = this.BomCommand(srNo, "L.T. SHAFT ASSLY.", this.strRate[21], ltPlanetaryQty);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The hand operated assemblies take their rate straight from the text boxes, the
                // same text already stored in strRate[78] and strRate[79]. Each is written only
                // under the flag that removed the matching powered rows above.
                if (this.strOpt[68]) {
                    myCommand = this.BomCommand(srNo, "C.T. HAND OPERATED  ASSL.", this.TXTCTHANDCHAIN.Text, 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                if (this.strOpt[67]) {
                    myCommand = this.BomCommand(srNo, "L.T. HAND OPERATED  ASSL.", this.TXTLTHAND.Text, 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The per-ton figure is computed into the label and not stored: strRate[41]
                // divided by the crane weight in strOther[37]. Example: 60000 and 15 give "OTHER
                // FABRICATION (4000/ TON OF CRANE WT )". Both values must parse as numbers.
                myCommand = this.BomCommand(srNo, "OTHER FABRICATION (" + (System.Convert.ToDouble(this.strRate[41]) / System.Convert.ToDouble(this.strOther[37])) + "/ TON OF CRANE WT )  ", this.strRate[41], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                // The 3% is fixed label text. The amount is strRate[51], copied from TXT_HARDWARE,
                // and this handler does not compute it.
                myCommand = this.BomCommand(srNo, "HARDWARE (3% OF TOTAL COST ) ", this.strRate[51], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                if (System.Convert.ToDouble(this.strRate[75]) != 0) {
                    myCommand = this.BomCommand(srNo, "EXTRA FOR ATEX CERTIFICATION  ", this.strRate[75], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                if (System.Convert.ToDouble(this.strRate[76]) != 0) {
                    myCommand = this.BomCommand(srNo, "G/B INPUT SHAFT MODIFICATION ", this.strRate[76], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // The 4000 per ton is fixed label text. The amount is strRate[29], copied from
                // TXT_LABOUR.
                myCommand = this.BomCommand(srNo, "LABOUR CHARGES FOR ASSEMBLY WORK ( 4000/TON OF CRANE WT ) ", this.strRate[29], 1);
                myCommand.ExecuteNonQuery();
                srNo = srNo + 1;
                // The splice plate price comes from TXTFISH_PLATE through strRate[80], and the row
                // appears only for a positive value.
                if (System.Convert.ToDouble(this.strRate[80]) > 0) {
                    myCommand = this.BomCommand(srNo, "SPLICE PLATE ", this.strRate[80], 1);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // strlab now builds the painting label: strOpt[12] adds sandblasting, and
                // strOpt[34] appends SPECIAL below. Painting is the last numbered row and, unlike
                // the others, has quantity 0.
                strlab = "";
                if (this.strOpt[12]) {
                    strlab = "PAINTING  (WITH SANDBLASTING)";
                }
                else {
                    strlab = "PAINTING ";
                }
                if (this.strOpt[34]) {
                    myCommand = this.BomCommand(srNo, strlab + " (SPECIAL) ", this.strRate[32], 0);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                else {
                    myCommand = this.BomCommand(srNo, strlab + " ", this.strRate[32], 0);
                    myCommand.ExecuteNonQuery();
                    srNo = srNo + 1;
                }
                // Arrays are reference types, so F3FLP receives the same array objects this form
                // holds, not copies. strdef is not filled in this handler. Show opens the form
                // without waiting for it, so the handler returns at once with myConnection still
                // open.
                newMDIChild = new PRIDATIX.F3FLP(this.strdef, this.strOpt, this.strQty, this.strRate, this.strOther);
                newMDIChild.Show();
            }

        }
    }
}
