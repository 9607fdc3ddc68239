/*
 * Looks up prices, ratings, weights and diameters in tables reached through myConnection, and
 * turns each lookup into one number or flag for the caller. Most lookups are threshold searches:
 * they keep rows whose rating column is at least the input, sort ascending, and read the first
 * column of the first row, so they return the value for the smallest rating that covers the input.
 * A few methods build a cost on top of the fetched values, such as rope weight, cable surcharges
 * for height and span, and hand-chain totals. Every method replaces the class fields ds, Dt and
 * myAdapter, so after any call those fields hold only that call's lookup. When no row matches, or
 * the first value is DBNull, a method returns 0 or false instead of throwing.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace PRIDATIX
{
    public partial class DATAM
    {
        /// <summary>
        /// Returns the price of one panel. WITHFUSE is checked first and overrides WITHMCB; only
        /// then do WITHMCB and MAINVFD pick the table family. PANELTYPE picks the column or table
        /// inside that family, and WITH_AUX adds an auxiliary surcharge for MAIN panels. Example:
        /// with WITHFUSE false, WITHMCB true, MAINVFD false, PANELTYPE "MAIN" and MAINKW 6, rated
        /// rows of 5.5, 7.5 and 11 give the HOISTPRICE of the 7.5 row.
        /// </summary>
        public double PANEL_SAFE(string PANELTYPE, bool WITHFUSE, bool WITHMCB, bool MAINVFD, double MAINKW, bool WITH_AUX)
        {
            // These fields are shared by every lookup in the class and are overwritten here. The
            // new DataTable is replaced by ds.Tables[0] after Fill.
            Dt = new DataTable();
            ds = new DataSet();
            // Stays 0 when no row qualifies, for example when MAINKW is above the largest rating
            // in the chosen table.
            double PV = 0;
            // The fuse family has no MICRO branch, so PANELTYPE "MICRO" falls through to the LT
            // query below.
            if (WITHFUSE == true)
            {
                // The == comparison is exact and case-sensitive, so "main" does not match and
                // falls to the LT branch.
                if (PANELTYPE == "MAIN")
                {
                    if (WITH_AUX == true)
                    {
                        // The surcharge is computed in SQL as 1.5 times the AUX column. Example:
                        // HOISTPRICE 20000 and AUX 4000 return 26000.
                        myAdapter = new OleDbDataAdapter("select HOISTPRICE + (AUX*1.5)  from MAIN_H_PANELWITHFUSE where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                    }
                    else
                    {
                        myAdapter = new OleDbDataAdapter("select HOISTPRICE  from MAIN_H_PANELWITHFUSE where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                    }
                }
                else if (PANELTYPE == "PROTECTIVE")
                {
                    myAdapter = new OleDbDataAdapter("select PROTECTIVEPRICE  from MAIN_H_PANELWITHFUSE where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                }
                else if (PANELTYPE == "CT")
                {
                    // The CT and LT tables have no CLASS column filter, unlike the MAIN and
                    // PROTECTIVE queries.
                    myAdapter = new OleDbDataAdapter("select CTPRICE from CT_PANELWITHFUSE where CTKW>=" + MAINKW + " ORDER BY CTKW", myConnection);
                }
                else
                {
                    // Any PANELTYPE not matched above, including "MICRO" and unknown strings, is
                    // priced from the LT table.
                    myAdapter = new OleDbDataAdapter("select LTPRICE from LT_PANELWITHFUSE where LTKW>=" + MAINKW + " ORDER BY LTKW", myConnection);
                }
            }
            else
            {
                // WITHMCB is read only when there is no fuse. A panel with both flags set is
                // priced from the fuse tables.
                if (WITHMCB == true)
                {
                    if (MAINVFD == true)
                    {
                        if (PANELTYPE == "MAIN")
                        {
                            if (WITH_AUX == true)
                            {
                                myAdapter = new OleDbDataAdapter("select HOISTPRICE + (AUX*1.5)  from MAIN_H_PANELWITH_MCB_VFD where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                            }
                            else
                            {
                                myAdapter = new OleDbDataAdapter("select HOISTPRICE  from MAIN_H_PANELWITH_MCB_VFD where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                            }
                        }
                        else if (PANELTYPE == "PROTECTIVE")
                        {
                            myAdapter = new OleDbDataAdapter("select PROTECTIVEPRICE  from MAIN_H_PANELWITH_MCB_VFD where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                        }
                        else if (PANELTYPE == "MICRO")
                        {
                            // MICRO panels are rated at a tenth of MAINKW. Example: MAINKW 15
                            // searches MICROKW >= 1.5. The same micro table is used in all three
                            // no-fuse branches.
                            myAdapter = new OleDbDataAdapter("select MMICRO  from MAIN_MICRO_WITHOUTFUSE where MICROKW>=" + (MAINKW / 10) + " AND CLASS='SAFE' ORDER BY MICROKW ", myConnection);
                        }
                        else if (PANELTYPE == "CT")
                        {
                            myAdapter = new OleDbDataAdapter("select CTPRICE from CT_PANELWITH_MCB_VFD where CTKW>=" + MAINKW + " ORDER BY CTKW", myConnection);
                        }
                        else
                        {
                            myAdapter = new OleDbDataAdapter("select LTPRICE from LT_PANELWITH_MCB_VFD where LTKW>=" + MAINKW + " ORDER BY LTKW", myConnection);
                        }
                    }
                    else
                    {
                        // Applies when there is an MCB and no VFD. Tables have the WITHMCB suffix,
                        // but CT uses CT_PANELWITH_MCB.
                        if (PANELTYPE == "MAIN")
                        {
                            if (WITH_AUX == true)
                            {
                                myAdapter = new OleDbDataAdapter("select HOISTPRICE+(AUX*1.5)  from MAIN_H_PANELWITHMCB where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                            }
                            else
                            {
                                myAdapter = new OleDbDataAdapter("select HOISTPRICE  from MAIN_H_PANELWITHMCB where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                            }
                        }
                        else if (PANELTYPE == "PROTECTIVE")
                        {
                            myAdapter = new OleDbDataAdapter("select PROTECTIVEPRICE  from MAIN_H_PANELWITHMCB where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                        }
                        else if (PANELTYPE == "MICRO")
                        {
                            myAdapter = new OleDbDataAdapter("select MMICRO  from MAIN_MICRO_WITHOUTFUSE where MICROKW>=" + (MAINKW / 10) + " AND CLASS='SAFE' ORDER BY MICROKW ", myConnection);
                        }
                        else if (PANELTYPE == "CT")
                        {
                            myAdapter = new OleDbDataAdapter("select CTPRICE from CT_PANELWITH_MCB where CTKW>=" + MAINKW + " ORDER BY CTKW", myConnection);
                        }
                        else
                        {
                            myAdapter = new OleDbDataAdapter("select LTPRICE from LT_PANELWITHMCB where LTKW>=" + MAINKW + " ORDER BY LTKW", myConnection);
                        }
                    }
                }
                else
                {
                    // Without an MCB but with a VFD, these queries hit the same MCB_VFD tables as
                    // the branch above, so both flag combinations give identical prices.
                    if (MAINVFD == true)
                    {
                        if (PANELTYPE == "MAIN")
                        {
                            if (WITH_AUX == true)
                            {
                                myAdapter = new OleDbDataAdapter("select HOISTPRICE+ (AUX*1.5)  from MAIN_H_PANELWITH_MCB_VFD   where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                            }
                            else
                            {
                                myAdapter = new OleDbDataAdapter("select HOISTPRICE  from MAIN_H_PANELWITH_MCB_VFD where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                            }
                        }
                        else if (PANELTYPE == "PROTECTIVE")
                        {
                            myAdapter = new OleDbDataAdapter("select PROTECTIVEPRICE  from MAIN_H_PANELWITH_MCB_VFD where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                        }
                        else if (PANELTYPE == "MICRO")
                        {
                            myAdapter = new OleDbDataAdapter("select MMICRO  from MAIN_MICRO_WITHOUTFUSE where MICROKW>=" + (MAINKW / 10) + " AND CLASS='SAFE' ORDER BY MICROKW ", myConnection);
                        }
                        else if (PANELTYPE == "CT")
                        {
                            myAdapter = new OleDbDataAdapter("select CTPRICE from CT_PANELWITH_MCB_VFD where CTKW>=" + MAINKW + " ORDER BY CTKW", myConnection);
                        }
                        else
                        {
                            myAdapter = new OleDbDataAdapter("select LTPRICE from LT_PANELWITH_MCB_VFD where LTKW>=" + MAINKW + " ORDER BY LTKW", myConnection);
                        }
                    }
                    else
                    {
                        // Plain panels with no fuse, MCB or VFD. Here MAIN ignores WITH_AUX and
                        // never adds the AUX surcharge.
                        if (PANELTYPE == "MAIN")
                        {
                            myAdapter = new OleDbDataAdapter("select HOISTPRICE  from MAIN_H_PANELWITHOUTFUSE where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);
                        }
                        else if (PANELTYPE == "PROTECTIVE")
                        {
                            myAdapter = new OleDbDataAdapter("select PROTECTIVEPRICE  from MAIN_H_PANELWITHOUTFUSE where MAINHKW>=" + MAINKW + " AND CLASS='SAFE' ORDER BY MAINHKW ", myConnection);

                        }
                        else if (PANELTYPE == "MICRO")
                        {
                            myAdapter = new OleDbDataAdapter("select MMICRO  from MAIN_MICRO_WITHOUTFUSE where MICROKW>=" + (MAINKW / 10) + " AND CLASS='SAFE' ORDER BY MICROKW ", myConnection);
                        }
                        else if (PANELTYPE == "CT")
                        {
                            myAdapter = new OleDbDataAdapter("select CTPRICE from CT_PANELWITHOUTFUSE where CTKW>=" + MAINKW + " ORDER BY CTKW", myConnection);
                        }
                        else
                        {
                            myAdapter = new OleDbDataAdapter("select LTPRICE from LT_PANELWITHOUTFUSE where LTKW>=" + MAINKW + " ORDER BY LTKW", myConnection);
                        }
                    }
                }
            }

            // ORDER BY on the rating column makes row 0 the smallest rating that covers the input.
            // Only that row is read.
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            // With no qualifying rows the default 0 is returned.
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                // A NULL price in the matched row also gives 0 rather than a conversion error.
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Returns the KW of the row with the smallest KW among VFD rows whose MKW is at least
        /// VFDKW. The filter is on MKW and the sort is on KW.
        /// </summary>
        public double MAIN_VFD_KW(double VFDKW)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select Kw from VFD where MKW>=" + VFDKW + "  ORDER BY KW", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Same lookup as MAIN_VFD_KW, but against CT_VFD.
        /// </summary>
        public double CT_VFD_KW(double VFDKW)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select Kw from CT_VFD where MKW>=" + VFDKW + "  ORDER BY KW", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Same lookup as MAIN_VFD_KW, but against LT_VFD.
        /// </summary>
        public double LT_VFD_KW(double VFDKW)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select Kw from LT_VFD where MKW>=" + VFDKW + "  ORDER BY KW", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Uses the same row choice as MAIN_VFD_KW but returns COST_RS, column 0. The Kw column is
        /// fetched but not read.
        /// </summary>
        public double MAIN_VFD_COST(double VFDKW)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select COST_RS,Kw from VFD where MKW>=" + VFDKW + "  ORDER BY KW", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// CT_VFD counterpart of MAIN_VFD_COST. Returns COST_RS of the smallest-KW row with MKW
        /// &gt;= VFDKW.
        /// </summary>
        public double CT_VFD_COST(double VFDKW)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select COST_RS,Kw from CT_VFD where MKW>=" + VFDKW + "  ORDER BY KW", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// LT_VFD counterpart of MAIN_VFD_COST. Returns COST_RS of the smallest-KW row with MKW
        /// &gt;= VFDKW.
        /// </summary>
        public double LT_VFD_COST(double VFDKW)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select COST_RS,Kw from LT_VFD where MKW>=" + VFDKW + "  ORDER BY KW", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Finds the smallest TORQUE row at or above TR and returns only MAIN_DIA. MICRO_DIA is
        /// selected but column 1 is never read.
        /// </summary>
        public double LT_DCEM_DIA(double TR)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select MAIN_DIA,MICRO_DIA from LT_DCEM_BRAKEDIA where  TORQUE>=" + TR + "  ORDER BY TORQUE", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Returns KGM for the smallest DIA at or above the given diameter in DCEM_BRAKECOST.
        /// </summary>
        public double DCEM_KGM(double DIA)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select KGM from DCEM_BRAKECOST where  DIA>=" + DIA + "  ORDER BY DIA", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Returns KGS for the smallest TORQUE at or above TR in BRAKE_M, across all CLASS values.
        /// </summary>
        public double EHT_KGM(double TR)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select KGS from BRAKE_M where  TORQUE>=" + TR + "  ORDER BY TORQUE", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        public double EHT_KGM(double TR, string AREAOF_CLASS)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select KGS from BRAKE_M where  TORQUE>=" + TR + " AND CLASS=?  ORDER BY TORQUE", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("@CLASS", AREAOF_CLASS ?? "");
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Matches DIA exactly, not by threshold, so a diameter with no identical stored value
        /// returns 0. The sum is done in SQL, so a NULL in COST or BRAKE_DRUM makes the whole value
        /// NULL and the method returns 0.
        /// </summary>
        public double LT_DCEM_COST(double DIA)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  COST+BRAKE_DRUM from LT_DCEM_BRAKECOST where  DIA=" + DIA + "", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        /// <summary>
        /// Multiplies the per-unit rope weight for an exact DIA by height, number of falls and a
        /// 1.1 factor. Example: WT 0.5, HT 12, FALLS 4 gives 12 × 0.5 × 4 × 1.1 = 26.4. No matching
        /// diameter gives 0.
        /// </summary>
        public double ROPE_WT(double HT, double DIA, double FALLS)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  WT from ROPE_WT where  DIA=" + DIA + "", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = HT * Convert.ToDouble(Dt.Rows[0][0]) * FALLS * 1.1;
            }
            return PV;
        }
        /// <summary>
        /// Returns true when SWL_AUX holds at least one row with exactly this SWL and AUX_SWL pair.
        /// Column values are not inspected.
        /// </summary>
        public bool CHECH_AUX(double SWL, double AUX_SWL)
        {
            bool PV = false;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  * from SWL_AUX where  SWL=" + SWL + " AND AUX_SWL=" + AUX_SWL + " ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                    PV = true;
            }
            return PV;
        }
        /// <summary>
        /// Picks the auxiliary-hoist table when AUX_SWL is above 0, otherwise the plain table.
        /// FALLS must match exactly, while SWL, AUX and SPAN are thresholds resolved by the ORDER
        /// BY. A height surcharge is then applied for heavier loads.
        /// </summary>
        public double CABLE_COST(double SWL, double AUX_SWL, double SPAN, double HT, double FALLS, string TYPE)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            if (AUX_SWL > 0)
            {
                myAdapter = new OleDbDataAdapter("select  CABLE from CABLE_COST_WITH_AUX where   FALLS=" + FALLS + "  AND SWL>=" + SWL + "  AND AUX>=" + AUX_SWL + " AND SPAN>=" + SPAN + "  AND TYPE=?  ORDER BY SWL,AUX,SPAN ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select  CABLE from CABLE_COST where  FALLS=" + FALLS + "  AND SWL>=" + SWL + "  AND SPAN>=" + SPAN + "  AND TYPE=? ORDER BY SWL, SPAN ", myConnection);
            }
            // Both query texts contain exactly one ?, so this single positional parameter binds to
            // TYPE in either branch.
            myAdapter.SelectCommand.Parameters.AddWithValue("@TYPE", TYPE ?? "");
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            // For SWL of 12 or more, each unit of height away from 10 adds or subtracts 200.
            // Example: HT 15 adds 1000, HT 8 subtracts 400. The adjustment is applied even when no
            // row was found and PV is still 0.
            if (HT != 10)
            {
                if (SWL >= 12)
                {
                    PV = PV + ((HT - 10) * 200.0);
                }
            }
            return PV;
        }
        /// <summary>
        /// Returns CABLE from DRAGCHAIN_WITHATEX for the first row covering both SWL and SPAN,
        /// sorted by SWL and then by SPAN.
        /// </summary>
        public double DRAGCHAIN_WITHATEX_COST(double SWL, double SPAN)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  CABLE from DRAGCHAIN_WITHATEX where  SWL>=" + SWL + "  AND SPAN>=" + SPAN + " ORDER BY SWL, SPAN ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PV;
        }
        public double LT_HAND_OPR(double SPAN, double HOL, string TYPE)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PV = 0;
            myAdapter = new OleDbDataAdapter("select  HCHAIN,CHAINWHEEL,BUSH,BEARING,PINION,PLUMBERBLOCK,COUPLING,SHAFT from LT_HAND_CHAIN WHERE TYPE=?", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("@TYPE", TYPE ?? "");
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                // Up to span 10, quantities scale with the span. The cost is HCHAIN × HOL × 2,
                // plus CHAINWHEEL, BUSH and BEARING once and PINION twice, plus one PLUMBERBLOCK
                // per rounded third of span, one fewer COUPLING, and SHAFT × rounded span.
                // Example: SPAN 9 gives 3 plumber blocks, 2 couplings and 9 shaft units.
                // Math.Round rounds halves to the nearest even number, so 7.5 becomes 8 and 4.5
                // becomes 4.
                if (SPAN <= 10)
                {
                    PV = Math.Round(((Convert.ToDouble(Dt.Rows[0][0])) * HOL * 2 + (Convert.ToDouble(Dt.Rows[0][1]) +
                                (Convert.ToDouble(Dt.Rows[0][2])) +
                                (Convert.ToDouble(Dt.Rows[0][3])) +
                                (Convert.ToDouble(Dt.Rows[0][4])) * 2) +
                                ((Convert.ToDouble(Dt.Rows[0][5]) * Math.Round((SPAN / 3), 0)) +
                                (Convert.ToDouble(Dt.Rows[0][6]) * (Math.Round((SPAN / 3), 0) - 1)) +
                                (Convert.ToDouble(Dt.Rows[0][7]) * Math.Round(SPAN, 0)))), 0);
                }
                else
                {
                    // Above span 10, the counts are fixed and do not depend on SPAN. The cost is
                    // HCHAIN × HOL × 4, plus 4 each of wheel, bush, bearing and pinion, plus 4
                    // plumber blocks, 4 couplings and 2 shafts. The total is rounded to a whole
                    // number.
                    PV = Math.Round(((Convert.ToDouble(Dt.Rows[0][0])) * HOL * 4 + ((Convert.ToDouble(Dt.Rows[0][1]) * 2) +
                                (Convert.ToDouble(Dt.Rows[0][2])) * 2 +
                                (Convert.ToDouble(Dt.Rows[0][3])) * 2 +
                                (Convert.ToDouble(Dt.Rows[0][4])) * 2) * 2 +
                                ((Convert.ToDouble(Dt.Rows[0][5]) * 4) +
                                (Convert.ToDouble(Dt.Rows[0][6]) * 4) +
                                (Convert.ToDouble(Dt.Rows[0][7]) * 2))), 0);
                }
            }
            return PV;
        }
        /// <summary>
        /// Adds the summed component prices (TT) to a chain charge of CHAINRATE × HT × 2, using the
        /// smallest swl at or above SWL for the given AREA. Example: TT 3000, CHAINRATE 150 and HT
        /// 6 give 3000 + 1800 = 4800. A NULL in any summed column makes TT NULL and the method
        /// returns 0. CHAINRATE is not null-checked.
        /// </summary>
        public double CT_HAND_OPT(double HT, string AREA, double SWL)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  (PULLEY+BUSH+M_C1+BUSH2+M_C2+AXLE+M_C3+SPACER+PLATE+M_C4+PINION+M_C5+TEETH)AS TT,\tCHAINRATE  from CT_HAND_CHAIN where swl>=" + SWL + " AND TYPE=?  ORDER BY swl ", myConnection);
            myAdapter.SelectCommand.Parameters.AddWithValue("@TYPE", AREA ?? "");
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]) + Convert.ToDouble(Dt.Rows[0][1]) * HT * 2;
            }
            return PV;
        }
        /// <summary>
        /// Returns true when USER_M has a row whose PASSWORD column equals the argument. Despite
        /// its name, userId is compared with PASSWORD.
        /// </summary>
        public bool GetUserValue(string userId)
        {
            try
            {
                bool flag = false;
                ds = new DataSet();
                Dt = new DataTable();
                myAdapter = new OleDbDataAdapter("Select PASSWORD from  USER_M  WHERE   PASSWORD= ? ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("@PASSWORD", userId ?? "");
                myAdapter.Fill(ds);
                Dt = ds.Tables[0];
                if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
                {
                    if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                        flag = true;

                }
                return flag;
            }
            catch (Exception ex)
            {
                // The error is shown to the user and then rethrown, so callers still receive the
                // exception.
                string msg = ex.Message;
                MessageBox.Show(msg);
                throw ex;
            }
        }
        /// <summary>
        /// Returns CNT minus CNT1, computed in SQL, for the first USER_M row whose PASSWORD equals
        /// the argument. It returns 0 when no row matches or when either count is NULL.
        /// </summary>
        public  double GetUserCountValue(string userId)
        {
            try
            {
                double flag =0;
                ds = new DataSet();
                Dt = new DataTable();
                myAdapter = new OleDbDataAdapter("Select CNT-CNT1 AS CONT from  USER_M  WHERE   PASSWORD= ? ", myConnection);
                myAdapter.SelectCommand.Parameters.AddWithValue("@PASSWORD", userId ?? "");
                myAdapter.Fill(ds);
                Dt = ds.Tables[0];
                if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
                {
                    if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                        flag =Convert.ToDouble( Dt.Rows[0][0]);

                }
                return flag;
            }
            catch (Exception ex)
            {
                // As in GetUserValue, the message box appears before the exception is rethrown to
                // the caller.
                string msg = ex.Message;
                MessageBox.Show(msg);
                throw ex;
            }
        }
        /// <summary>
        /// Takes a base cable cost for the smallest SWL at or above the input; SPAN is not part of
        /// the query. Height and span surcharges are then added, and they apply even when no row
        /// was found.
        /// </summary>
        public double CABLE_WITHATEX_COST(double SWL, double SPAN, double HT)
        {
            double PV = 0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  CABLE from CABLE_COST_WITHATEX where  SWL>=" + SWL + " ORDER BY SWL", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count > 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    PV = Convert.ToDouble(Dt.Rows[0][0]);
            }
            // Only heights above 6 add cost, at 500 per unit. Heights below 6 leave the base
            // unchanged.
            if (HT != 6)
            {
                if (HT >= 6)
                {
                    PV = PV + ((HT - 6) * 500.0);
                }
            }
            // Span changes the cost in both directions, at 750 per unit away from 10. Example:
            // base 40000, HT 9 and SPAN 14 give 40000 + 1500 + 3000 = 44500, while SPAN 8 would
            // subtract 1500.
            if (SPAN != 10)
            {
                    PV = PV + ((SPAN -10) * 750.0);
            }
            return PV;
        }

      
    }
}
