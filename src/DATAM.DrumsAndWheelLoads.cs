/*
 * Looks up crane component prices, ratings and dimensions in database tables and derives wheel
 * loads from them. Each lookup builds myAdapter, either through PARAM_ADAPTER with positional "?"
 * parameters bound in argument order or as a plain OleDbDataAdapter on myConnection. It then fills
 * a DataSet and reads only the first cell of the first row, returning 0 (or an empty string) when
 * there is no row or the cell is DBNull. Most queries filter with "column >= ?" and sort
 * ascending, so the first row is the smallest table entry that meets the requested value. Most
 * methods reuse the shared fields ds, Dt and myAdapter, so one call overwrites the previous call's
 * results. DRUM_PIPE_RATE and DRUM_DIA fill local DataSets, which leaves ds and Dt alone while
 * DRUM_COST calls them.
 */
using System;
using System.Linq;
using System.Data.OleDb;
using System.Data;

namespace PRIDATIX
{
    public partial class DATAM
    {
        #region "Motor"


        /// <summary>
        /// Returns the first motor for this MAKE, AREA and POLE whose rating is at least KW, as
        /// "&lt;kW&gt; Kw/&lt;HP&gt; HP". For example, a matched row of 7.5 and 10 gives "7.5 Kw/10
        /// HP". It returns "" when no motor is large enough or the rating cell is DBNull.
        /// </summary>
        public String MOTOR_KW_SAFE(string AREA,string MAKE, string CLASS, double POLE, double KW)
        {
            Dt = new DataTable();
            ds = new DataSet();
            String str_KW_HP = "";

            string Tab = "";
            if (MAKE == "BBL")
            {
                Tab = "CGL";
            }
            else
            {
                Tab = "CEMP";
            }

            // Classes M7 and M8 read and filter on the KW300_60 rating column. Every other class
            // string, including an unknown one, uses KW150_40.
            if (CLASS == "M7" || CLASS == "M8" )
            {
                // Bindings follow the "?" order: MAKE, then AREA against the AOCLASS column, then
                // POLE, then KW.
                myAdapter = PARAM_ADAPTER("select KW300_60,HP from MOTOR where  MAKE= ? AND AOCLASS= ? AND NOSPOLE=? AND KW300_60>=? ORDER BY KW300_60 ", MAKE, AREA, POLE, KW);
            }
            else
            {
                myAdapter = PARAM_ADAPTER("select KW150_40,HP from MOTOR where  MAKE= ? AND AOCLASS= ? AND NOSPOLE=? AND KW150_40>=? ORDER BY KW150_40 ", MAKE, AREA, POLE, KW);
            }

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                    {
                        // Only the rating cell is checked for DBNull. A DBNull HP concatenates as
                        // an empty string, giving for example "7.5 Kw/ HP".
                        str_KW_HP = Dt.Rows[0][0] + " Kw/" + Dt.Rows[0][1] + " HP";
                    }
                }
            }

            return str_KW_HP;

        }
        #endregion
        //--------------------------------------------

        #region "Drum Cost"
        public double DRUM_PIPE_RATE(double DRUMDIA)
        {
            // Local DataSet and DataTable rather than the shared ds and Dt, because DRUM_COST
            // calls this after it has reset those fields.
            DataSet ds_st_r = new DataSet();
            DataTable Dt_st_r = new DataTable();
            double Cost = 0;
            
            // Diameters strictly above 500 use the RATE_MORE500_PERKG column. Exactly 500 and
            // below use RATE_500_PERKG. The query has no WHERE clause, so only the first stored
            // row counts.
            if (DRUMDIA > 500)
            {
                myAdapter = new OleDbDataAdapter("select RATE_MORE500_PERKG from DRUM_PIPE_RATE" , myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select RATE_500_PERKG from DRUM_PIPE_RATE", myConnection);
            }
            myAdapter.Fill(ds_st_r);
            Dt_st_r = ds_st_r.Tables[0];
            
            if (!(Dt_st_r.Equals(DBNull.Value)))
            {
                if (Dt_st_r.Rows.Count > 0)
                {
                    if (!(Dt_st_r.Rows[0][0].Equals(DBNull.Value)))


                        Cost = Convert.ToDouble(Dt_st_r.Rows[0][0]);
                    

                }
            }
            // Stays 0 when DRUM_PIPE_RATE holds no rows or the rate cell is DBNull.
            return Cost;
        
        }

        /// <summary>
        /// Prices a rope drum by first finding its diameter with DRUM_DIA, so the pipe rate matches
        /// the drum size. The rate is then bound into a cost formula evaluated by the database on
        /// the matching ROPEDRUMWITHCREEP row. The result is rounded to a whole number, and 0 means
        /// no row matched.
        /// </summary>
        public double DRUM_COST(string D_CLASS, double NOF, double SWL, double WIRE_ROPE_DIA, double HT_0F_LIFT, bool CREEP, double SPEED)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double Cost = 0;
            
            // DRUM_DIA returns an already rounded diameter, and a 0 from it selects the up-to-500
            // rate. For example, a 600 diameter takes RATE_MORE500_PERKG.
            double PIPE_RATE = DRUM_PIPE_RATE(DRUM_DIA(D_CLASS, NOF, SWL, WIRE_ROPE_DIA, HT_0F_LIFT, CREEP,SPEED));

            string DRUM_CLASS = "";
            // M8 maps to drum class "B" and every other duty class to "A". This must match the
            // mapping in DRUM_DIA so the diameter and the cost come from the same row.
            if (D_CLASS == "M8")
            {
                DRUM_CLASS = "B";
            }
            else
            {
                DRUM_CLASS = "A";
            }
            // Exact double comparison: only SWL exactly 7.5 with rope exactly 14 at speed 12 or
            // more takes the ROPEDRUM_7_5 table. That branch ignores PIPE_RATE, the drum class and
            // NOF, and sums DRUM, BEARING and PEDSTAL directly. DRUM_DIA uses the same test.
            if (SWL ==7.5 && WIRE_ROPE_DIA== 14 && SPEED >=12 )
            {
                myAdapter = PARAM_ADAPTER("select (DRUM+BEARING+PEDSTAL) AS 'ROPED',DIA from ROPEDRUM_7_5 where  HT>=?  AND WIRE_ROPE_DIA=? ORDER BY  CAPACITY,HT ", HT_0F_LIFT, WIRE_ROPE_DIA);
            }
            else
            { 
            // The arguments bind in this order: PIPE_RATE, then the five STEEL_RATE() values for
            // plates 4, 5, 6, 11 and 12, then DRUM_CLASS, NOF, SWL, WIRE_ROPE_DIA and HT_0F_LIFT.
            // Inserting a "?" anywhere shifts every later binding. Plate weights carry a 1.1
            // factor, and the whole plate-6 group is doubled.
            myAdapter = PARAM_ADAPTER("SELECT ((( ( D_PIPE_WT_CONST*D_LENGTH)/1000) * ? )+  D_MACHINING+ D_CLAMPRING+ D_FLAGE+( ( ( D_PIPE_WT_CONST*D_LENGTH)/1000) * D_HT_TREAT)+  ((D_PLATE2_WT * 1.1 * D_PLATE2_RATE) + (D_PLATE2_WT * 1.1 * D_HT_TREAT)) + ((D_PLATE4_WT * 1.1  * ?) + (D_PLATE4_WT * 1.1 * D_HT_TREAT)) + ((D_PLATE5_WT * 1.1 *  ? ) + (D_PLATE5_WT * 1.1 * D_HT_TREAT)) + ((D_PLATE6_WT * 1.1 * ?) + (D_PLATE6_WT * 1.1 * D_HT_TREAT))*2 +( D_PLATE10_WT * 1.1 * D_PLATE10_RATE)+( D_PLATE11_WT * 1.1  * ? )+ ( D_PLATE12_WT * 1.1 * ? )+ BEARING +PEDSTAL + G_TEETH_C + OTHER ) AS TOT_D_COST FROM ROPEDRUMWITHCREEP  where CLASS=? and NOF=? and CAPACITY>=? and WIRE_ROPE_DIA=?  and HT>=?  ORDER BY CAPACITY,HT ", PIPE_RATE, STEEL_RATE(), STEEL_RATE(), STEEL_RATE(), STEEL_RATE(), STEEL_RATE(), DRUM_CLASS, NOF, SWL, WIRE_ROPE_DIA, HT_0F_LIFT);
            }
            // Rows are ordered by CAPACITY then HT, so the first row is the smallest capacity at
            // or above SWL. Among those, it is the lowest height at or above the lift.
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];

            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                     Cost = Math.Round( Convert.ToDouble(Dt.Rows[0][0]),0);
                }
            }
        

            return Cost;

        }




        /// <summary>
        /// Sums a long-travel and a cross-travel buffer cost. Each is the unit price of the first
        /// LT_BUFFER or CRAB_BUFFER row with SWL at least the given SWL, multiplied by 4 and
        /// rounded to a whole number.
        /// </summary>
        public double BUFFER(double SWL, bool LT_SRING_BUFFER, bool CRAB_SRING_BUFFER , string TYPE)
        {
            double LONG_TRAVEL_BUFFER_COST=0;
           ds = new DataSet();
           Dt = new DataTable();

            // With TYPE "FLP", a spring buffer reads BUFFER_FLP, otherwise BUFFER. A rubber buffer
            // reads BUFFERRUBBER whatever the type.
            if (TYPE == "FLP")
            {
                if (LT_SRING_BUFFER)
                {
                    myAdapter = PARAM_ADAPTER("select BUFFER_FLP from LT_BUFFER WHERE SWL>= ? ORDER BY SWL ", SWL);
                }
                else
                {
                    myAdapter = PARAM_ADAPTER("select BUFFERRUBBER from LT_BUFFER WHERE SWL>= ? ORDER BY SWL ", SWL);
                }
            }
            else
            {
                if (LT_SRING_BUFFER)
                {
                    myAdapter = PARAM_ADAPTER("select BUFFER from LT_BUFFER WHERE SWL>= ? ORDER BY SWL ", SWL);
                }
                else
                {
                    myAdapter = PARAM_ADAPTER("select BUFFERRUBBER from LT_BUFFER WHERE SWL>= ? ORDER BY SWL ", SWL);
                }
            }

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        LONG_TRAVEL_BUFFER_COST = Math.Round(Convert.ToDouble(Dt.Rows[0][0]) * 4);
                }
            }


            double CROSS_TRAVEL_BUFFER_COST = 0;
            // The second table fills ds1 and Dt1, so the long-travel result already read from Dt
            // stays unaffected.
            ds1 = new DataSet();
            Dt1 = new DataTable();


            if (TYPE == "FLP")
            {
                if (CRAB_SRING_BUFFER)
                {
                    myAdapter = PARAM_ADAPTER("select BUFFER_FLP from CRAB_BUFFER WHERE SWL>= ? ORDER BY SWL ", SWL);
                }
                else
                {
                    myAdapter = PARAM_ADAPTER("select BUFFERRUBBER from CRAB_BUFFER WHERE SWL>= ? ORDER BY SWL ", SWL);
                }
            }
            else
            {
                if (CRAB_SRING_BUFFER)
                {
                    myAdapter = PARAM_ADAPTER("select BUFFER from CRAB_BUFFER WHERE SWL>= ? ORDER BY SWL ", SWL);
                }
                else
                {
                    myAdapter = PARAM_ADAPTER("select BUFFERRUBBER from CRAB_BUFFER WHERE SWL>= ? ORDER BY SWL ", SWL);
                }
            }


            myAdapter.Fill(ds1);
            Dt1 = ds1.Tables[0];
            if (!(Dt1.Equals(DBNull.Value)))
            {
                if (Dt1.Rows.Count > 0)
                {
                    if (!(Dt1.Rows[0][0].Equals(DBNull.Value)))
                        CROSS_TRAVEL_BUFFER_COST = Math.Round(Convert.ToDouble(Dt1.Rows[0][0]) * 4);
                }
            }
            // If either table has no qualifying row, that part contributes 0, and the method can
            // return 0 overall.
            return LONG_TRAVEL_BUFFER_COST + CROSS_TRAVEL_BUFFER_COST;

        }

        /// <summary>
        /// Returns the rope drum diameter, rounded to a whole number, for the row DRUM_COST prices.
        /// It uses the same duty-class mapping, the same 7.5 / 14 / speed special case and the same
        /// CAPACITY, HT ordering. It returns 0 when no row qualifies.
        /// </summary>
        public double DRUM_DIA(string D_CLASS, double NOF, double SWL, double WIRE_ROPE_DIA, double HT_0F_LIFT, bool CREEP,double SPEED)
        {
           
            // Local containers, because DRUM_COST calls this while relying on its own ds and Dt.
            DataSet ds_Drum = new DataSet();
            DataTable dt_Drum = new DataTable();
            double DRUMDIA = 0;
            
            string DRUM_CLASS = "";
            if (D_CLASS == "M8")
            {
                DRUM_CLASS = "B";
            }
            else
            {
                DRUM_CLASS = "A";
            }
            if (SWL == 7.5 && WIRE_ROPE_DIA== 14 && SPEED >=12 )
            {
                // The special-case table is filtered only by height and rope diameter. Its
                // ordering still puts the smallest CAPACITY first.
                myAdapter = PARAM_ADAPTER("select DIA from ROPEDRUM_7_5 where  HT>=?  AND WIRE_ROPE_DIA=? ORDER BY  CAPACITY,HT ", HT_0F_LIFT, WIRE_ROPE_DIA);
            }
            else
            {
                myAdapter = PARAM_ADAPTER("SELECT DIA FROM ROPEDRUMWITHCREEP  where CLASS=? and NOF=? and CAPACITY>=? and WIRE_ROPE_DIA=?  and HT>=? order by  CAPACITY ,HT ", DRUM_CLASS, NOF, SWL, WIRE_ROPE_DIA, HT_0F_LIFT);
            }
            myAdapter.Fill(ds_Drum);
            dt_Drum = ds_Drum.Tables[0];
            if (!(dt_Drum.Equals(DBNull.Value)))
            {
                if (dt_Drum.Rows.Count > 0)
                {
                    if (!(dt_Drum.Rows[0][0].Equals(DBNull.Value)))


                        DRUMDIA = Math.Round(Convert.ToDouble(dt_Drum.Rows[0][0]),0);
                    

                }
            }
            return DRUMDIA;

        }
        #endregion
        //-----------------------------------------------------

        #region"Mechanisam Option "


        #region "Hook Block Weight "

        public double HOOKBLOCK_WT(string CLASS, double SWL)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double HBWT = 0;

            // M5 and M3 read the M5 weight column. Every other class string reads the M8 column.
            // The weight comes from the first block whose CAPACITY is at least SWL and is returned
            // unrounded.
            if (CLASS == "M5" || CLASS == "M3")
            {
                myAdapter = PARAM_ADAPTER("select  M5 from   WTHOOKBLOCK WHERE CAPACITY>=? ORDER BY CAPACITY ", SWL);
            }
            else
            {
                myAdapter = PARAM_ADAPTER("select  M8 from   WTHOOKBLOCK WHERE CAPACITY>=? ORDER BY CAPACITY ", SWL);
            }

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        HBWT = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }

            return HBWT;

        }


        #endregion
        //---------------------------------------------------

        #region "Upper Block Cost"

        public double UPPER_BLOCK(double SWL, double FALLS)
        {
            double UBC = 0;

            ds = new DataSet();
            Dt = new DataTable();



            // The five STEEL_RATE() values bind to EQ_PULLY, P1, P2, BOTTOM_PLATE and LOCK_PLATE
            // in that order, then SWL and FALLS. P1 and P2 costs and their machining are each
            // doubled. Only rows with exactly this number of falls qualify.
            myAdapter = PARAM_ADAPTER("SELECT (EQ_PULLY * ?) + EQ_PULLY_MC +PIN+( ( P1 * ?)*2  + P1_MC *2 +(P2 * ?)*2  +P2_MC *2 + ( BOTTOM_PLATE * ?)+ ( LOCK_PLATE * ?)  + LOCK_PLATE_MC)  FROM UPPERBLOCK where CAPACITY>=? AND FALLS=?  ORDER BY CAPACITY ", STEEL_RATE(), STEEL_RATE(), STEEL_RATE(), STEEL_RATE(), STEEL_RATE(), SWL, FALLS);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        UBC = Math.Round(Convert.ToDouble(Dt.Rows[0][0]),0);
                }
            }

           
            return UBC;
        }
        #endregion
        //-------------------------------


        #region "GREASE LUBRICATION"

        public double GROUP_LUBRICATION()
        {
            double GRE_LUB = 0;

            ds = new DataSet();
            Dt = new DataTable();

            // No filter: the price is the first stored row's PRICE, rounded, or 0 when the table
            // is empty.
            myAdapter = new OleDbDataAdapter("SELECT PRICE FROM GROUP_LUBRICATION  ", myConnection);


            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        GRE_LUB = Math.Round(Convert.ToDouble(Dt.Rows[0][0]),0);
                }
            }

           
            return GRE_LUB;
        }
        #endregion
        //-----------------------------------------

        #region "Brake"
        public double BRAKE_ENCAPSULATED(double Torque)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;

            // The price comes from the first encapsulated brake with a rated TORQUE at least the
            // requested torque. It is rounded and is 0 when the torque exceeds every row.
            myAdapter = PARAM_ADAPTER("select  ATEX_PRICE from BRAKE_ENCAPSULATED WHERE TORQUE>=? ORDER BY TORQUE ", Torque);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        PRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]),0);
                }
            }

            return PRICE;

        }

        /// <summary>
        /// Same lookup as BRAKE_ENCAPSULATED, but against the BRAKE_TEMP table's ATEX_PRICE column.
        /// </summary>
        public double BRAKE_TEMP(double Torque)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PR = 0;

            myAdapter = PARAM_ADAPTER("select  ATEX_PRICE from BRAKE_TEMP WHERE TORQUE>=? ORDER BY TORQUE  ", Torque);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        PR = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
                }
            }

            return PR;

        }
        #endregion


        #region "Fabrication"

        public double OTHER_FABRICATION()
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;

            // Unfiltered: returns the rounded PRICE of the first stored row, or 0 for an empty
            // table.
            myAdapter = new OleDbDataAdapter("select  PRICE from OTHER_FABRICATION ", myConnection);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        PRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
                }
            }

            return PRICE;

        }

        #endregion

        #endregion
        //----------------------------------------------------

        #region "Gear Box"
        public double PANETORY_GEARBOX(double DRUMDIA)
        {
            double PRICEN = 0;
            ds = new DataSet();
            Dt = new DataTable();


            // Exact match on DRUMDIA, not ">=", so a diameter absent from PLANGEARBOX gives 0.
            // PANETORY_GEARBOX_DRUM maps any diameter up to the nearest stored one.
            myAdapter = PARAM_ADAPTER("select PRICE,DRUMDIA from PLANGEARBOX where DRUMDIA=? ORDER BY DRUMDIA ", DRUMDIA);
            myAdapter.Fill(ds);

            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        PRICEN = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }
            return PRICEN;


        }

        public double PANETORY_GEARBOX_DRUM(double B_DIA)
        {
            double DRUMDIA = 0;
            ds = new DataSet();
            Dt = new DataTable();


            // Returns the smallest stored gearbox drum diameter at or above B_DIA. It returns 0
            // when B_DIA is larger than every row, which then matches nothing in PANETORY_GEARBOX.
            myAdapter = PARAM_ADAPTER("select DRUMDIA from PLANGEARBOX where DRUMDIA>=? ORDER BY DRUMDIA ", B_DIA);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        DRUMDIA = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }


            return DRUMDIA;


        }
        #endregion
        //-------------------------------------------

        #region "TROLLEY FLP"
        public double PENDANT_TRACK(double TRAVAL_LENTH)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double TROLLY_PRICE = 0;

            // Sums ANGLE, CHAIN and TROLLEY for the first FLP row as a per-length price. The total
            // is not rounded.
            myAdapter = new OleDbDataAdapter("select (ANGLE+CHAIN+TROLLEY) AS PRICE from POWERSUPPLY  WHERE TYPE='FLP'  ", myConnection);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        TROLLY_PRICE = Convert.ToDouble(Dt.Rows[0][0]) * TRAVAL_LENTH;
                }
            }

            return TROLLY_PRICE;

        }

        #endregion
        //---------------------------------------

        #region "Wheel Block"

        #region "CL&CZ&CD"

        public double CL(double TRAVAL_LENTH)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double MULTI_PLLY = 0;



                // Returns the VALUE of the first CL row whose LENGTH is at least the travel
                // length, or 0 beyond the last row.
                myAdapter = PARAM_ADAPTER("select  VALUE from CL  WHERE LENGTH>=?  ORDER BY LENGTH ", TRAVAL_LENTH);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        MULTI_PLLY = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }

            return MULTI_PLLY;

        }



        public double CZ(double NOS_WHEEL)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double MULTI_PLLY = 0;


                // Exact match on the wheel count, so a count missing from the CZ table yields 0.
                myAdapter = PARAM_ADAPTER("select  VALUE from CZ  WHERE NOS=?  ORDER BY NOS ", NOS_WHEEL);
            

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        MULTI_PLLY = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }

            return MULTI_PLLY;

        }



        public double CD(double TEMP_WHEEL)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double MULTI_PLLY = 0;


                // Picks the first CD row whose TEM_DIA is at least the given wheel diameter.
                myAdapter = PARAM_ADAPTER("select  VALUE from CD  WHERE TEM_DIA>=?  ORDER BY TEM_DIA ", TEMP_WHEEL);

           
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        MULTI_PLLY = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }

            return MULTI_PLLY;

        }

        #endregion

        #region "CBH"
        /// <summary>
        /// Combines the CL, CZ and CD factors into a running-hours figure, then looks up the VALUE
        /// of the first CBH row whose BHW reaches it.
        /// </summary>
        public double CBH(double TRAVAL_LENTH, double NO_WHEEL, double TEMP_WHEEL)
        {

            double ACTUAL_HOURS = 0;
            double CBH_COST = 0;

            double CL = 0;
            double CZ = 0;
            double CD = 0;


            // The locals CL, CZ and CD hide the methods of the same name, so the calls need
            // "this.". All three run before ds and Dt are reset, because each of them reassigns
            // those shared fields.
            CL = this.CL(TRAVAL_LENTH);
            CZ = this.CZ(NO_WHEEL);
            CD = this.CD(TEMP_WHEEL);

            // Example: CL 1, CZ 1 and CD 1.3 give 260 / 1.3 = 200 hours. A 0 from CZ or CD makes
            // the division infinite, or NaN when CL is also 0.
            ACTUAL_HOURS = Math.Round(260 * CL / (CZ * CD), 0);

            Dt = new DataTable();
            ds = new DataSet();

                myAdapter = PARAM_ADAPTER("select  VALUE from CBH  WHERE BHW>=?  ORDER BY BHW ", ACTUAL_HOURS);
            

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        CBH_COST = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }

            return CBH_COST;
        }

        #endregion

        #region "CSP"

        public double CSP(double LT_SPEED, double TEMP_WHEEL)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double CSP = 0;
            double WHEEL_RPM = 0;


           

            // RPM = speed / (3.14 × diameter / 1000), rounded to 2 decimals. A diameter in mm and
            // a speed in m/min give revolutions per minute. For example, speed 20 and diameter 250
            // give 20 / 0.785 = 25.48.
            WHEEL_RPM = Math.Round(( (LT_SPEED) / (3.14 * (TEMP_WHEEL/1000))),2);

            

            // The factor is the VALUE of the first CSP row whose RPM is at least the computed
            // speed, or 0 above the table.
            myAdapter = PARAM_ADAPTER("select  VALUE from CSP  WHERE RPM>=?  ORDER BY RPM ", WHEEL_RPM);


            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        CSP = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }

            return CSP;

        }

        #endregion
         #endregion
        //--------------------------

        #region "WHEEL LOD CALCULATION"

        public double L_HOOK_APPROACH(double SWL, double SPAN)
        {
             Dt = new DataTable();
            ds = new DataSet();
            double L_DIM = 0;

            // Any span over 22 is looked up as 22. The change is on the local copy only, and the
            // caller's SPAN is unchanged.
            if (SPAN > 22)
            {
                SPAN = 22;
            }



               myAdapter = PARAM_ADAPTER("select  L from HOOK_APPROACH  WHERE SWL>=? AND SPAN>=?  ORDER BY SWL,SPAN ", SWL, SPAN);
            


            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        L_DIM = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }
            // The table value is divided by 1000 and rounded to 2 decimals. For example, 850
            // becomes 0.85, and a missing row gives 0.
            return Math.Round(L_DIM/1000,2);


        }

        /// <summary>
        /// Mirror of L_HOOK_APPROACH: reads the R column with the same span cap of 22, divides by
        /// 1000 and rounds to 2 decimals.
        /// </summary>
        public double  R_HOOK_APPROACH(double SWL, double SPAN)
        {
             Dt = new DataTable();
            ds = new DataSet();
            double R_DIM=0;

            if (SPAN > 22)
            {
                SPAN = 22;
            }



               myAdapter = PARAM_ADAPTER("select  R from HOOK_APPROACH  WHERE SWL>=? AND SPAN>=?  ORDER BY SWL,SPAN ", SWL, SPAN);
            


            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(DBNull.Value)))
            {
                if (Dt.Rows.Count > 0)
                {
                    if (!(Dt.Rows[0][0].Equals(DBNull.Value)))
                        R_DIM = Convert.ToDouble(Dt.Rows[0][0]);
                }
            }
            return Math.Round(R_DIM/1000,2);


        }


        public double MIN_WHEEL_LOAD(double SWL, double AUX_SWL, double SPAN, double HT, double NOS_WHEEL, string DEFLECTION, string TYPE,double FALLS)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double A=0; 

            // The hook approach is looked up with the span capped at 22. The formula below uses
            // the uncapped SPAN.
            double L_DIM=L_HOOK_APPROACH(SWL, SPAN);

            double CW_WT = this.CRANE_WT(SWL, SPAN, AUX_SWL, DEFLECTION, TYPE, HT,FALLS);
            double CRAB_WT = this.CRAB_ASSLY_WT(SWL, AUX_SWL, HT,FALLS);

            // Min load = crab × L × 2 / (wheels × span) + (crane − crab) / wheels. For example,
            // crab 5, L 1, 4 wheels, span 20 and crane 20 give 0.125 + 3.75 = 3.875, which rounds
            // to 3.88.
            A = Math.Round(((CRAB_WT * L_DIM * 2) / (NOS_WHEEL * SPAN) + (CW_WT - CRAB_WT) / NOS_WHEEL),2);
            
           


            return A;


        }

        public double MIN_CT_WHEEL_LOAD(double SWL, double AUX_SWL, double SPAN, double HT, double NOS_WHEEL, string DEFLECTION, string TYPE, double FALLS)
        {
            double A = 0;

                double CRAB_WT = this.CRAB_ASSLY_WT(SWL, AUX_SWL, HT, FALLS);

            // The crab weight is always split over 4 wheels, regardless of NOS_WHEEL.
            A = Math.Round(  CRAB_WT/4 , 2);

            return A;


        }

        public double MAX_WHEEL_LOAD(double SWL, double AUX_SWL, double SPAN, double HT, double NOS_WHEEL, string DEFLECTION, string TYPE, double FALLS)
        {
            double A=0; 

            double R_DIM=R_HOOK_APPROACH(SWL, SPAN);

            double CRANE_WT = this.CRANE_WT(SWL, SPAN, AUX_SWL, DEFLECTION, TYPE, HT, FALLS);
            double CRAB_WT = this.CRAB_ASSLY_WT(SWL, AUX_SWL, HT, FALLS);

            // Max load = (SWL + crab) × (span − R) × 2 / (wheels × span) + (crane − crab) /
            // wheels. For example, SWL 10, crab 5, R 1, span 20, 4 wheels and crane 20 give 7.125
            // + 3.75 = 10.875, which rounds to 10.88.
            A = Math.Round((((SWL+CRAB_WT) * (SPAN- R_DIM) * 2)  / (NOS_WHEEL * SPAN)) + (CRANE_WT - CRAB_WT) / NOS_WHEEL, 2);
            
           

            return A;


        }

        public double MAX__CT_WHEEL_LOAD(double SWL, double AUX_SWL, double SPAN, double HT, double NOS_WHEEL, string DEFLECTION, string TYPE, double FALLS)
        {
            double A = 0;

            double CRAB_WT = this.CRAB_ASSLY_WT(SWL, AUX_SWL, HT, FALLS);

            // Load plus crab weight shared over a fixed 4 wheels. For example, SWL 10 and crab 5
            // give 3.75.
            A = Math.Round((SWL + CRAB_WT) / 4, 2);



            return A;


        }


        public double MEAN_WHEEL_LOAD_NUTON(double SWL, double AUX_SWL, double SPAN, double HT, double NOS_WHEEL, string DEFLECTION, string TYPE, double FALLS)
        {
            double MEAN_WHEEL_LOAD_NUTON = 0;

            double MAX_WHEEL_LOAD = 0; 
            double MIN_WHEEL_LOAD=0;


            // Each of these calls computes CRANE_WT and CRAB_ASSLY_WT again, so this method runs
            // every weight lookup twice.
            MAX_WHEEL_LOAD = this.MAX_WHEEL_LOAD(SWL, AUX_SWL, SPAN, HT, NOS_WHEEL, DEFLECTION, TYPE,  FALLS);
            MIN_WHEEL_LOAD = this.MIN_WHEEL_LOAD(SWL, AUX_SWL, SPAN, HT, NOS_WHEEL, DEFLECTION, TYPE, FALLS);

            // Weighted mean (2 × max + min) / 3, scaled by 1000 and by 9.81. The max and min are
            // already rounded to 2 decimals. For example, 10.88 and 3.88 give 8.5467 × 9810 =
            // 83842.8.
            MEAN_WHEEL_LOAD_NUTON = Math.Round((2 * MAX_WHEEL_LOAD + MIN_WHEEL_LOAD) / 3 * 1000 * 9.81,2);

            return MEAN_WHEEL_LOAD_NUTON;


        }

         public double CT_MEAN_WHEEL_LOAD_NUTON(double SWL, double AUX_SWL, double SPAN, double HT, double NOS_WHEEL, string DEFLECTION, string TYPE, double FALLS)
        {
            double MEAN_CT_WHEEL_LOAD_NUTON = 0;

            double MAX_CT_WHEEL_LOAD = 0; 
            double MIN_CT_WHEEL_LOAD=0;


            MAX_CT_WHEEL_LOAD = this.MAX__CT_WHEEL_LOAD(SWL, AUX_SWL, SPAN, HT, NOS_WHEEL, DEFLECTION, TYPE,  FALLS);
            MIN_CT_WHEEL_LOAD = this.MIN_CT_WHEEL_LOAD(SWL, AUX_SWL, SPAN, HT, NOS_WHEEL, DEFLECTION, TYPE, FALLS);

            // Same weighting over the crab wheel loads. For example, max 3.75 and min 1.25 give
            // 2.9167 × 9810 = 28612.5.
            MEAN_CT_WHEEL_LOAD_NUTON = Math.Round((2 * MAX_CT_WHEEL_LOAD + MIN_CT_WHEEL_LOAD) / 3 * 1000 * 9.81,2);

            return MEAN_CT_WHEEL_LOAD_NUTON;


        }


        public double MEAN_WHEEL_LOAD_TON(double SWL, double AUX_SWL, double SPAN, double HT, double NOS_WHEEL, string DEFLECTION, string TYPE, double FALLS)
        {
            double MEAN_WHEEL_LOAD_TON = 0;

            double MAX_WHEEL_LOAD = 0; 
            double MIN_WHEEL_LOAD=0;


            MAX_WHEEL_LOAD = this.MAX_WHEEL_LOAD(SWL, AUX_SWL, SPAN, HT, NOS_WHEEL, DEFLECTION, TYPE,  FALLS);
            MIN_WHEEL_LOAD = this.MIN_WHEEL_LOAD(SWL, AUX_SWL, SPAN, HT, NOS_WHEEL, DEFLECTION, TYPE, FALLS);

            // Same weighted mean as MEAN_WHEEL_LOAD_NUTON without the 1000 × 9.81 scaling. For
            // example, 10.88 and 3.88 give 8.55.
            MEAN_WHEEL_LOAD_TON = Math.Round((2 * MAX_WHEEL_LOAD + MIN_WHEEL_LOAD) / 3,2);

            return MEAN_WHEEL_LOAD_TON;


        }
        #endregion
    }
}
