/*
 * Looks up prices, sizes and model names for crane parts such as load cells, drag chains, cables,
 * wheels, couplings, shafts and gearboxes, reading tables through the shared OleDb connection.
 * Most methods follow one pattern. They filter rows rated at or above the requested load, power,
 * span or diameter, sort ascending, and read the first cell of the first row, so the result is the
 * smallest catalogue entry that still covers the need. A missing row or a null cell gives 0, or an
 * empty string for model names, instead of an exception. Each call replaces the instance fields
 * ds, Dt and myAdapter, and some also replace ds1 and Dt1, so a table read by one lookup is gone
 * once another runs. The shaft-cost methods chain lookups: first the diameter, then the rate,
 * plumber block and coupling prices for that diameter.
 */
using System;
using System.Data.OleDb;
using System.Data;

namespace PRIDATIX
{
    public partial class DATAM
    {
        /// <summary>
        /// Returns the load cell price for the smallest SWL rating at or above the requested one.
        /// AREA must equal "FLP" exactly (case-sensitive) to use flameproof rows; any other value,
        /// including null, falls through to the SAFE rows.
        /// </summary>
        public double LOADCELL(string AREA, bool ATEX, double SWL)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double cost = 0;

            if (AREA == "FLP")
            {
                // ATEX only changes the query for FLP areas. The ATEX price is the sum of two
                // columns computed in SQL, so a null in either column makes the sum null and the
                // method returns 0.
                if (ATEX == true)
                {
                    myAdapter = new OleDbDataAdapter("select (ATEX_PRICE+ATEX_PRICE_EXTRA) AS P from LOADCELL WHERE SWL>=? AND TYPE='FLP' ORDER BY SWL ", myConnection);
                }
                else
                {
                    myAdapter = new OleDbDataAdapter("select PRICE from LOADCELL WHERE SWL>=? AND TYPE='FLP' ORDER BY SWL ", myConnection);
                }
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select PRICE from LOADCELL WHERE SWL>=? AND TYPE='SAFE' ORDER BY SWL ", myConnection);
            }
            // OleDb binds "?" placeholders by position, not by name, so this single value fills
            // the SWL>=? of whichever of the three queries was chosen.
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            // With ORDER BY SWL ascending, row 0 is the nearest rating that covers the load. For
            // example, with rows rated 5, 10 and 20 and SWL 7, the 10 and 20 rows remain and the
            // 10 row's price is returned; no match or a null price leaves cost at 0.
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    cost = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return cost;
        }

        /// <summary>
        /// Drag chain cost is ANGLE_RATE × 6.3 × (SPAN/2 rounded, + 1) + WGRAG_RATE × SPAN, where
        /// WGRAG_RATE is raised by 400 for each unit of SWL above 10; the total is rounded to a
        /// whole number.
        /// </summary>
        public double DRAG_CHAIN(bool AUX, double KW, double SPAN, double SWL)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double angle_rate=0, wgrag_rate =0, cost = 0;

            // Parameters bind in order: AUX to AUX_FLAGE, then KW to the kW lower bound. The first
            // row after ORDER BY kW is the lowest power rating that covers KW.
            myAdapter = new OleDbDataAdapter("select   ANGLE_RATE,WGRAG_RATE from DRAG_CHAIN WHERE AUX_FLAGE=? AND kW>=? ORDER BY kW ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", AUX);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", KW);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                // Convert.ToInt16 rounds half to even. SPAN 15 gives 7.5 → 8 and a factor of 9,
                // while SPAN 13 gives 6.5 → 6 and a factor of 7.
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    angle_rate = Convert.ToDouble(Dt.Rows[0][0]) * 6.3 * (Convert.ToInt16(SPAN/2) +1);
              
                if (!Dt.Rows[0][1].Equals(DBNull.Value))
                    wgrag_rate = Convert.ToDouble(Dt.Rows[0][1]);
                
                // Heavier loads add a surcharge to the per-span rate; for example, SWL 12 adds (12
                // − 10) × 400 = 800. At SWL 10 or below the table rate is used as is.
                if (SWL > 10)
                {
                    wgrag_rate = wgrag_rate + ((SWL-10) * 400);
                }

                // Cost is set only when ANGLE_RATE is present, so a null ANGLE_RATE returns 0 even
                // if WGRAG_RATE was read. Example: ANGLE_RATE 100, SPAN 15, WGRAG_RATE 50 and SWL
                // 12 give 100 × 6.3 × 9 = 5670 plus 850 × 15 = 12750, for a total of 18420.
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    cost = Convert.ToDouble(Dt.Rows[0][0]) * 6.3 * (Convert.ToInt16(SPAN / 2) + 1) + wgrag_rate * SPAN;
            }
            // Math.Round with no mode argument rounds midpoints to the even whole number.
            return Math.Round(cost, 0);
        }

        /// <summary>
        /// Pendant cable cost is PRICE times HTOFLIFT, rounded, plus INT_WIRE added once as a fixed
        /// amount and rounded again. For example, HTOFLIFT 12, PRICE 85.4 and INT_WIRE 300 give
        /// 1024.8 → 1025, then 1325.
        /// </summary>
        public double CABLE_PENDANT(double SWL,double HTOFLIFT,string CLASS)
        {
            double cost = 0;
            ds = new DataSet();
            Dt = new DataTable();
            // The query has no ORDER BY, so when several PENDANT rows share CLASS1, the query does
            // not fix which one comes first.
            myAdapter = new OleDbDataAdapter("select  PRICE,INT_WIRE from   CABLE  where CLASS='PENDANT' AND CLASS1=?", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", CLASS);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    cost = Math.Round(HTOFLIFT * Convert.ToDouble(Dt.Rows[0][0].ToString()), 0);
                // INT_WIRE is added even when PRICE is null, in which case the result is INT_WIRE
                // alone.
                if (!Dt.Rows[0][1].Equals(DBNull.Value))
                    cost =Math.Round (cost + Convert.ToDouble(Dt.Rows[0][1].ToString()),0);
            }
            return cost;
        }

        /// <summary>
        /// Reads the same PENDANT cable rows as CABLE_PENDANT, but the cost is SPAN × 1.25 × PRICE,
        /// rounded, with no INT_WIRE term. For example, SPAN 20 and PRICE 80 give 2000.
        /// </summary>
        public double CABLE_PANEL_TO_CRAB(double SWL,double SPAN,string CLASS)
        {
            double cost = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  PRICE from   CABLE  where CLASS='PENDANT' AND CLASS1=?", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", CLASS);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    cost = Math.Round(SPAN * 1.25*Convert.ToDouble(Dt.Rows[0][0].ToString()), 0);
            }
            return cost;
        }

        /// <summary>
        /// The cost is the summed per-length price times SPAN, plus the CHAIN column times (HT −
        /// 1), doubled when NonIntsafe is true. Example: price 500, SPAN 20, CHAIN 40 and HT 9 give
        /// 10000 + 40 × 8 = 10320, or 10000 + 640 = 10640 with NonIntsafe.
        /// </summary>
        public double CABLE_TROLLE(bool NonIntsafe,double SPAN, double HT, string TYPE)
        {
            double  data=0;
            ds = new DataSet();
            Dt = new DataTable();

            // The five columns are summed in SQL, so a null in any of them makes PRICE null. CHAIN
            // is also returned on its own as column 1 for the height term.
            myAdapter = new OleDbDataAdapter("select (ANGLE+SUPPORING_CH+CHAIN+TROLLEY+PUSHER) AS PRICE,CHAIN from POWERSUPPLY  WHERE TYPE=?  ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", TYPE);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    data = Convert.ToDouble(Dt.Rows[0][0]) * SPAN;

                    // Despite the indentation, this block sits outside the null check above and
                    // runs whenever a row exists, so the CHAIN term is added even when PRICE was
                    // null.
                    if (NonIntsafe)
                    {
                        if (!Dt.Rows[0][1].Equals(DBNull.Value))
                            data += (Convert.ToDouble(Dt.Rows[0][1])) * 2 *(HT - 1);
                    }
                    else
                    {
                        if (!Dt.Rows[0][1].Equals(DBNull.Value))
                            data += (Convert.ToDouble(Dt.Rows[0][1])) * (HT - 1);
                    }

            }
            return data;
        }
        /// <summary>
        /// The cost is a cable length times a unit price, with length = TRAVAL × 1.25 + HTOFLIFT +
        /// 4. For example, TRAVAL 40 and HTOFLIFT 10 give 64, which is then multiplied by the
        /// price; the result is not rounded.
        /// </summary>
        public double CABLE_TPN(double SWL,double HTOFLIFT,double TRAVAL,string CLASS,double SPEED)
        {
            double cost = 0;
            ds = new DataSet();
            Dt = new DataTable();

            // For CLASS "FLP" the query ignores CLASS1, SWL and SPEED and takes PRICE alone from
            // the first TPNTOPANEL row. Other classes add INT_WIRE and pick the smallest SWL, then
            // the smallest SPEED, that cover the request.
            if (CLASS == "FLP")
            {
                myAdapter = new OleDbDataAdapter("select PRICE from CABLE where CLASS='TPNTOPANEL'  ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select  (PRICE+INT_WIRE) from   CABLE  where CLASS='TPNTOPANEL' AND CLASS1=? AND SWL>=? AND SPEED>=?  ORDER BY SWL,SPEED ", myConnection);
                // Values must be added in the order CLASS, SWL, SPEED to match the positional
                // placeholders.
                myAdapter.SelectCommand.Parameters.AddWithValue("?", CLASS);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SPEED);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    cost = (TRAVAL * 1.25+HTOFLIFT+4) * Convert.ToDouble(Dt.Rows[0][0].ToString());
            }          
            return cost;
        }
        /// <summary>
        /// Returns DIA from the row with the smallest CAPACITY at or above SWL for the given CLASS
        /// and AREA, or 0 when no row matches.
        /// </summary>
        public double CT_WHEELDIA(string CLASS,string AREA,double SWL)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            myAdapter = new OleDbDataAdapter("select   DIA from CT_WHEEL WHERE CLASS=? AND AREA=? AND CAPACITY>=? ORDER BY CAPACITY", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", CLASS);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", AREA);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return DATA;
        }

        /// <summary>
        /// The wheel cost is matched exactly on diameter, on AREA against the TYPE column and on
        /// wheel type, with no &gt;= bound, so a WHEELDIA not listed in the table returns 0. The
        /// query sums the component columns and multiplies by 4 before the result is rounded.
        /// </summary>
        public double LT_WHEEL_COST(double WHEELDIA, string AREA,string WHEELTYPE)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA=0;
            myAdapter = new OleDbDataAdapter("select  (MACH_AXLE+	MACH_L+	MACH_PAD+	MACH_BC+	MACH_SPA+	MACH_WHEEL+	KEY_AXLE+	KEY_L+	KEY_PAD+	KEY_BC+	KEY_SPA+	KEY_WHEEL+	CUTT_AXLE+	CUTT_L+	CUTT_PAD+	CUTT_BC+	CUTT_SPA+	CUTT_WHEEL+	RM_AXLE+	RM_L+	RM_PAD+	RM_BC+	RM_SPA+	RM_WHEEL+	BEARING+HARDWARE+LABOUR+HTB_LINING+TRANS )*4  FROM LT_WHEEL_COST_UPD  WHERE W_DIA=? AND TYPE=? AND WHEEL_TYPE=? ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", WHEELDIA);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", AREA);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", WHEELTYPE);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return DATA;
        }

        /// <summary>
        /// Among rows whose SPAN and CAPACITY both reach the request in the given AREA, the
        /// smallest DIA is returned. The sort is on DIA rather than capacity, so the value may come
        /// from any qualifying row.
        /// </summary>
        public double LT_WHEEL_DIA(double SPAN,double SWL,string AREA)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            myAdapter = new OleDbDataAdapter("select  DISTINCT DIA  FROM LTWHEEL  WHERE  SPAN>=? AND CAPACITY>=? AND AREA=? ORDER BY DIA ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SPAN);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", AREA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return DATA;
        }

        /// <summary>
        /// Plumber block price for the smallest SHAFTDIA at or above SHAFT_DIA. COUPLING reads a
        /// different column from the same FG_COUPLLING rows with the same rule.
        /// </summary>
        public double PLUMBER_BLOCK(double SHAFT_DIA)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            myAdapter = new OleDbDataAdapter("select   PLUMBER_BLOCK  FROM FG_COUPLLING  WHERE SHAFTDIA>=? ORDER BY SHAFTDIA ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SHAFT_DIA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA =Convert .ToDouble (Dt.Rows[0][0]);
            }
            return DATA;
        }

        public double COUPLING(double SHAFT_DIA)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            myAdapter = new OleDbDataAdapter("select  LTCOUPLING  FROM FG_COUPLLING WHERE SHAFTDIA>=? ORDER BY SHAFTDIA ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SHAFT_DIA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA =Convert.ToDouble (Dt.Rows[0][0]);
            }
            return DATA;
        }

        /// <summary>
        /// Same smallest-covering-diameter lookup as COUPLING, but against HG_COUPLLING.
        /// </summary>
        public double HG_COUPLING(double SHAFT_DIA)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            myAdapter = new OleDbDataAdapter("select  COUPLING_HG  FROM HG_COUPLLING WHERE SHAFTDIA>=?  ORDER BY SHAFTDIA ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SHAFT_DIA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA =Convert.ToDouble (Dt.Rows[0][0]);
            }
            return DATA;
        }

        /// <summary>
        /// Adds one FG coupling price to COUP_NOS HG coupling prices for the same shaft diameter.
        /// For example, FG 1200, HG 900 and COUP_NOS 3 give 1200 + 2700 = 3900; either part stays 0
        /// when its table has no covering row.
        /// </summary>
        public double CT_SHAFT_COUPLING(double SHAFT_DIA, double COUP_NOS)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0, FG_PRICE =0,HG_PRICE=0;
            myAdapter = new OleDbDataAdapter("select  LTCOUPLING  FROM FG_COUPLLING WHERE SHAFTDIA>=? ORDER BY SHAFTDIA ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SHAFT_DIA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    FG_PRICE = Convert.ToDouble(Dt.Rows[0][0]);
            }
            
           
            // The second lookup fills ds1 and Dt1 so its table stays apart from the FG result;
            // myAdapter itself is replaced.
            ds1 = new DataSet();
            Dt1 = new DataTable();
            myAdapter = new OleDbDataAdapter("select  COUPLING_HG  FROM HG_COUPLLING WHERE SHAFTDIA>=? ORDER BY SHAFTDIA ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SHAFT_DIA);
            myAdapter.Fill(ds1);
            Dt1 = ds1.Tables[0];
            if (!Dt1.Equals(DBNull.Value) && Dt1.Rows.Count > 0)
            {
                if (!Dt1.Rows[0][0].Equals(DBNull.Value))
                    HG_PRICE = Convert.ToDouble(Dt1.Rows[0][0])*COUP_NOS;
              
            }
            DATA = FG_PRICE + HG_PRICE;
            return DATA;
        }

        /// <summary>
        /// The shaft-cost methods pass the diameter they looked up to this method. A diameter of 0
        /// from a failed lookup still reaches this query, but the weight term then makes their
        /// shaft cost 0.
        /// </summary>
        public double SHAFT_RATE(double SHAFT_DIA)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            myAdapter = new OleDbDataAdapter("select  SHAFT_RATE  FROM SHAFT_RATE WHERE SHAFT_DIA>=? ORDER BY SHAFT_DIA ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SHAFT_DIA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
             if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA =Convert.ToDouble (Dt.Rows[0][0]);
            }
            return DATA;
        }
        
        /// <summary>
        /// Returns the price of the row with the smallest CAPACITY covering SWL, with NOF equal to
        /// FALLS and the given duty class. Ties are broken by the smallest covering HT, then the
        /// smallest covering SPEED.
        /// </summary>
        public double MAIN_GEARBOX(double SWL,double FALLS,double HT,double SPEED,string CLASS_DUTY)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            myAdapter = new OleDbDataAdapter("select PRICE from MAINGEARBOX where CAPACITY>=? AND NOF=? AND CLASS=? AND SPEED>=? AND HT>=? ORDER BY CAPACITY,HT,SPEED ", myConnection);
            // The placeholder order in the SQL is capacity, NOF, CLASS, SPEED, HT, which differs
            // from the method's parameter order (HT before SPEED). These AddWithValue calls must
            // follow the SQL, because OleDb binds by position.
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", FALLS);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", CLASS_DUTY);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SPEED);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", HT);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA =Convert.ToDouble (Dt.Rows[0][0]);
            }
            return DATA;
        }

        /// <summary>
        /// Runs the same filter and sort as MAIN_GEARBOX but reads MODEL, so for equal inputs it
        /// names the row whose price MAIN_GEARBOX returns, as long as both queries stay identical.
        /// Returns an empty string when nothing matches.
        /// </summary>
        public string MAIN_GEARBOX_MODEL(double SWL, double FALLS, double HT, double SPEED, string CLASS_DUTY)
        {
            ds = new DataSet();
            Dt = new DataTable();
            string Model = "";
            myAdapter = new OleDbDataAdapter("select MODEL from MAINGEARBOX where CAPACITY>=? AND NOF=? AND CLASS=? AND SPEED>=? AND HT>=? ORDER BY CAPACITY,HT,SPEED ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", FALLS);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", CLASS_DUTY);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", SPEED);
            myAdapter.SelectCommand.Parameters.AddWithValue("?", HT);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    Model = Dt.Rows[0][0].ToString();
            }
            return Model;
        }
       
        /// <summary>
        /// INBUILTBRAKE selects the _WITH_H_SHAFT table instead of the plain one; both choices
        /// return the lowest CTKW rating at or above the requested power.
        /// </summary>
        public double CT_GEARBOX(bool INBUILTBRAKE,double CTKW)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            if (INBUILTBRAKE==true)
            {
                myAdapter = new OleDbDataAdapter("select PRICE from CTGEARBOX_WITH_H_SHAFT where CTKW>=?  ORDER BY CTKW ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select PRICE from CTGEARBOX where CTKW>=?  ORDER BY CTKW ", myConnection);
            }
            myAdapter.SelectCommand.Parameters.AddWithValue("?", CTKW);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA =Convert.ToDouble (Dt.Rows[0][0]);
            }
            return DATA;
        }

        /// <summary>
        /// Uses the same table choice and sort as CT_GEARBOX but returns MODEL instead of PRICE, or
        /// an empty string when no row matches.
        /// </summary>
        public string CT_GEARBOX_MODEL(bool INBUILTBRAKE, double CTKW)
        {
            ds = new DataSet();
            Dt = new DataTable();
            string Model = "";
            if (INBUILTBRAKE == true)
            {
                myAdapter = new OleDbDataAdapter("select MODEL from CTGEARBOX_WITH_H_SHAFT where CTKW>=?  ORDER BY CTKW ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select MODEL from CTGEARBOX where CTKW>=?  ORDER BY CTKW ", myConnection);
            }
            myAdapter.SelectCommand.Parameters.AddWithValue("?", CTKW);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    Model = Dt.Rows[0][0].ToString();
            }
            return Model;
        }

        /// <summary>
        /// Same pattern as CT_GEARBOX, using the LTGEARBOX tables keyed on LTKW.
        /// </summary>
        public double LT_GEARBOX(bool INBUILTBRAKE,double LTKW)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            if (INBUILTBRAKE == true)
            {
                myAdapter = new OleDbDataAdapter("select PRICE from LTGEARBOX_WITH_H_SHAFT where LTKW>=? ORDER BY LTKW ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select PRICE from LTGEARBOX where LTKW>=?  ORDER BY LTKW ", myConnection);
            }
            myAdapter.SelectCommand.Parameters.AddWithValue("?", LTKW);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return DATA;
        }
        /// <summary>
        /// Returns MODEL using the same table and row choice as LT_GEARBOX.
        /// </summary>
        public string LT_GEARBOX_MODEL(bool INBUILTBRAKE, double LTKW)
        {
            ds = new DataSet();
            Dt = new DataTable();
            string Model = "";
            if (INBUILTBRAKE == true)
            {
                myAdapter = new OleDbDataAdapter("select MODEL from LTGEARBOX_WITH_H_SHAFT where LTKW>=? ORDER BY LTKW ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select MODEL from LTGEARBOX where LTKW>=?  ORDER BY LTKW ", myConnection);
            }
            myAdapter.SelectCommand.Parameters.AddWithValue("?", LTKW);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    Model = Dt.Rows[0][0].ToString();
            }
            return Model;
        }

        /// <summary>
        /// AUX_SWL of exactly 0 selects the table without the auxiliary bound; any other value,
        /// including a negative one, uses SHAFT_WITHAUX with both limits. The smallest qualifying
        /// SHAFT_DIA is returned.
        /// </summary>
        public double LT_SHAFT_DIA(double SWL,double AUX_SWL)
        {
            
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            if (AUX_SWL == 0)
            {
                myAdapter = new OleDbDataAdapter("select  DISTINCT SHAFT_DIA  FROM SHAFT_WITHOUTAUX  WHERE  SWL>=? ORDER BY SHAFT_DIA ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select  DISTINCT SHAFT_DIA  FROM SHAFT_WITHAUX  WHERE  SWL>=? AND AUX_SWL>=? ORDER BY SHAFT_DIA ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", AUX_SWL);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA =Convert.ToDouble (Dt.Rows[0][0]);
            }
            return DATA;
        }

        /// <summary>
        /// Unlike LT_SHAFT_DIA, rows are sorted by SWL then SPAN rather than by diameter. The
        /// diameter therefore comes from the row with the lowest covering SWL and, among those, the
        /// lowest covering SPAN.
        /// </summary>
        public double LT_SHAFT_DIA_T_LT(double SWL, double AUX_SWL,double SPAN)
        {

            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            if (AUX_SWL == 0)
            {
                myAdapter = new OleDbDataAdapter("select   SHAFT_DIA  FROM SHAFT_WITHOUTAUX_T_LT  WHERE  SWL>=? AND SPAN>=? ORDER BY SWL,SPAN  ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SPAN);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select   SHAFT_DIA  FROM SHAFT_WITHAUX_T_LT  WHERE  SWL>=? AND AUX_SWL>=?  AND SPAN>=? ORDER BY SWL,SPAN ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", AUX_SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SPAN);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return DATA;
        }

        /// <summary>
        /// Same AUX_SWL rule and smallest-diameter choice as LT_SHAFT_DIA, against the CT_SHAFT
        /// tables.
        /// </summary>
        public double CT_SHAFT_DIA(double SWL, double AUX_SWL)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double DATA = 0;
            if (AUX_SWL == 0)
            {
                myAdapter = new OleDbDataAdapter("select  DISTINCT SHAFT_DIA  FROM CT_SHAFT_WITHOUTAUX  WHERE  SWL>=? ORDER BY SHAFT_DIA ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select  DISTINCT SHAFT_DIA  FROM CT_SHAFT_WITHAUX  WHERE  SWL>=? AND AUX_SWL>=? ORDER BY SHAFT_DIA ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", AUX_SWL);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    DATA =Convert.ToDouble (Dt.Rows[0][0]);
            }
            return DATA;
        }

        /// <summary>
        /// The cost is RATE × WEIGHT × length / 1000, rounded. The diameter comes from
        /// CT_SHAFT_DIA, the rate from SHAFT_RATE, and the length is twice SHAFT_LENGTH from the
        /// matching row.
        /// </summary>
        public double CT_SHAFT_COST(double SWL, double AUX_SWL,double HT)
        {
            ds1 = new DataSet();
            Dt1 = new DataTable();
            double DATA = 0;
            double WEIGHT = 0;
            double RATE = 0;
            // These two calls overwrite ds, Dt and myAdapter, which is why the length query below
            // reads into ds1 and Dt1.
            DATA = CT_SHAFT_DIA(SWL, AUX_SWL);
            RATE = SHAFT_RATE(DATA);
            // The weight term is 3.14 × d² × 7.85 / 4000, rounded to two places; d = 50 gives 3.14
            // × 2500 × 7.85 / 4000 = 15.405625 → 15.41. A diameter of 0 makes it 0, and with it
            // the whole cost.
            WEIGHT =Math.Round(( 3.14 * ((DATA * DATA * 7.85 * 1) / 4000)), 2);
            ds1 = new DataSet();
            Dt1 = new DataTable();
            double SHAFT_LEN = 0;
            // The length query uses the same tables as CT_SHAFT_DIA but filters on HT and sorts by
            // SWL (and AUX_SWL) then HT, so its row can differ from the one that gave the
            // diameter.
            if (AUX_SWL == 0)
            {
                myAdapter = new OleDbDataAdapter("select   SHAFT_LENGTH  FROM CT_SHAFT_WITHOUTAUX  WHERE  SWL>=? AND HT>= ? ORDER BY SWL,HT ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", HT);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select   SHAFT_LENGTH  FROM CT_SHAFT_WITHAUX  WHERE  SWL>=? AND AUX_SWL>=?  AND HT>= ? ORDER BY SWL,AUX_SWL,HT ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", AUX_SWL);
                myAdapter.SelectCommand.Parameters.AddWithValue("?", HT);
            }
            myAdapter.Fill(ds1);
            Dt1 = ds1.Tables[0];
            if (!Dt1.Equals(DBNull.Value) && Dt1.Rows.Count > 0)
            {
                if (!Dt1.Rows[0][0].Equals(DBNull.Value))
                    SHAFT_LEN =Convert.ToDouble (Dt1.Rows[0][0])*2;
            }
            // Example: RATE 80, WEIGHT 15.41 and SHAFT_LENGTH 3000, doubled to 6000, give 80 ×
            // 15.41 × 6000 / 1000 = 7396.8 → 7397. With no length row SHAFT_LEN stays 0, and so
            // does the cost.
            SHAFT_LEN = Math.Round(RATE * WEIGHT * SHAFT_LEN / 1000,0);
            return SHAFT_LEN;
        }

        /// <summary>
        /// Returns RATE × WEIGHT × SPAN, with SPAN used directly as the length and no division,
        /// plus four plumber blocks and four FG couplings priced at the looked-up diameter. The sum
        /// is not rounded.
        /// </summary>
        public double LT_SHAFT(double SPAN,double SWL,double AUX_SWL)
        {

            double DATA=0;
            double SHAFTDIA = 0;
            double WEIGHT = 0;
            double RATE = 0;
            SHAFTDIA = LT_SHAFT_DIA(SWL, AUX_SWL);
            RATE=SHAFT_RATE(SHAFTDIA);
            // Same weight formula as CT_SHAFT_COST; for example, diameter 50 gives 15.41, and with
            // RATE 80 and SPAN 20 the shaft term is 24656.
            WEIGHT = Math.Round(3.14 * ((SHAFTDIA * SHAFTDIA * 7.85 * 1) / 4000), 2);
            DATA = (RATE * WEIGHT * SPAN)+(4*PLUMBER_BLOCK(SHAFTDIA))+(4*COUPLING(SHAFTDIA));
            return DATA;
        }

       /// <summary>
       /// NOS counts the HG couplings priced at the shaft diameter. SINGLE_LT decides how NOS is
       /// counted, which diameter lookup is used and which cost formula applies.
       /// </summary>
       public double LT_ASSLY(double SPAN, double SWL, double AUX_SWL, bool SINGLE_LT, bool LT_PLANETORY,bool DOUBLE_BR,bool INBUILT)
       {

           double DATA = 0;
           double SHAFTDIA = 0;
           double WEIGHT = 0;
           double RATE = 0;
           // NOS starts at 6, or 0 when INBUILT is true. The SINGLE_LT branch replaces it
           // outright, so INBUILT only affects the count in the other branch.
           double NOS=6;
           if(INBUILT==true)
           {
               NOS = 0;
           }

           if (SINGLE_LT == true)
           {
               SHAFTDIA = LT_SHAFT_DIA(SWL, AUX_SWL);
               // Math.Round rounds half to even. SPAN 20 gives 6.67 → 7, so NOS = 10, then 11 with
               // DOUBLE_BR and 13 if LT_PLANETORY is also set; SPAN 7.5 gives 2.5 → 2.
               NOS = Math.Round(SPAN/3, 0)+3;
               if (DOUBLE_BR == true)
               {
                   NOS = NOS + 1;
               }
               if (LT_PLANETORY == true)
               {
                   NOS = NOS + 2;
               }
           }
           else
           {
               // Here NOS keeps its starting value (6, or 0 with INBUILT) and gains 4 for each of
               // DOUBLE_BR and LT_PLANETORY; for example, 6 + 4 + 4 = 14 when both are set.
               SHAFTDIA = LT_SHAFT_DIA_T_LT(SWL, AUX_SWL,SPAN);
               if (DOUBLE_BR == true)
               {
                   NOS = NOS + 4;
               }
               if (LT_PLANETORY == true)
               {
                   NOS = NOS + 4;
               }
           }
           RATE = SHAFT_RATE(SHAFTDIA);
           WEIGHT = Math.Round(3.14 * ((SHAFTDIA * SHAFTDIA * 7.85 * 1) / 4000), 2);
           if (SINGLE_LT == true)
           {
               // Shaft cost over SPAN, plus four plumber blocks, plus NOS HG couplings, all priced
               // at the SINGLE_LT diameter.
               DATA = (RATE * WEIGHT * SPAN) + (4 * PLUMBER_BLOCK(SHAFTDIA)) + (NOS * HG_COUPLING(SHAFTDIA));
           }
           else
           {
               // The fixed shaft term of RATE × WEIGHT × 1.2 × 2 is added only when INBUILT is
               // false. With INBUILT true, only the couplings and the fixed machining term remain.
               if (INBUILT == false)
               {
                   DATA = (RATE * WEIGHT * 1.2 * 2);
               }
               DATA = DATA + (NOS * HG_COUPLING(SHAFTDIA));//COUPLING COST
               DATA = DATA + (40 * STEEL_RATE_WITH_LABOUR());//MACHINING COST
              
           }
           return DATA;
       }



    }
}
