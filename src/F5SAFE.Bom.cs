/*
 * Rebuilds a crane bill of materials in the BOM table of an OLE DB database when a button is
 * clicked, then opens a cost sheet form. The click handler refuses to run until a positive crane
 * cost exists. It then copies the form's cost and detail text boxes into the shared string arrays
 * strRate, strOther and strQty, and empties BOM. Next it writes header rows with line number zero
 * that describe speeds, weights and layout. Numbered item rows follow, each taking its rate and
 * quantity from those arrays and its wording from the boolean option array strOpt. Every insert is
 * built by BomCommand on the shared myConnection, and the filled arrays are finally handed to
 * F3SAFE.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Management;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
   



namespace PRIDATIX
{
    public partial class F5SAFE : Form
    {

        //AREA OF CLASSIFICATION IS SELECTED FOR SHOWING AREA OF CLASSIFICATION IN BOM //
        //AMBIENT TEMP IS SELECTED FOR SHOWING AMBIENT TEMP IN BOM  //
       

        private OleDbCommand BomCommand(double lineNo, string description, object rate, object qty)
        {
            // Builds one BOM insert but does not run it; the caller executes it on the open
            // myConnection. The statement lists no columns, so the four values fill the table's
            // columns in the table's own order. OLE DB matches each "?" by position, so the
            // parameter names are only labels, and the Add calls must stay in the order lineNo,
            // description, rate, qty.
            OleDbCommand command = new OleDbCommand("insert into  BOM  values (?, ?, ?, ?) ", myConnection);
            command.Parameters.AddWithValue("@lineNo", lineNo);
            command.Parameters.AddWithValue("@description", description);
            command.Parameters.AddWithValue("@rate", Convert.ToDouble(rate));
            command.Parameters.AddWithValue("@qty", Convert.ToDouble(qty));
            return command;
        }

        /// <summary>
        /// Handles the BOM button. Each click deletes every BOM row and writes the whole list
        /// again, in a fixed order, from the current form state, then opens the cost sheet. A
        /// conversion that throws after the delete stops the handler part way, so BOM keeps only
        /// the rows inserted up to that point.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A crane cost of zero or less shows the message and moves focus to button2, which the
            // message calls the Total Cost button; nothing is copied or written in that case.
            // Empty text in TXTCRANECOST throws here instead of showing the message.
            if (Convert.ToDouble(TXTCRANECOST.Text) <= 0)
            {
                MessageBox.Show("Please Click Total Cost Button");
                button2.Focus();
            }
            else
            {
                // Copies text boxes into fixed slots of the shared arrays: strRate holds the rate
                // of each BOM item and strOther holds sizes, models, weights and labels, all as
                // strings. The insert code below reads these same slot numbers, and the arrays go
                // to F3SAFE at the end, so moving a value to another index changes every reader of
                // that slot.
                strRate[1] = TXTTPNSWITCH.Text;
                strRate[2] = TXT_H_LS.Text;
                strRate[3] = TXT_CT_LS.Text;
                strRate[4] = TXT_LT_LS.Text;
                // The C.T. power supply rate is the sum of three boxes: 1000, 500 and 250 store
                // "1750". Empty or non-numeric text in any of the three throws here, before BOM is
                // touched.
                strRate[5] = Convert.ToString(Convert.ToDouble(TXTPOWERSUPPLY.Text) + Convert.ToDouble(TXTCABLETROLLEY.Text) + Convert.ToDouble(TXTCABLE_GLAND.Text));
                strRate[6] = TXTLOADCELL.Text;
                strRate[7] = TXTJUNCTIONBOX.Text;
                strRate[8] = TXTCONTROLPANEL.Text;
                strRate[9] = TXTREDIOREMOTE.Text;
                strRate[10] = TXTPENDANT.Text;
                strRate[11] = TXTUB.Text;
                strRate[12] = TXTSWITCH_S.Text;
                strRate[13] = TXTHOOTER.Text;
                strRate[14] = TXT_H_GEARBOX.Text;
                strOther[25] = TXT_H_GEARBOX_MODEL.Text;
                strRate[15] = TXT_CT_GEARBOX.Text;
                strOther[26] = TXT_CT_GEARBOX_MODEL.Text;
                strRate[16] = TXT_LT_GEARBOX.Text;
                strOther[27] = TXT_LT_GEARBOX_MODEL.Text;
                // strOpt[5] is the single drive choice (it also switches the drive label below to
                // SINGLE DRIVE): a single drive gets 1 and a twin drive 2. strQty[16] later
                // becomes the quantity of the L.T. gearbox row.
                if (strOpt[5] == true)
                {
                    strQty[16] = "1";
                }
                else
                {
                    strQty[16] = "2";
                }
                strRate[17] = TXT_CT_MOTOR.Text;
                strRate[18] = TXT_CT_BRAKE.Text;
                strRate[19] = TXTTROLLEY_AASLY.Text;
                strRate[20] = TXTPLATFORM.Text;
                strRate[21] = TXTLTSHAFT.Text;
                strRate[22] = TXTCTRAIL.Text;
                strRate[23] = TXT_CT_WHEEL_COST.Text;
                strRate[24] = TXT_WIRE_ROPE_COST.Text;
                strOther[30] = TXT_GIRDER_DETAILS.Text;
                strRate[25] = TXT_GIRDER_COST.Text;
                strRate[26] = TXT_ENDCARRIAGE.Text;
                strRate[27] = TXT_LT_POWER.Text;
                strOther[32] = comboBox20.Text;
                strOther[33] = CMBMARGINPER.Text;
                strRate[28] = TXT_LT_RAIL.Text;
                strOther[35] = CMBLTRAIL.Text;
                strOther[36] = comboBox19.Text;
                strRate[29] = TXT_LABOUR.Text;
                strOther[37] = TXT_CR_WT.Text;
                strRate[30] = TXTHOOKBLOCK.Text;
                strRate[31] = TXTLTWHEEL_COST.Text;
                strOther[38] = TXTLTWHEEL_DIA.Text;
                strRate[32] = TXT_PAINT.Text;
                strRate[33] = TXTLTMOTORCOST.Text;
                // The same drive choice sets strQty[33], the quantity passed to whichever L.T.
                // motor row is written below.
                if (strOpt[5] == true)
                {
                    strQty[33] = "1";
                }
                else
                {
                    strQty[33] = "2";
                }
                strOther[40] = TXTLTMOTORWT.Text;
                strRate[34] = TXT_ROPE_DRUM_COST.Text;
                strOther[41] = TXT_ROPE_DRUM_DIA.Text;
                strRate[35] = TXT_BUFFER.Text;
                strRate[36] = TXT_MCOST.Text;
                strOther[43] = TXT_MKW.Text;
                strRate[37] = TXT_LT_BRAKE_COST.Text;
                strRate[38] = TXT_MAIN_BRAKE_COST.Text;
                strOther[44] = TXT_MAIN_BRAKE_DIA.Text;
                strRate[39] = TXT_UPPER_BLOCK.Text;
                strRate[40] = TXT_GR_LUBN.Text;
                strOther[46] = CMB_GR.Text;
                strOther[47] = comboBox17.Text;
                strOther[48] = comboBox15.Text;
                strRate[41] = TXT_OTHER_FAB.Text;
                strRate[42] = TXT_MM_MOTOR.Text;
                strOther[49] = TXT_MM_BRAKE_DIA.Text;
                strRate[43] = TXT_MM_BRAKE.Text;
                strRate[44] = TXT_MM_GEARBOX.Text;
                strRate[45] = TXT_CTM_MOTOR.Text;
                strOther[50] = TXT_CTM_BRAKE_DIA.Text;
                strRate[46] = TXT_CTM_BRAKE.Text;
                strRate[47] = TXT_CTM_GEARBOX.Text;
                strRate[48] = TXT_LTM_MOTOR.Text;
                strOther[51] = TXT_LTM_BRAKE_DIA.Text;
                strRate[49] = TXT_LTM_BRAKE.Text;
                strRate[50] = TXTMARGIN.Text;
                // CMBMARGINPER is stored in both strOther[33] and strOther[52], so either slot
                // carries the margin selection.
                strOther[52] = CMBMARGINPER.Text;
                strRate[51] = TXT_HARDWARE.Text;
                strRate[52] = TXTTOTALPRICE.Text;
                strRate[53] = TXTCRANECOST.Text;

                strOther[53] = TXT_MM_MKW.Text;
                strRate[54] = TXT_LTM_GEARBOX.Text;
                strOther[54] = CMBPACKING.Text;
                strOther[55] = comboBox23.Text;

                strOther[66] = TXT_MAIN_DCEMBR_DIA.Text;
                strOther[67] = TXT_CT_DCEMBR_DIA.Text;

                strRate[55] = TXT_P_TRACK.Text;
                strRate[56] = TXT_MAIN_VFD.Text;
                strRate[57] = TXT_CT_VFD.Text;
                strRate[58] = TXT_LT_VFD.Text;
                strRate[59] = TXTOUTDOOR.Text;
                strRate[60] = TXT_MAIN_DCEMBR.Text;
                strRate[61] = TXT_CT_DCEMBR.Text;
                strRate[62] = TXT_LT_DCEMBR.Text;
                strOther[68] = TXTGIRDER_WT.Text;
                strOther[69] = TXTENDCRRIAGE_WT.Text;
                strOther[70] = TXTCRAB_WT.Text;
                strOther[71] = TXTPLATFORM_WT.Text;
                strRate[63] = TXT_AUX_MOTOR_COST.Text ;
                strOther[74] =TXT_AUX_MOTOR_KW.Text ;
                strRate[64] = TXT_AUX_GEARBOX_COST.Text ;
                strOther[75] = TXT_AUX_GEARBOX_MODEL.Text ;
                strRate[65] = TXT_AUX_BRAKE_COST.Text ;
                strOther[78] = TXT_AUX_BRAKE_DIA.Text;
                strRate[66] =TXT_AUX_DCEM_BR_COST.Text ;
                strOther[79] = TXT_AUX_DCEM_BR_DIA.Text;
                strRate[67] = TXT_AUX_HOOK.Text ;
                strRate[68] = TXT_AUX_UPPER_BLOCK.Text;
                strOther[80] = TXT_AUX_DRUM_DIA.Text ;
                strRate[69] =TXT_AUX_DRUM_COST .Text;
                strRate[70] =TXT_AUX_WIRERPOE_COST .Text;
                // The aux wire rope diameter is copied from strOther[29], a slot this handler
                // never writes, so it keeps whatever the array already held; the AUX WIRE ROPE row
                // prints it.
                strOther[81] =strOther[29];
                strRate[71] =TXT_AUX_LIMITSWITCH.Text ;
                strRate[72] =TXT_AUX_PLNT_MOTOR_COST .Text;
                strOther[82] =TXT_AUX_PLNT_MOTOR_KW .Text;
                strRate[73] =TXT_AUX_PLNT_BRAKE_COST.Text ;
                strOther[88] =TXT_AUX_PLNT_BRAKE_DIA.Text ;
                strRate[74] =TXT_AUX_PLNT_GEARBOX_COST .Text;
                strRate[75] =TXTAUXVFD.Text ;
                strRate[77] =TXTCABIN.Text ;
                strRate[78] =TXTCTHANDCHAIN.Text ;
                strRate[79] =TXTLTHAND.Text ;
                strOther[90] =TXTRRCEXSTRA.Text ;
                // A fixed label, unlike the neighbouring slots, which all come from form controls.
                strOther[91] = "RADIO REMOTE ";
                strOther[92] = TXT_CT_WHEEL_DIA.Text;
                strOther[93] =TXTNOSWHEEL.Text ;

                // OleDbConnection.Open throws if the connection is already open, so an open
                // connection is closed first to make sure the Open that follows succeeds.
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Open();
                OleDbCommand myCommand = new OleDbCommand();

                // Emptying BOM first means the table holds only this click's rows; without it,
                // rows from an earlier click would sit beside the new ones with repeated line
                // numbers.
                myCommand = new OleDbCommand("Delete from BOM ", myConnection);
                myCommand.ExecuteNonQuery();

               


                string areaofclassification="";               
                    // Header rows use line number 0 with zero rate and quantity, which keeps them
                    // apart from the numbered item rows that start at 1. strOther[11] supplies the
                    // classification text.
                    myCommand = BomCommand(0, "AREA OF CLASSIFICATION = " + strOther[11] + areaofclassification + " ", 0, 0);
                    myCommand.ExecuteNonQuery();
               

                // strOther[22] is printed as the ambient temperature with a fixed " C" suffix.
                myCommand = BomCommand(0, "AMBIENT TEMPERATURE   = " + strOther[22] + " C", 0, 0);
                myCommand.ExecuteNonQuery();
               

                // Main hoist speed row: the branches are tried in order and the first match
                // decides the format. A second speed, when shown, is the main speed divided by 10
                // (strOpt[45] or strOpt[6]) or by 4 (strOpt[21]); a speed of "8" prints "8/0.8" or
                // "8/2". If strOpt[6] and strOpt[21] are both true and strOpt[45] is false, no
                // branch matches and no hoist speed row is written.
                if( strOpt[45] ==true)
                {
                    myCommand = BomCommand(0, "HOIST SPEED                       = " + strOther[15] + "/" + Convert.ToDouble(strOther[15])/10
                  + " M/min,     NO OF FALLS   = " + strOther[14] + "     ", 0, 0);
                    myCommand.ExecuteNonQuery();
                }
                else if (strOpt[6] == false && strOpt[21] == false)
                {
                    myCommand = BomCommand(0, "HOIST SPEED                       = " + strOther[15] + " M/min,     NO OF FALLS   = "
             + strOther[14] + "     ", 0, 0);
                    myCommand.ExecuteNonQuery();
                }
                else if (strOpt[6] == false && strOpt[21] == true)
                {
                    myCommand = BomCommand(0, "HOIST SPEED                       = " + strOther[15] + "/" + Convert.ToDouble(strOther[15])/4
                 + " M/min,     NO OF FALLS   = " + strOther[14] + "      ", 0, 0);
                    myCommand.ExecuteNonQuery();
                }
                else if (strOpt[6] == true && strOpt[21] == false)
                {
                    myCommand = BomCommand(0, "HOIST SPEED                       = " + strOther[15] + "/" + Convert.ToDouble(strOther[15])/10
                 + " M/min,     NO OF FALLS   = " + strOther[14] + "      ", 0, 0);
                    myCommand.ExecuteNonQuery();
                }
              


                // strOther[8] is the auxiliary hook tonnage, as the aux hook block row shows.
                // Every AUX row in this handler is written only when this value is above zero, and
                // empty text throws at each of these checks.
                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    // Uses the same speed rules as the main hoist, with strOpt[46], [7] and [22]
                    // in place of [45], [6] and [21]. For example, an aux speed of "5" with
                    // strOpt[22] prints "5/1.25". The aux falls come from strOther[73].
                    if(strOpt[46]==true)
                    {
                        myCommand = BomCommand(0, "AUX SPEED                            = " + strOther[72] + "/" +Convert.ToDouble(strOther[72])/10
                    + " M/min, NO OF FALLS   =   " + strOther[73] + "   ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[7] == false && strOpt[22] == false)
                    {
                        myCommand = BomCommand(0, "AUX SPEED                            = " + strOther[72] + " M/min, NO OF FALLS   =   "
                 + strOther[73] + "   ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[7] == false && strOpt[22] == true)
                    {
                        myCommand = BomCommand(0, "AUX SPEED                            = " + strOther[72] + "/" +Convert.ToDouble(strOther[72])/4
                 + " M/min,   NO OF FALLS   =     " + strOther[73] + "   ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[7] == true && strOpt[22] == false)
                    {
                        myCommand = BomCommand(0, "AUX SPEED                            = " + strOther[72] + "/" +Convert.ToDouble(strOther[72])/10
                 + " M/min,  NO OF FALLS   =     " + strOther[73] + "   ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                }
               

                // strOpt[66] reduces this row to crane and crab weights only. The same flag later
                // drops the C.T. motor, gearbox, brake, limit switch and VFD rows, and adds a hand
                // operated C.T. row.
                if (strOpt[66] == true)
                {
                    // The crab weight is read straight from TXT_CRAB_ASSLY_WT rather than from the
                    // arrays; the crane weight strOther[37] was copied from TXT_CR_WT above.
                    myCommand = BomCommand(0, "CRANE WT       = " + strOther[37] + " T , CRAB WT " + TXT_CRAB_ASSLY_WT.Text
                    + "T (ASSLY)", 0, 0);
                    myCommand.ExecuteNonQuery();
                }
                else
                {
                    // The C.T. speed follows the same pattern: divide by 10 for strOpt[47] or [8],
                    // divide by 4 for strOpt[23]. When [8] and [23] are both true and [47] is
                    // false, no C.T. row is written.
                    if (strOpt[47] == true)
                    {
                        myCommand = BomCommand(0, "C.T. SPEED                           = " + strOther[17] + "/ " + Convert.ToDouble(strOther[17])/10
                    +" M/min , CRANE WT       = " + strOther[37] + " T , CRAB WT " + TXT_CRAB_ASSLY_WT.Text
                    + "T (ASSLY)", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[8] == false && strOpt[23] == false)
                    {
                        myCommand = BomCommand(0, "C.T. SPEED                           = " + strOther[17] + " M/min , CRANE WT       = "
                       + strOther[37] + " T , CRAB WT " + TXT_CRAB_ASSLY_WT.Text + "T (ASSLY)", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[8] == false && strOpt[23] == true)
                    {
                        myCommand = BomCommand(0, "C.T. SPEED                           = " + strOther[17] + "/ " + Convert.ToDouble(strOther[17])/4
                    + " M/min , CRANE WT       = " + strOther[37] + " T, CRAB WT " + TXT_CRAB_ASSLY_WT.Text + "T (ASSLY)", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[8] == true && strOpt[23] == false)
                    {
                        myCommand = BomCommand(0, "C.T. SPEED                           = " + strOther[17] + "/ " + Convert.ToDouble(strOther[17])/10
                    + " M/min , CRANE WT       = " + strOther[37] + " T, CRAB WT " + TXT_CRAB_ASSLY_WT.Text + "T (ASSLY)", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                }
               
               
                // The drive label follows strOpt[5], the same flag that made the L.T. gearbox and
                // motor quantities 1 instead of 2.
                string tw = "TWIN DRIVE ";
                if (strOpt[5] == true)
                {
                    tw = "SINGLE DRIVE";
                }
                // strOpt[67] is the L.T. counterpart of strOpt[66]. It keeps only the wheel loads
                // in this row, later drops the L.T. motor, gearbox, brake, limit switch and VFD
                // rows, and adds a hand operated L.T. row.
                if (strOpt[67] == true)
                {
                    myCommand = BomCommand(0, " MEAN/MAX WHEEL LOAD    = " + TXT_MEAN_WHEEL_LOAD.Text + " / " + TXT_MAX_WHEEL_LOAD.Text
                    + " T", 0, 0);

                    myCommand.ExecuteNonQuery();
                }
                else
                {
                    // The L.T. second speed is divided by 10 for strOpt[48] or [9] and by 4 for
                    // strOpt[24]; a speed of "20" prints "20/2" or "20/5", followed by the drive
                    // label in brackets.
                    if (strOpt[48] == true)
                    {
                        myCommand = BomCommand(0, "L.T. SPEED                            = " + strOther[18] + "/ " + Convert.ToDouble(strOther[18])/10
                    + " M/min (" + tw + " ) , MEAN/MAX WHEEL LOAD    = " + TXT_MEAN_WHEEL_LOAD.Text + " / " + TXT_MAX_WHEEL_LOAD.Text
                    + " T", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[9] == false && strOpt[24] == false)
                    {
                        myCommand = BomCommand(0, "L.T. SPEED                            = " + strOther[18] + " M/min (" + tw
                        + " ) , MEAN/MAX WHEEL LOAD    = " + TXT_MEAN_WHEEL_LOAD.Text + " / " + TXT_MAX_WHEEL_LOAD.Text + " T", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[9] == false && strOpt[24] == true)
                    {
                        myCommand = BomCommand(0, "L.T. SPEED                            = " + strOther[18] + "/ " + Convert.ToDouble(strOther[18])/4
                    + " M/min , (" + tw + " ) , MEAN/MAX WHEEL LOAD    = " + TXT_MEAN_WHEEL_LOAD.Text + " / " + TXT_MAX_WHEEL_LOAD.Text
                    + " T", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else if (strOpt[9] == true && strOpt[24] == false)
                    {
                        myCommand = BomCommand(0, "L.T. SPEED                            = " + strOther[18] + "/ " + Convert.ToDouble(strOther[18])/10
                    + " M/min , (" + tw + " ) , MEAN/MAX WHEEL LOAD    = " + TXT_MEAN_WHEEL_LOAD.Text + " / " + TXT_MAX_WHEEL_LOAD.Text
                    + " T", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                }
               
                

                // Lift height comes from strOther[6] and the deflection factor from strOther[31],
                // both printed as stored.
                myCommand = BomCommand(0, "HT. OF LIFT                          = " + strOther[6] + " M ,     DEFLECTION FACTOR = " + strOther[31]
                     + "  ", 0, 0);
                myCommand.ExecuteNonQuery();
               

                myCommand = BomCommand(0, "BAY LENGTH                        = " + strOther[7] + " M  ", 0, 0);
                myCommand.ExecuteNonQuery();
               
                     
                

                // The pendant position row appears only when radio remote is not checked, and the
                // track option picks its wording.
                if (OPTRADIOREMOTE.Checked == false)
                {
                    if (OPTPENDANTTRACK.Checked == true)
                    {
                        myCommand = BomCommand(0, "PENDANT INDEPENDANT TRACK  ", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                    else
                    {
                        myCommand = BomCommand(0, "PENDANT FIXED TO CRAB", 0, 0);
                        myCommand.ExecuteNonQuery();
                    }
                }
                

                // ln numbers the item rows. It starts at 1 and is raised only after a row is
                // inserted, so items run 1, 2, 3 with no gaps whichever optional rows are skipped.
                // It is a double because BomCommand takes the line number as a double.
                double ln = 1.00;
                // Two girders are always listed, with the details from strOther[30] and the weight
                // from strOther[68] in the description.
                myCommand = BomCommand(ln, "BOX GIRDER ," + strOther[30] + "  , WT=" + strOther[68]
                                        + " KG   ", strRate[25], 2);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                myCommand = BomCommand(ln, "END CARRIAGE  , WT=" 
                    + strOther[69] + " KG ", strRate[26], 2);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                // The crab frame row is priced with the trolley assembly rate strRate[19],
                // quantity 1.
                myCommand = BomCommand(ln, "CRAB FRAME  , WT=" 
                    + strOther[70] + " KG ", strRate[19], 1);
                myCommand.ExecuteNonQuery();

                ln = ln + 1;

                // Main hoist motor wording: branches are tried top to bottom and the first match
                // wins, so exactly one motor row is always written at rate strRate[36]. With
                // strOpt[26] and [21] true and [12] false it reads INBUILT BRAKE MOTOR (POLE
                // CHANGING). With [26] and [12] true it reads ", 6  P" whatever [21] is. Without
                // [26], [21] alone gives a pole changing MH MOTOR, and otherwise a 6 P MH MOTOR.
                if ((strOpt[26] == true && strOpt[21] == true) && strOpt[12] == false)
                {
                    myCommand = BomCommand(ln, "MH INBUILT BRAKE MOTOR  " + strOther[43]
                        + "  (POLE CHANGING) ", strRate[36], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else if ((strOpt[26] == true && strOpt[12] == true))
                {
                    myCommand = BomCommand(ln, "MH INBUILT BRAKE MOTOR  " + strOther[43]
                     + ", 6  P", strRate[36], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else if (strOpt[26] == true && strOpt[12] == false)
                {
                    myCommand = BomCommand(ln, "MH INBUILT BRAKE MOTOR  " + strOther[43]
                             + "  6  P", strRate[36], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else if ((strOpt[26] == true && strOpt[21] == true))
                {
                    myCommand = BomCommand(ln, "MH INBUILT BRAKE MOTOR  " + strOther[43]
                     + " (POLE CHANGING) ", strRate[36], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else if (strOpt[21] == true)
                {
                    myCommand = BomCommand(ln, "MH MOTOR  " + strOther[43]
                   + "(POLE CHANGING)", strRate[36], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else
                {
                    myCommand = BomCommand(ln, "MH MOTOR  " + strOther[43]
                 + " 6 P ", strRate[36], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }



                // The aux motor uses the same branch order, with strOpt[28] and [22] in place of
                // [26] and [21] and the same strOpt[12]. The rate is strRate[63] and the rating
                // strOther[74].
                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    if ((strOpt[28] == true && strOpt[22] == true) && strOpt[12] == false)
                    {
                        myCommand = BomCommand(ln, "AUX INBUILT BRAKE MOTOR  " + strOther[74]
                        + "  (POLE CHANGING) ", strRate[63], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[28] == true && strOpt[12] == true))
                    {
                        myCommand = BomCommand(ln, "AUX INBUILT BRAKE MOTOR  " + strOther[74]
                         + ", 6  P", strRate[63], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if (strOpt[28] == true && strOpt[12] == false)
                    {
                        myCommand = BomCommand(ln, "AUX INBUILT BRAKE MOTOR  " + strOther[74]
                                 + "  6  P", strRate[63], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[28] == true && strOpt[22] == true))
                    {
                        myCommand = BomCommand(ln, "AUX INBUILT BRAKE MOTOR  " + strOther[74]
                         + " (POLE CHANGING) ", strRate[63], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }

                    else if (strOpt[22] == true)
                    {
                        myCommand = BomCommand(ln, "AUX MOTOR  " + strOther[74]
                   + "(POLE CHANGING)", strRate[63], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else
                    {
                        myCommand = BomCommand(ln, "AUX MOTOR  " + strOther[74]
                 + " 6 P", strRate[63], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }



                }
                // C.T. motor wording depends on strOpt[23], [30], [19] and [37]; the first
                // matching branch wins and the final else guarantees one row. Example: [30] true
                // with [19], [23] and [37] false skips the first two branches, which need [23],
                // and writes "C.T. MOTOR ... , 6 P".
                if (strOpt[66] == false)
                {
                    if ((strOpt[23] == true && strOpt[30] == true && strOpt[19] == false) && strOpt[37] == false)
                    {
                        myCommand = BomCommand(ln, "C.T. MOTOR " + strOther[56]
                        + "  (POLE CHANGING)", strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[23] == true && strOpt[30] == true && strOpt[19] == true) && strOpt[37] == false)
                    {
                        myCommand = BomCommand(ln, "C.T. INBUILT BRAKE MOTOR " + strOther[56]
                        + "  (POLE CHANGING) ", strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[30] == true && strOpt[19] == false) && strOpt[37] == false)
                    {
                        myCommand = BomCommand(ln, "C.T. MOTOR " + strOther[56]
                             + "  , 6 P", strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[19] == true))
                    {
                        myCommand = BomCommand(ln, "C.T. INBUILT BRAKE MOTOR " + strOther[56]
                        + "  , 6 P", strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if (strOpt[23] == true && strOpt[37] == false)
                    {
                        myCommand = BomCommand(ln, "C.T. MOTOR " + strOther[56]
                 + " (POLE CHANGING) ", strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[37] == true && strOpt[23] == true))
                    {
                        myCommand = BomCommand(ln, "C.T. MOTOR " + strOther[56]
               + "(POLE CHANGING) ", strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if (strOpt[37] == true && strOpt[23] == false)
                    {
                        myCommand = BomCommand(ln, "C.T. MOTOR " + strOther[56]
                         + " ", strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else
                    {
                        myCommand = BomCommand(ln, "C.T. MOTOR " + strOther[56]
                      + " , 6 P", strRate[17], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }

                }



                // L.T. motor wording; every branch uses strQty[33] as quantity, which is 1 for
                // single drive and 2 for twin. Example: only strOpt[24] true fails every earlier
                // test, since each needs [32], [38] or [20], and lands on the plain pole changing
                // L.T. MOTOR row.
                if (strOpt[67] == false)
                {
                    if ((strOpt[24] == true && strOpt[32] == true && strOpt[20] == true) && strOpt[38] == false)
                    {
                        myCommand = BomCommand(ln, "L.T. INBUILT BRAKE MOTOR " + strOther[40]
                        + ", (POLE CHANGING) ", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[24] == true && strOpt[32] == true && strOpt[20] == false) && strOpt[38] == false)
                    {
                        myCommand = BomCommand(ln, "L.T. MOTOR " + strOther[40]
                        + ",  (POLE CHANGING) ", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[24] == true && strOpt[32] == true) && strOpt[20] == true)
                    {
                        myCommand = BomCommand(ln, "L.T. INBUILT BRAKE MOTOR " + strOther[40]
                        + ",  (POLE CHANGING) ", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[24] == true && strOpt[32] == true && strOpt[20] == false) && strOpt[38] == false)
                    {
                        myCommand = BomCommand(ln, "L.T.  MOTOR " + strOther[40]
                        + ",  (POLE CHANGING) ", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[38] == true && strOpt[24] == false))
                    {
                        myCommand = BomCommand(ln, "L.T. INBUILT BRAKE MOTOR " + strOther[40]
               + ", ,6 P", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[38] == true && strOpt[24] == true))
                    {
                        myCommand = BomCommand(ln, "L.T. INBUILT BRAKE MOTOR " + strOther[40]
               + ",(POLE CHANGING)", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if (strOpt[32] == true && strOpt[20] == false)
                    {
                        myCommand = BomCommand(ln, "L.T.  MOTOR " + strOther[40]
                    + ",,6 P", strRate[33], strQty[33]);

                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if ((strOpt[20] == true))
                    {
                        myCommand = BomCommand(ln, "L.T. INBUILT BRAKE MOTOR " + strOther[40]
                   + ",  ,6 P", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if (strOpt[24] == true)
                    {                        
                        myCommand = BomCommand(ln, "L.T. MOTOR " + strOther[40]
                 + " ,  (POLE CHANGING) ", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else 
                    {
                        myCommand = BomCommand(ln, "L.T. MOTOR " + strOther[40]
                 + "   6 P ", strRate[33], strQty[33]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                }

                // One hoisting gearbox is always listed; its model comes from strOther[25], copied
                // from TXT_H_GEARBOX_MODEL.
                myCommand = BomCommand(ln, "HOISTING GEARBOX , " + strOther[25], strRate[14], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    myCommand = BomCommand(ln, "AUX GEARBOX , " + strOther[75], strRate[64], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }



                if (strOpt[66] == false)
                {
                    myCommand = BomCommand(ln, "C.T.  GEARBOX , " + strOther[26], strRate[15], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }


                if (strOpt[67] == false)
                {
                    // Quantity strQty[16] gives one L.T. gearbox for single drive and two for
                    // twin.
                    myCommand = BomCommand(ln, "L.T.  GEARBOX , " + strOther[27], strRate[16], strQty[16]);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

               

                // The main hoist brake types are separate ifs, not an else-if chain, so several
                // types can be listed together, each as its own numbered row. The EHT quantity
                // strOther[45] and the DCEM quantity strOther[63] are strings that BomCommand
                // converts.
                if (strOpt[25] == true)
                {
                    myCommand = BomCommand(ln, "MAIN HOIST BRAKE (EHT) " + strOther[89] + " Kgs DIA " + strOther[44] + " mm ", strRate[38],
                    strOther[45]);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                if (strOpt[56] == true)
                {
                    myCommand = BomCommand(ln, "MAIN HOIST BRAKE (BCH) ", strRate[38], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                if (strOpt[53] == true)
                {
                    myCommand = BomCommand(ln, "MAIN HOIST BRAKE (DCEM) " + strOther[84] + " Kgm DIA " + strOther[66] + " mm ",
                    strRate[60], strOther[63]);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                 // Inbuilt disc brake rows appear only with strOpt[26], which also made the hoist
                 // motor row read INBUILT BRAKE MOTOR. The strOpt[58] variant is listed at zero
                 // rate with quantity 1.
                 if (strOpt[26] == true && strOpt[59] == true)
                {
                    myCommand = BomCommand(ln, "MAIN " + " INBUILT DISC BRAKE (IXREVAN ADDED DCEM) ", strRate[38], strOther[45]);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                 if (strOpt[26] == true && strOpt[58] == true)
                {
                    myCommand = BomCommand(ln, "MAIN " + " INBUILT DISC BRAKE  ", 0, 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    // Aux brakes repeat the main hoist pattern. Here the EHT label carries a fixed
                    // 18 Kgs, with the diameter from strOther[78] and the quantity from
                    // strOther[76].
                    if (strOpt[27] == true)
                    {
                        myCommand = BomCommand(ln, "AUX HOIST BRAKE (EHT) 18 Kgs DIA " + strOther[78] + " mm ", strRate[65],
                   strOther[76]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    if (strOpt[57] == true)
                    {
                        myCommand = BomCommand(ln, "AUX HOIST BRAKE (BCH) ", strRate[65], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }

                    if (strOpt[52] == true)
                    {
                        myCommand = BomCommand(ln, "AUX HOIST BRAKE (DCEM) " + strOther[87] + " Kgm DIA " + strOther[79] + " mm ",
                        strRate[66], strOther[77]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }

                    if (strOpt[28] == true && strOpt[61] == true)
                    {
                        myCommand = BomCommand(ln, "AUX " + " INBUILT DISC BRAKE (IXREVAN ADDED DCEM) ", strRate[65]
                            , strOther[76]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    if (strOpt[28] == true && strOpt[60] == true)
                    {
                        myCommand = BomCommand(ln, "AUX " + " INBUILT DISC BRAKE  ", 0, 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }

                }

                if (strOpt[66] == false)
                {

                    // C.T. brake rows are independent ifs like the hoist brakes. The EHT label has
                    // fixed size text, and its quantity comes from strOther[23].
                    if (strOpt[29] == true)
                    {
                        myCommand = BomCommand(ln, "C.T.BRAKE (EHT) 18 Kgs DIA 100 mm ", strRate[18], strOther[23]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    if (strOpt[54] == true)
                    {
                        myCommand = BomCommand(ln, "C.T.BRAKE (DCEM) " + strOther[85] + " Kgm DIA 100 mm ",
                        strRate[61], strOther[64]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    if (strOpt[30] == true && strOpt[19] == false)
                    {
                        myCommand = BomCommand(ln, "C.T." + " INBUILT DISC BRAKE (IXREVAN ADDED DCEM) ", strRate[18], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }

                    
                   
                    // When both the C.T. DCEM rate and the EHT rate convert to zero, a zero-rate
                    // inbuilt disc brake row is added with quantity strOther[64]. For example, "0"
                    // and "0" add the row, while empty text in either slot throws.
                    if ((Convert.ToDouble(strRate[61]) == 0 && Convert.ToDouble(strRate[18]) == 0))
                    {
                        myCommand = BomCommand(ln, "C.T." + " INBUILT DISC BRAKE   ", 0, strOther[64]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                }
                    
                

                // ls and ds are the L.T. EHT and DCEM brake quantities. A per-drive count is
                // doubled for twin drive: strOther[24] = "1" gives ls = 1 for single drive and 2
                // for twin. Each stays 0 when its option is off.
                double ls = 0.00;
                double ds = 0.00;

                if (strOpt[31] == true)
                {
                    if (strOpt[5] == true)
                    {
                        ls = Convert.ToDouble(strOther[24]);
                    }
                    else
                    {
                        ls = Convert.ToDouble(strOther[24]) * 2;
                    }
                }
                if (strOpt[55] == true)
                {
                    if (strOpt[5] == true)
                    {
                        ds = Convert.ToDouble(strOther[65]);
                    }
                    else
                    {
                        ds = Convert.ToDouble(strOther[65]) * 2;
                    }
                }

                // This runs after the EHT calculation and overwrites ls with 1 or 2 when
                // strOpt[32] is set and [20] is not. In that case strOther[24] no longer affects
                // the quantity.
                if ((strOpt[32] == true && strOpt[20] == false))
                {
                    if (strOpt[5] == true)
                    {
                        ls = 1;
                    }
                    else
                    {
                        ls = 2;
                    }
                }

                // These L.T. brake rows are also independent ifs, and are skipped entirely for the
                // hand operated L.T. option.
                if (strOpt[67] == false)
                {
                    if (strOpt[31] == true)
                    {
                        myCommand = BomCommand(ln, "L.T.BRAKE (EHT) 18 Kgs DIA 100 mm ", strRate[37], ls);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    if (strOpt[55] == true)
                    {
                        myCommand = BomCommand(ln, "L.T.BRAKE (DCEM) " + strOther[86] + " Kgm DIA 100 mm "
                        , strRate[62], ds);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    if (strOpt[32] == true && strOpt[20] == false)
                    {
                        myCommand = BomCommand(ln, "L.T." + " INBUILT DISC BRAKE (IXREVAN ADDED DCEM) ", strRate[37], ls);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    // The zero-rate inbuilt disc brake row uses ls as quantity, which is 0 unless
                    // one of the blocks above set it.
                    if ((Convert.ToDouble(strRate[62]) == 0 && Convert.ToDouble(strRate[37]) == 0))
                    {
                        myCommand = BomCommand(ln, "L.T." + " INBUILT DISC BRAKE ", 0, ls);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                }

                myCommand = BomCommand(ln, "ROPE DRUM WITH ASSL. DIA " + strOther[41] + " mm ", strRate[34], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    myCommand = BomCommand(ln, "AUX ROPE DRUM WITH ASSL. DIA " + strOther[80] + " mm ", strRate[69], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                // strOpt[46], the flag that also picks the aux speed format and the aux VFD row,
                // adds "WITH MPCB" to the control panel label; the rate is strRate[8] either way.
                if (strOpt[46] == true)
                {
                    myCommand = BomCommand(ln, "CONTROL PANEL (WITH MPCB) ", strRate[8], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else
                {
                    myCommand = BomCommand(ln, "CONTROL PANEL ", strRate[8], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                
                // C.T. wheels are fixed at four, and their diameter is read directly from
                // TXT_CT_WHEEL_DIA. The L.T. wheel count below instead comes from strOther[93],
                // copied from TXTNOSWHEEL.
                myCommand = BomCommand(ln, "C.T. WHEEL ASSEMBLY DIA " + TXT_CT_WHEEL_DIA.Text + " mm",
                 strRate[23], 4);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                myCommand = BomCommand(ln, "L.T. WHEEL ASSL. DIA " + strOther[38] + " mm",
                strRate[31], strOther[93]);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                myCommand = BomCommand(ln, "HOIST LIMIT SWITCH (ROTARY+ GRAVITY)",
                strRate[2], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    myCommand = BomCommand(ln, "AUX LIMIT SWITCH (ROTARY+ GRAVITY)",
                strRate[71], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                if (strOpt[66] == false)
                {
                    myCommand = BomCommand(ln, "C.T. LIMIT SWITCH (LEVER TYPE)", strRate[3], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                if (strOpt[67] == false)
                {
                    myCommand = BomCommand(ln, "L.T. LIMIT SWITCH (LEVER TYPE)", strRate[4], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                // The hook block label starts with the main tonnage from strOther[5], just as the
                // aux block uses strOther[8].
                myCommand = BomCommand(ln, strOther[5] + "-TON HOOK BLOCK ASSEMBLY", strRate[30], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    myCommand = BomCommand(ln, strOther[8] + "-TON AUX HOOK BLOCK ASSEMBLY", strRate[67], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                // The wire rope construction text is fixed; only the diameter, from strOther[28],
                // varies.
                myCommand = BomCommand(ln, "WIRE ROPE 6X36 fmc , " + strOther[28] + " mm  DIA ", strRate[24], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    myCommand = BomCommand(ln, "AUX WIRE ROPE 6X36 fmc , " + strOther[81] + " mm  DIA ", strRate[70], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                // Pendant rows appear only with strOpt[13]. The pendant track row is added only
                // when its rate, strRate[55], is above zero.
                if (strOpt[13] == true)
                {
                    if (strOpt[41] == true)
                    {
                        myCommand = BomCommand(ln, "PENDANT PUSH BUTTON ", strRate[10], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else
                    {
                        myCommand = BomCommand(ln, "PENDANT PUSH BUTTON ", strRate[10], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }

                    if (Convert.ToDouble(strRate[55]) > 0)
                    {
                        myCommand = BomCommand(ln, "PENDANT TRACK", strRate[55], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }


                }
                




                if (strOpt[14] == true)
                {
                    myCommand = BomCommand(ln, "RADIO REMOTE", strRate[9], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                myCommand = BomCommand(ln, "UPPER BLOCK BRACKET WITH ASSL. + PIN", strRate[39], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                if (Convert.ToDouble(strOther[8]) > 0)
                {
                    myCommand = BomCommand(ln, "AUX UPPER BLOCK BRACKET WITH ASSL. + PIN", strRate[68], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                
                // Each VFD row depends on the same flag that chose the divide-by-10 speed format
                // for its motion, and the C.T. and L.T. rows also respect the hand operated flags.
                if (strOpt[45] == true)
                {
                    myCommand = BomCommand(ln, "VVVFD UNIT FOR MAIN HOIST(" + strOther[60] + " )", strRate[56], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                if (Convert.ToDouble(strOther[8]) > 0)
                {

                    if (strOpt[46] == true)
                    {
                        myCommand = BomCommand(ln, "VVVFD UNIT FOR AUX HOIST(" + strOther[83] + " )", strRate[75], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                   
                }

                if (strOpt[66] == false)
                {
                    if (strOpt[47] == true)
                    {
                        myCommand = BomCommand(ln, "VVVFD UNIT FOR C.T. HOIST(" + strOther[61] + " )", strRate[57], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                }

                if (strOpt[67] == false)
                {
                    if (strOpt[48] == true)
                    {
                        myCommand = BomCommand(ln, "VVVFD UNIT FOR L.T. HOIST(" + strOther[62] + " )", strRate[58], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                }

                // A planetary option adds a set of three rows: gearbox, micro motor and brake.
                // Each row is numbered in turn, quantity 1.
                if (strOpt[6] == true)
                {
                    myCommand = BomCommand(ln, "HOISTING PLANETARY GEARBOX", strRate[44], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                    myCommand = BomCommand(ln, "HOISTING MICRO MOTOR    , 6 P", strRate[42], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                    myCommand = BomCommand(ln, "HOISTING PLANETARY BRAKE 18 Kgs DIA " + strOther[49] + "mm", strRate[43], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                if (strOpt[7] == true && Convert.ToDouble(strOther[8]) > 0)
                {
                    myCommand = BomCommand(ln, "AUX PLANETARY GEARBOX", strRate[74], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                    myCommand = BomCommand(ln, "AUX MICRO MOTOR  " + strOther[82] + "  , 6 P", strRate[72], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                    myCommand = BomCommand(ln, "AUX PLANETARY BRAKE 18 Kgs DIA " + strOther[88] + "mm", strRate[73], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }


                if (strOpt[8] == true)
                {
                    myCommand = BomCommand(ln, "C.T. PLANETARY GEARBOX", strRate[47], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                    myCommand = BomCommand(ln, "C.T. MICRO MOTOR 0.37 Kw/0.5 HP , 6 P ", strRate[45], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                    myCommand = BomCommand(ln, "C.T. PLANETARY BRAKE 18 Kgs DIA " + strOther[50] + "mm", strRate[46], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }


                // ts is the quantity for the L.T. planetary set: 2 for twin drive, 1 for single.
                // It stays 0 when strOpt[9] is false and is reused below for the L.T. shaft row.
                double ts = 0;

                if (strOpt[9] == true)
                {
                    if (strOpt[5] == false)
                    {
                        ts = 2;
                    }
                    else
                    {
                        ts = 1;
                    }
                    myCommand = BomCommand(ln, "L.T. PLANETARY GEARBOX", strRate[54], ts);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                    myCommand = BomCommand(ln, "L.T. MICRO MOTOR 0.37 Kw/0.5 HP , 6 P ", strRate[48], ts);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                    myCommand = BomCommand(ln, "L.T. PLANETARY BRAKE 18 Kgs DIA 160 mm", strRate[49], ts);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }


                // Buffers are always listed with a fixed quantity of eight.
                myCommand = BomCommand(ln, "BUFFER", strRate[35], 8);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                // strOpt[35] picks trailing cable wording; otherwise the row reads drag chain.
                // Both use the summed power supply rate strRate[5].
                if (strOpt[35] == true)
                {
                    myCommand = BomCommand(ln, "C.T. POWER SUPPLY ( TRAILING CABLE WITH GLAND)", strRate[5], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else
                {
                    myCommand = BomCommand(ln, "C.T. POWER SUPPLY (DRAG CHAIN)", strRate[5], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                myCommand = BomCommand(ln, "JUNCTION BOX", strRate[7], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                // Two C.T. rails are listed, with the rail section text taken from strOther[3].
                myCommand = BomCommand(ln, "C.T. RAIL ( " + strOther[3] + " ) ASSLY.", strRate[22], 2);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                myCommand = BomCommand(ln, "SWITCH SOCKET", strRate[12], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                // Under-bridge lights appear only with strOpt[2]. strOther[13] is compared
                // exactly, case included, with "LED". Otherwise strOpt[4] picks 250 W wording over
                // 400 W, and the quantity is strOther[10].
                if (strOpt[2] == true)
                {
                    if (strOther[13] == "LED")
                    {
                        myCommand = BomCommand(ln, "U.B. LIGHT ( " + strOther[13] + ")", strRate[11], strOther[10]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else if (strOpt[4] == true)
                    {
                        myCommand = BomCommand(ln, "U.B. LIGHT (250 W / " + strOther[13] + ")", strRate[11], strOther[10]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else
                    {
                        myCommand = BomCommand(ln, "U.B. LIGHT (400 W / " + strOther[13] + ")", strRate[11], strOther[10]);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                }
               
                // The cabin row is written only for a non-zero cabin rate, and strOpt[65] picks
                // open over closed.
                if (Convert.ToDouble(strRate[77]) != 0)
                {
                    if (strOpt[65] == true)
                    {
                        myCommand = BomCommand(ln, "CABIN (OPEN)", strRate[77], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                    else
                    {
                        myCommand = BomCommand(ln, "CABIN (CLOSED)", strRate[77], 1);
                        myCommand.ExecuteNonQuery();
                        ln = ln + 1;
                    }
                }



                // strOpt[1] lists one platform (one side short, one side full); otherwise two full
                // platforms are listed. Width comes from strOther[57] and weight from
                // strOther[71].
                if (strOpt[1] == true)
                {
                    myCommand = BomCommand(ln, "PLATFORM ONE SIDE SHORT ONE SIDE FULL ( " + strOther[57]
                        + "mm) WITH HAND RAILING , WT=" + strOther[71] + " KG", strRate[20], 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else
                {
                    myCommand = BomCommand(ln, "PLATFORM BOTH SIDE FULL ( " + strOther[57]
                        + " mm) WITH HAND RAILING , WT=" + strOther[71] + " KG", strRate[20], 2);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                // The shaft quantity is ts, so the row shows 0 unless the L.T. planetary block set
                // it to 1 or 2.
                if (Convert.ToDouble(strRate[21]) != 0)
                {
                    myCommand = BomCommand(ln, "L.T. SHAFT ASSLY.", strRate[21], ts);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                // The per-ton figure is the fabrication rate divided by the crane weight: 40000
                // and 10 print "4000". The division is in doubles, so a zero crane weight prints
                // Infinity or NaN instead of throwing.
                myCommand = BomCommand(ln, "OTHER FABRICATION (" + Convert.ToDouble(strRate[41]) / Convert.ToDouble(strOther[37]) + "/ TON OF CRANE WT )  "
                , strRate[41], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                if (strOpt[66] == true)
                {
                    // The hand operated row passes the text box text straight in as the rate, so
                    // BomCommand converts it; empty text throws there.
                    myCommand = BomCommand(ln, "C.T. HAND OPERATED  ASSL.", TXTCTHANDCHAIN.Text, 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                if (strOpt[67] == true)
                {
                    myCommand = BomCommand(ln, "L.T. HAND OPERATED  ASSL.", TXTLTHAND.Text, 1);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }

                // The 3% and 4000/TON in these labels are fixed text. The amounts come from
                // strRate[51] and strRate[29] as typed in their boxes and are not computed here.
                myCommand = BomCommand(ln, "HARDWARE (3% OF TOTAL COST ) ", strRate[51], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                myCommand = BomCommand(ln, "LABOUR CHARGES FOR ASSEMBLY WORK ( 4000/TON OF CRANE WT ) ", strRate[29], 1);
                myCommand.ExecuteNonQuery();
                ln = ln + 1;

                // The check reads TXTOUTDOOR directly, the same box copied into strRate[59]. The
                // row is written with quantity 0.
                if (Convert.ToDouble(TXTOUTDOOR.Text) != 0)
                {
                    myCommand = BomCommand(ln, "OUTDOOR MODIFICATION CHARGES ", strRate[59], 0);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
              


                // The painting row is also written with quantity 0, and strOpt[34] adds the
                // SPECIAL marker.
                string painting = "PAINTING ";
                if (strOpt[34] == true)
                {
                    myCommand = BomCommand(ln, painting + " (SPECIAL) ", strRate[32], 0);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                else
                {
                    myCommand = BomCommand(ln, painting + " ", strRate[32], 0);
                    myCommand.ExecuteNonQuery();
                    ln = ln + 1;
                }
                        


                // F3SAFE is constructed with the five arrays just filled and the option flags.
                // Show opens it without waiting, so this handler returns as soon as the form
                // appears.
                F3SAFE costSheet = new F3SAFE(strdef, strOpt, strQty, strRate, strOther);
                costSheet.Show();
            }
        }
    }
}
