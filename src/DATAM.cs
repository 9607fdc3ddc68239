/*
 * Prices crane parts and accessories by looking up rate rows in an OLE DB database, and for
 * platforms by combining stored rates with fixed weight factors. Each lookup method builds a new
 * select on the shared myAdapter field, binds its positional ? parameters through
 * AddQueryParameter in the order they appear in the SQL, fills ds and reads only the first row of
 * the first table. In most lookups a missing row or a null first column leaves the result at 0, so
 * a zero price can also mean no match. The connection given to the constructor is opened there if
 * it is closed, and every query then runs on it.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace PRIDATIX
{
    public partial class DATAM
    {
        /// <summary>
        /// Every query runs on this connection, and the second constructor replaces it with the one
        /// it receives. The parameterless constructor leaves it as a new connection with no
        /// connection string, and nothing here opens it.
        /// </summary>
        public OleDbConnection myConnection = new OleDbConnection();
        /// <summary>
        /// ds and Dt are replaced at the start of each method, so after a call they hold only that
        /// call's result.
        /// </summary>
        DataSet ds = new DataSet();
        DataTable Dt = new DataTable();
        /// <summary>
        /// Each lookup method assigns a new adapter before binding parameters, so AddQueryParameter
        /// always adds to the query built just before it.
        /// </summary>
        OleDbDataAdapter myAdapter = new OleDbDataAdapter();
        DataSet ds1 = new DataSet();
        DataTable Dt1 = new DataTable();
        public DATAM()
        { 
        }
        /// <summary>
        /// Opens the connection only when its State is Closed. A connection that is already open is
        /// used as it is, and a failure to open propagates out of the constructor.
        /// </summary>
        public DATAM(OleDbConnection myConnection1)
        {
            myConnection = myConnection1;
            if (myConnection.State == System.Data.ConnectionState.Closed)
            {
                myConnection.Open();
            }
        }
        /// <summary>
        /// OLE DB binds ? placeholders by position, not by name, so the calls for one query must
        /// follow the order of the ? marks in its SQL text. A null value is sent as an empty string
        /// rather than as DBNull.
        /// </summary>
        private void AddQueryParameter(object value)
        {
            myAdapter.SelectCommand.Parameters.AddWithValue("?", value ?? string.Empty);
        }
        /// <summary>
        /// Totals five cost parts B to F, each made of a WIDTH term and a WIDTH1 term, with both
        /// widths divided by 1000 before use. D takes its rate from CHANNEL_RATE(); the other parts
        /// take theirs from the single PLATFORM_NEW row. If the table has no rows, every part stays
        /// 0 and the result is 0.
        /// </summary>
        public double PLATFORM(bool SHORT, double WIDTH1, double WIDTH,  double SPAN)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            double A = 0;
            double B = 0, C = 0, D = 0, E = 0, F = 0;           
            // Columns are read by position: 0 is PLATE_RATE, 1 is PIPE_RATE, 3 is ANGLE_RATE and 4
            // is ELBO_RATE. Reordering the select list would shift every rate.
            myAdapter = new OleDbDataAdapter("select   PLATE_RATE,PIPE_RATE,CHANNEL_RATE,ANGLE_RATE,ELBO_RATE from PLATFORM_NEW ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                // With SPAN 10, WIDTH 1000, WIDTH1 800 and PLATE_RATE 50, B is 10 × 1 × 6 × 7.85 ×
                // 50 = 23550 plus 10 × 0.8 × 6 × 7.85 × 50 = 18840, giving 42390. A null rate
                // leaves its part at 0 instead of failing.
                if (!SHORT)
                {
                    if (!Dt.Rows[0][0].Equals(DBNull.Value)) B =  SPAN * (WIDTH / 1000) * 6 * 7.85 * Convert.ToDouble(Dt.Rows[0][0]);
                    if (!Dt.Rows[0][1].Equals(DBNull.Value)) C = SPAN * 2 * Convert.ToDouble(Dt.Rows[0][1]);
                    // D has no null check and no row column of its own. It multiplies
                    // CHANNEL_RATE() by 9.56 for the width run and by 4.78 for SPAN + 1, so it is
                    // computed even when the row's other rates are null.
                    D = ((WIDTH / 1000) * SPAN + 1) * (CHANNEL_RATE() * 9.56) + CHANNEL_RATE() * 4.78 * (SPAN + 1);
                    if (!Dt.Rows[0][3].Equals(DBNull.Value)) E = ((WIDTH / 1000) * 2 + SPAN) * (Convert.ToDouble(Dt.Rows[0][3]) * 4.5);
                    if (!Dt.Rows[0][4].Equals(DBNull.Value)) F = 4 * Convert.ToDouble(Dt.Rows[0][4]);

                    if (!Dt.Rows[0][0].Equals(DBNull.Value)) B += (SPAN * (WIDTH1 / 1000) * 6 * 7.85 * Convert.ToDouble(Dt.Rows[0][0]));
                    if (!Dt.Rows[0][1].Equals(DBNull.Value)) C += (SPAN * 2 * Convert.ToDouble(Dt.Rows[0][1]));
                    D += ((WIDTH1 / 1000) * SPAN + 1) * (CHANNEL_RATE() * 9.56) + CHANNEL_RATE() * 4.78 * (SPAN + 1);
                    if (!Dt.Rows[0][3].Equals(DBNull.Value)) E += (((WIDTH1 / 1000) * 2 + SPAN) * (Convert.ToDouble(Dt.Rows[0][3]) * 4.5));
                    if (!Dt.Rows[0][4].Equals(DBNull.Value)) F += 4 * Convert.ToDouble(Dt.Rows[0][4]);
                }
                else
                {
                    // In the short case the WIDTH side uses 1 in place of SPAN for B, C and E, D
                    // uses its own fixed form, and every WIDTH part is doubled. With WIDTH 1000
                    // and PLATE_RATE 50, B starts at 1 × 1 × 6 × 7.85 × 50 × 2 = 4710.
                    if (!Dt.Rows[0][0].Equals(DBNull.Value)) B = 1 * (WIDTH / 1000) * 6 * 7.85 * Convert.ToDouble(Dt.Rows[0][0]) * 2;
                    if (!Dt.Rows[0][1].Equals(DBNull.Value)) C = 2 * Convert.ToDouble(Dt.Rows[0][1]) * 2;
                    D = ((WIDTH / 1000) * 2 * (CHANNEL_RATE() * 9.56) + CHANNEL_RATE() * 4.78 * 2)*2;
                    if (!Dt.Rows[0][3].Equals(DBNull.Value)) E = ((WIDTH / 1000) * 2 + 1) * (Convert.ToDouble(Dt.Rows[0][3]) * 4.5) * 2;
                    if (!Dt.Rows[0][4].Equals(DBNull.Value)) F =  4 * Convert.ToDouble(Dt.Rows[0][4]) * 2;

                    // These WIDTH1 terms are identical to the full-length branch, so SHORT changes
                    // only the WIDTH side of each part.
                    if (!Dt.Rows[0][0].Equals(DBNull.Value)) B += (SPAN * (WIDTH1 / 1000) * 6 * 7.85 * Convert.ToDouble(Dt.Rows[0][0]));
                    if (!Dt.Rows[0][1].Equals(DBNull.Value)) C += (SPAN * 2 * Convert.ToDouble(Dt.Rows[0][1]));
                    D += ((WIDTH1 / 1000) * SPAN + 1) * (CHANNEL_RATE() * 9.56) + CHANNEL_RATE() * 4.78 * (SPAN + 1);
                    if (!Dt.Rows[0][3].Equals(DBNull.Value)) E += (((WIDTH1 / 1000) * 2 + SPAN) * (Convert.ToDouble(Dt.Rows[0][3]) * 4.5));
                    if (!Dt.Rows[0][4].Equals(DBNull.Value)) F += 4 * Convert.ToDouble(Dt.Rows[0][4]);
                }
            }
            // F uses no length, so it adds 4 × column 4 for each side, with the WIDTH side doubled
            // when SHORT. Math.Round uses banker's rounding, so a total of exactly x.5 goes to the
            // even whole number.
            A = B + C + D + E + F;
            return Math.Round(A,0);
        }
        /// <summary>
        /// Builds a weight figure with the same B, C, D and E structure as PLATFORM, but from fixed
        /// factors rather than database rates: 6 × 7.85 for B, 2.18 × 2 per unit of SPAN for C,
        /// 9.56 for D and 4 for E. F stays 0, and no query runs even though ds and Dt are replaced.
        /// </summary>
        public double PLATFORM_WT(bool SHORT, double WIDTH1, double WIDTH, double SPAN)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            double A = 0;
            double B = 0, C = 0, D = 0, E = 0, F = 0;

            // With SPAN 10, WIDTH 1000 and WIDTH1 800, B = 471 + 376.8, C = 43.6 + 43.6, D = 95.6
            // + 76.48 and E = 40 + 32. These sum to 1179.08, which rounds to 1179.
            if (!SHORT)
            {
                B = SPAN * (WIDTH / 1000) * 6 * 7.85;
                C = SPAN * 2.18 * 2;
                D = WIDTH / 1000 * SPAN * 9.56;
                E = WIDTH / 1000 * SPAN * 4;

                B += (SPAN * (WIDTH1 / 1000) * 6 * 7.85);
                C += (SPAN * 2.18 * 2);
                D += WIDTH1 / 1000 * SPAN * 9.56;
                E += WIDTH1 / 1000 * SPAN * 4;
            }
            else
            {
                // The WIDTH side uses a length of 1 and is doubled. C has no width term, so its +=
                // starts from 0 and gives 2.18 × 2 × 2 = 8.72. With WIDTH 1000, B, D and E start
                // at 94.2, 19.12 and 8.
                B = 1 * (WIDTH / 1000) * 6 * 7.85 * 2;
                C += (2.18 * 2 * 2);
                D = WIDTH / 1000 * 1 * 9.56 * 2;
                E = WIDTH / 1000 * 1 * 4 * 2;

                B += (SPAN * (WIDTH1 / 1000) * 6 * 7.85);
                C += (SPAN * 2.18 * 2);
                D += WIDTH1 / 1000 * SPAN * 9.56;
                E += WIDTH1 / 1000 * SPAN * 4;
            }
            A = Math.Round(B+C+D+E+F,0);

            return Math.Round(A, 0);
        }
        /// <summary>
        /// Computes (PRICE + CLAMP) × SPAN plus PLATE × STEEL_RATE_WITH_LABOUR() × SPAN from the
        /// first CTRAIL row whose CLASS equals RAIL. For PRICE 100, CLAMP 20, PLATE 5, a returned
        /// steel rate of 60 and SPAN 10, the result is 120 × 10 + 5 × 60 × 10 = 4200.
        /// </summary>
        public double CTRAIL(string RAIL,double SPAN)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double A = 0;
            myAdapter = new OleDbDataAdapter("select   PRICE,CLAMP,PLATE from CTRAIL WHERE CLASS=? ", myConnection);
            AddQueryParameter(RAIL);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value)) A = (Convert.ToDouble(Dt.Rows[0][0]) + Convert.ToDouble(Dt.Rows[0][1]))*SPAN + Convert.ToDouble(Dt.Rows[0][2]) * STEEL_RATE_WITH_LABOUR()*SPAN;

            }
            return Math.Round(A, 0);
        }
        /// <summary>
        /// Sums one CABIN row's parts, leaving GLASS out when OPEN is true. With ELCTRICAL 100,
        /// GLASS 30 and MACH 50, the result is 150 when OPEN and 180 otherwise. The query has no
        /// filter, so the first row returned is used.
        /// </summary>
        public double CABIN(bool OPEN)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double A = 0;
            if (OPEN)
            {
                myAdapter = new OleDbDataAdapter("select (ELCTRICAL+MACH)AS PRICE from CABIN ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select (ELCTRICAL+GLASS+MACH)AS PRICE from CABIN ", myConnection);
            }
            // The sum is formed in SQL, where a null operand makes the whole sum null, so a null
            // part yields a price of 0.
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value)) A = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return Math.Round(A, 0);
        }
        /// <summary>
        /// Reads the same CTRAIL row as CTRAIL but prices it as PRICE × SPAN alone, so PRICE 100
        /// and SPAN 10 give 1000.
        /// </summary>
        public double LTRAIL(string RAIL, double SPAN)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double A = 0;
            myAdapter = new OleDbDataAdapter("select   PRICE,CLAMP,PLATE from CTRAIL WHERE CLASS=? ", myConnection);
            AddQueryParameter(RAIL);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value)) A = Convert.ToDouble(Dt.Rows[0][0])*SPAN;
            }  
            return Math.Round(A, 0);
        }
        /// <summary>
        /// Finds the PENDANT row that matches AREA and the MM and AUX flags, then adds column 1 as
        /// a percentage of column 0. PRICE 10000 with EXTRA 18 gives 10000 + 10000 × 18 / 100 =
        /// 11800. In the ATEX query column 1 is the constant 0, so the ATEX sum comes back with no
        /// markup.
        /// </summary>
        public double PENDANT(string AREA, bool MICROMOTION, bool AUX, bool ATEX)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0, ATEX_PRICE = 0;
            if (!ATEX)
            {
                myAdapter = new OleDbDataAdapter("select   PRICE,EXTRA from PENDANT WHERE AREA=? AND MM=?  AND AUX=?  ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select   (ATEX_CRANE_PRICE+ATEX_CRANE_PRICE_EXTRA) AS P ,0 from PENDANT WHERE AREA=? AND MM=?  AND AUX=?  ", myConnection);
            }
            // Both query texts put their ? marks in the order AREA, MM, AUX, so these three
            // bindings serve either branch. The flags are sent as boolean parameters.
            AddQueryParameter(AREA);
            AddQueryParameter(MICROMOTION);
            AddQueryParameter(AUX);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value)) PRICE = Convert.ToDouble(Dt.Rows[0][0]) + Convert.ToDouble(Dt.Rows[0][0]) * Convert.ToDouble(Dt.Rows[0][1]) / 100;
            }
            return Math.Round(PRICE, 0);
        }
        /// <summary>
        /// Chooses the price column from the flags. ATEX with EXN reads ZONE2_PRICE, ATEX alone
        /// reads ATEX_PRICE plus ATEX_PRICE_EXTRA, and without ATEX the EXN flag has no effect.
        /// Unlike most lookups here, the price is returned without rounding.
        /// </summary>
        public double RADIO_REMOTE(string CLASS, bool ATEX, bool EXN)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double PRICE = 0;
            if (ATEX)
            {
                if (EXN)
                {
                    myAdapter = new OleDbDataAdapter("select  (ZONE2_PRICE) AS P from REDIOREMOTE where  CLASS=? ", myConnection);
                }
                else
                {
                    myAdapter = new OleDbDataAdapter("select  (ATEX_PRICE+ATEX_PRICE_EXTRA) AS P from REDIOREMOTE where  CLASS=? ", myConnection);
                }
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select  PRICE from REDIOREMOTE where  CLASS=?  ", myConnection);
            }
            AddQueryParameter(CLASS);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value)) PRICE = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PRICE;
        }       
        public double FLP_PANEL_VELVINIA(double SWL,double SPEED, string CLASS)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            // The sort picks the smallest CAPACITY not below SWL, then the smallest SPEED not
            // below SPEED within it. With rows (5, 10), (5, 20) and (10, 10), SWL 4 with SPEED 15
            // selects (5, 20), while SWL 6 with SPEED 15 matches nothing and returns 0.
            myAdapter = new OleDbDataAdapter("select WITHFUSE  from FLP_PANEL_VELVINIA where CAPACITY>=? AND SPEED>=? AND CLASS=? ORDER BY CAPACITY,SPEED ", myConnection);
            AddQueryParameter(SWL);
            AddQueryParameter(SPEED);
            AddQueryParameter(CLASS);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value)) PRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return PRICE;
        }
        public double FLP_PANEL_VELVINIA_WITH_AUX(double SWL, double SPEED, string CLASS, double AUX)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            // The bindings follow the ? order CAPACITY, AUX, SPEED, CLASS, which differs from the
            // method's own parameter order. The sort ranks capacity first, then aux, then speed.
            myAdapter = new OleDbDataAdapter("select WITHFUSE  from FLP_PANEL_VELVINIA where CAPACITY>=? AND AUX>=? AND SPEED>=? AND CLASS=? ORDER BY CAPACITY,AUX,SPEED ", myConnection);
            AddQueryParameter(SWL);
            AddQueryParameter(AUX);
            AddQueryParameter(SPEED);
            AddQueryParameter(CLASS);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value)) PRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return PRICE;
        }
        /// <summary>
        /// Chooses one of three lookups. WITH_ATEX matches by kw and CLASS and skips rows whose
        /// WITH_ATEX is 0. Without ATEX, WITHFUASE selects the fuse columns ranked by capacity and
        /// speed. With no fuse, the ranking is by capacity and speed when SWL is at least 10 and by
        /// kw below that, so SWL 8 ignores SPEED and takes the smallest MKW at or above kw.
        /// </summary>
        public double FLP_PANEL(string TYPE,bool WITHFUASE, double SWL, string CLASS, bool WITH_ATEX,double SPEED,double kw)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double FLPPRICE = 0;

            if (WITH_ATEX)
            {
                myAdapter = new OleDbDataAdapter("select (WITH_ATEX+WITH_ATEX_EXTRA) AS PRICE  from FLP_PANEL_NEW where MKW>=?  AND CLASS=? AND WITH_ATEX<>0 ORDER BY MKW ", myConnection);
                AddQueryParameter(kw);
                AddQueryParameter(CLASS);
            }
            else
            {
                if (WITHFUASE)
                {
                    myAdapter = new OleDbDataAdapter("select WM_WITHFUSE,WITHFUSE  from FLP_PANEL_NEW where CAPACITY>=? AND SPEED>=? AND CLASS=? ORDER BY CAPACITY,SPEED ", myConnection);
                    AddQueryParameter(SWL);
                    AddQueryParameter(SPEED);
                    AddQueryParameter(CLASS);
                }
                else
                {
                    // The threshold is inclusive: SWL 10 uses the capacity lookup, while 9.9 uses
                    // the kw lookup.
                    if (SWL >= 10)
                    {
                        myAdapter = new OleDbDataAdapter("select WM_WITHOUTFUSE,WITHOUTFUSE  from FLP_PANEL_NEW where CAPACITY>=?  AND SPEED>=?  AND CLASS=? ORDER BY CAPACITY,SPEED ", myConnection);
                        AddQueryParameter(SWL);
                        AddQueryParameter(SPEED);
                        AddQueryParameter(CLASS);
                    }
                    else
                    {
                        myAdapter = new OleDbDataAdapter("select WM_WITHOUTFUSE,WITHOUTFUSE  from FLP_PANEL_NEW where MKW>=?   AND CLASS=? ORDER BY MKW ", myConnection);
                        AddQueryParameter(kw);
                        AddQueryParameter(CLASS);
                    }
                }
            }
           
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                // Any TYPE except exactly "MAIN", including null, reads the second column.
                if (TYPE == "MAIN")
                {
                    if (!Dt.Rows[0][0].Equals(DBNull.Value)) FLPPRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
                }
                else
                {
                    if (!Dt.Rows[0][1].Equals(DBNull.Value)) FLPPRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][1]), 0);
                }
            }
            return FLPPRICE;
        }
        /// <summary>
        /// Every branch ranks FLP_PANEL_NEW_WITH_AUX rows by CAPACITY, then AUX_SWL, then SPEED,
        /// and all three query texts share one ? order. That is why the four bindings after the
        /// branch serve each of them.
        /// </summary>
        public double FLP_PANEL_WITH_AUX(string TYPE, bool WITHFUASE, double SWL, double AUX_SWL, double MAIN_SPEED, string CLASS, bool WITH_ATEX)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            
            if (WITH_ATEX)
            {
                myAdapter = new OleDbDataAdapter("select (WITH_ATEX+WITH_ATEX_EXTRA) AS PRICE  from FLP_PANEL_NEW_WITH_AUX where CAPACITY>=? AND AUX_SWL>=? AND SPEED>=? AND CLASS=? ORDER BY CAPACITY,AUX_SWL,SPEED ", myConnection);
            }
            else
            {
                if (WITHFUASE)
                {
                    myAdapter = new OleDbDataAdapter("select WM_WITHFUSE,WITHFUSE  from FLP_PANEL_NEW_WITH_AUX where CAPACITY>=? AND AUX_SWL>=?  AND SPEED>=? AND CLASS=? ORDER BY CAPACITY,AUX_SWL,SPEED ", myConnection);
                }
                else
                {
                    myAdapter = new OleDbDataAdapter("select WM_WITHOUTFUSE,WITHOUTFUSE  from FLP_PANEL_NEW_WITH_AUX where CAPACITY>=? AND AUX_SWL>=?  AND SPEED>=? AND CLASS=? ORDER BY CAPACITY,AUX_SWL,SPEED ", myConnection);
                }

            }
            AddQueryParameter(SWL);
            AddQueryParameter(AUX_SWL);
            AddQueryParameter(MAIN_SPEED);
            AddQueryParameter(CLASS);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                // A TYPE of exactly "MAIN" reads the WM_ column at index 0. Any other TYPE,
                // including null, reads index 1.
                if (TYPE == "MAIN")
                {
                    if (!Dt.Rows[0][0].Equals(DBNull.Value)) PRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
                }
                else
                {
                    if (!Dt.Rows[0][1].Equals(DBNull.Value)) PRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][1]), 0);
                }
            }
            return PRICE;
        }
        /// <summary>
        /// The ATEX query ignores DSL. Without ATEX, DSL adds the DSL column to PRICE in SQL, so
        /// PRICE 500 with DSL 120 gives 620, or 500 when DSL is false. A null in either summed
        /// column makes the sum null, and the price is then 0.
        /// </summary>
        public double JUNCTION_BOX(string AREA, bool ATEX, bool DSL)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            if (ATEX)
            {
                myAdapter = new OleDbDataAdapter("select  (ATEX_PRICE +ATEX_PRICE_EXTRA) AS P from JUNCTIONBOX WHERE AREA=?  ", myConnection);
            }
            else
            {
                if (DSL)
                {
                    myAdapter = new OleDbDataAdapter("select  (PRICE+DSL) AS PRICE   from JUNCTIONBOX WHERE AREA=?  ", myConnection);

                }
                else
                {
                    myAdapter = new OleDbDataAdapter("select  PRICE  from JUNCTIONBOX WHERE AREA=?  ", myConnection);

                }

            }
            AddQueryParameter(AREA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                PRICE = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PRICE;
        }
        /// <summary>
        /// AREA is matched against the CLASS column. Only the ATEX query uses SWL, taking the
        /// smallest SWL band at or above it. Without ATEX, SWL is not bound and the first row of
        /// that class is used, in whatever order the provider returns rows.
        /// </summary>
        public double HOOTER(double SWL, string AREA, bool ATEX)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            if (ATEX)
            {
                myAdapter = new OleDbDataAdapter("select (ATEX_HOOTER+ATEX_HOOTER_EXTRA) AS P from HOOTER WHERE CLASS=? AND SWL>=? ORDER BY SWL ", myConnection);
                AddQueryParameter(AREA);
                AddQueryParameter(SWL);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select HOOTER from HOOTER WHERE CLASS=? ", myConnection);
                AddQueryParameter(AREA);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    PRICE = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PRICE;
        }
        /// <summary>
        /// Looks up the first row whose CLASS equals AREA. ATEX returns ATEX_PRICE plus
        /// ATEX_PRICE_EXTRA, otherwise the SWITCH_S column, and the value is returned unrounded.
        /// </summary>
        public double SWITCH_S(string AREA,bool ATEX)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            if (ATEX)
            {
                myAdapter = new OleDbDataAdapter("select (ATEX_PRICE+ATEX_PRICE_EXTRA) AS P from SWITCH_S WHERE CLASS=? ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select SWITCH_S from SWITCH_S WHERE CLASS=? ", myConnection);
            }
            AddQueryParameter(AREA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    PRICE = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PRICE;
        }

        /// <summary>
        /// This returns the rail contact width from CTRAIL, not a price.
        /// R is read but not returned.
        /// </summary>
        public double RAIL_CONTACT_WIDTH(string RAIL)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double CONTACT_WIDTH = 0;
            double R = 0;
            // No row, or a null CONTACT_WIDTH, returns 0, which is the same value as a stored zero
            // width.
            myAdapter = new OleDbDataAdapter("select  CONTACT_WIDTH,R  FROM CTRAIL  WHERE  CLASS=?", myConnection);
            AddQueryParameter(RAIL);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    CONTACT_WIDTH = Convert.ToDouble(Dt.Rows[0][0]);
                if (!Dt.Rows[0][1].Equals(DBNull.Value))
                    R = Convert.ToDouble(Dt.Rows[0][1]);
            }
            return CONTACT_WIDTH;
        }
        public double FISH_PLATE(double SWL)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            // This is a strict >, so a SWL equal to a band takes the next band up.
            myAdapter = new OleDbDataAdapter("select  VALUE from FISH_PLATE WHERE  SWL>?  ORDER BY SWL ", myConnection);
            // With bands 5, 10 and 20, SWL 10 reads the 20 row. SWL 20 or more finds no row and
            // returns 0.
            AddQueryParameter(SWL);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    PRICE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return PRICE;
        }
        /// <summary>
        /// Picks the table by WITHATEX, the TYPE literal by UBTYPE and the price column by VOLT,
        /// then binds TYPE to CLASS. Matching uses exact, case-sensitive string equality, so "250W"
        /// or "250 w" falls through to PRICE400. With ATEX, HPMV, HPSV and HPMH map to MV, SV and
        /// MH, and any other UBTYPE, including null, maps to LED.
        /// </summary>
        public double UB_LIGHT(string UBTYPE, string VOLT, bool WITHATEX,string TYPE)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double PRICE = 0;
            if (WITHATEX)
            {

                if (UBTYPE == "HPMV")
                {
                    if (VOLT == "250 W")
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE250 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='MV' ", myConnection);
                        AddQueryParameter(TYPE);

                    }
                    else
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE400 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='MV' ", myConnection);
                        AddQueryParameter(TYPE);

                    }

                }
                else if (UBTYPE == "HPSV")
                {
                    if (VOLT == "250 W")
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE250 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='SV' ", myConnection);
                        AddQueryParameter(TYPE);

                    }
                    else
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE400 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='SV' ", myConnection);
                        AddQueryParameter(TYPE);

                    }

                }
                else if (UBTYPE == "HPMH")
                {
                    if (VOLT == "250 W")
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE250 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='MH' ", myConnection);
                        AddQueryParameter(TYPE);

                    }
                    else
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE400 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='MH' ", myConnection);
                        AddQueryParameter(TYPE);

                    }

                }
                else
                {
                    // Only the LED branch reads a PRICE150 column. For the other lamp types, "150
                    // W" falls through to PRICE400.
                    if (VOLT == "250 W")
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE250 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='LED' ", myConnection);
                        AddQueryParameter(TYPE);

                    }
                    else if (VOLT == "150 W")
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE150 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='LED' ", myConnection);
                        AddQueryParameter(TYPE);

                    }
                    else
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE400 from UBLIGHT_ATEX WHERE CLASS=? AND TYPE='LED' ", myConnection);
                        AddQueryParameter(TYPE);

                    }

                }
            }
            else
            {
                if (UBTYPE == "HPMV")
                {
                    if (VOLT == "250 W")
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE250 from UBLIGHT WHERE CLASS=? AND TYPE='MV' ", myConnection);
                        AddQueryParameter(TYPE);

                    }
                    else
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE400 from UBLIGHT WHERE CLASS=? AND TYPE='MV' ", myConnection);
                        AddQueryParameter(TYPE);

                    }

                }
                else
                {
                    // UBLIGHT lists only MV and SV: any other lamp type is priced as SV.
                    if (VOLT == "250 W")
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE250 from UBLIGHT WHERE CLASS=? AND TYPE='SV' ", myConnection);
                        AddQueryParameter(TYPE);

                    }
                    else
                    {
                        myAdapter = new OleDbDataAdapter("select PRICE400 from UBLIGHT WHERE CLASS=? AND TYPE='SV' ", myConnection);
                        AddQueryParameter(TYPE);

                    }

                }

            }
            // Each branch above creates its adapter with exactly one ? for CLASS and binds TYPE
            // once, so the query is complete when it reaches this Fill.
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(DBNull.Value))
                    PRICE = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return PRICE;
        }
    }
}
