/*
 * Prices, weights and wheel diameters for crane parts are read from OleDb tables through the
 * shared myConnection and returned as doubles. QUERY_ADAPTER builds a parameterised adapter; the
 * caller fills a DataSet and reads column 0 of the first row, turning a missing row or a null cell
 * into 0. Many queries filter a column with >= and sort ascending on it, so the first row is the
 * smallest table entry that covers the request. The wheel methods loop over candidate diameters
 * instead and stop at the first one that passes a load formula. Every method assigns the class
 * field myAdapter; some also replace the class fields ds and Dt, while others use locals with the
 * same names.
 */
using System;
using System.Data;
using System.Data.OleDb;



namespace PRIDATIX
{
    public partial class DATAM
    {

        /// <summary>
        /// Builds a command on the shared myConnection and wraps it in an adapter without running
        /// it. The caller must call Fill, which opens and closes the connection itself if it is
        /// closed.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter QUERY_ADAPTER(string SQL, params object[] VALUES)
        {
            System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(SQL, myConnection);
            // OleDb binds parameters by position, not by name, so the "@P" + i names are only
            // labels. VALUES must come in the same order as the ? marks in SQL. A null value is
            // sent as an empty string, so the query still runs with that parameter.
            for (int i = 0; i < VALUES.Length; i++)
                cmd.Parameters.AddWithValue("@P" + i, VALUES[i] ?? "");
            // The caller takes ownership of the returned adapter and usually stores it in
            // myAdapter before calling Fill.
            return new System.Data.OleDb.OleDbDataAdapter(cmd);
        }

        /// <summary>
        /// Picks one price column and one TYPE filter from HPMV and W250, reads the first matching
        /// row and multiplies it by NOS. Example: a stored price of 1234.6 rounds to 1235, and with
        /// NOS 4 the result is 4940.
        /// </summary>
        public double UB_LIGHT(string AREA,bool HPMV,string W250,int NOS)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double price = 0;
            // HPMV selects the MV rows and false selects the SV rows. Any W250 value other than
            // exactly "250" reads the PRICE400 column.
            if (HPMV == true)
            {
                if (W250 == "250")
                {
                    myAdapter = QUERY_ADAPTER
               ("select PRICE250 from UBLIGHT WHERE CLASS=?" + " AND TYPE='MV' ", AREA);
                }
                else
                {
                    myAdapter = QUERY_ADAPTER
                ("select PRICE400 from UBLIGHT WHERE CLASS=?" + " AND TYPE='MV' ", AREA);
                }
            }
            else 
            {
                if (W250 == "250")
                {
                    myAdapter = QUERY_ADAPTER
              ("select PRICE250 from UBLIGHT WHERE CLASS=?" + " AND TYPE='SV' ", AREA);
                
                }
                else 
                {
                   myAdapter = QUERY_ADAPTER
              ("select PRICE400 from UBLIGHT WHERE CLASS=?" + " AND TYPE='SV' ", AREA); 
                }
            
            }
         
            // The query has no ORDER BY, so when several rows share a CLASS and TYPE, the row that
            // is used is the first one the provider returns.
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                // A null price stays 0, so the product is also 0. Math.Round to 0 digits rounds a
                // .5 to the even neighbour, so 2.5 becomes 2.
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    price = Math.Round(Convert.ToDouble(Dt.Rows[0][0]),0);
            }
            return price*NOS;
        }
        /**
         * Returns the long travel wheel diameter with rail
         */
        public double LTWHEEL_DIA_WITH_RAIL(
         string RAIL,double SWL,double AUX_SWL,double SPAN,
                double TRAVAL_LENGTH,
                double HT,double LT_SPEED,string TYPE,string CLASS,
                  string DEFLECTION, double FALLS, double NOS_WHEEL)
        {
            // C stays 1.0 and only takes part as a factor in the SP formula.
            double CONTACT_WIDTH = 0.0, B_MAX = 0.0, DIA = 0.0, SP = 0.0, C = 1.0, CBH_1 = 0.0, CSP_1 = 0.0, CT_CFD = 0.0;
            CONTACT_WIDTH = RAIL_CONTACT_WIDTH(RAIL);
            // Contact width and wheel load do not depend on the diameter, so they are worked out
            // once before the loop. CT_CDF(CLASS) is also independent of the loop but is still
            // called on each pass.
            B_MAX = MEAN_WHEEL_LOAD_NUTON(SWL, AUX_SWL, SPAN, HT, NOS_WHEEL, DEFLECTION, TYPE, FALLS);
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            // DISTINCT with ORDER BY DIA gives candidate diameters in ascending order. Because of
            // this order, the first diameter that passes is the smallest one that fits.
            myAdapter = new System.Data.OleDb.OleDbDataAdapter
            ("select  DISTINCT DIA  FROM LT_WHEEL " +" ORDER BY  DIA", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {

                for (int i = 0; i < Dt.Rows.Count; i++)
                {

                    // When a DIA cell is null, DIA keeps the previous row's value, and that pass
                    // tests the same diameter again.
                    if (!Dt.Rows[i][0].Equals(System.DBNull.Value))
                        DIA = Math.Round(Convert.ToDouble(Dt.Rows[i][0]), 0);

                    //getting common constents
                    CT_CFD = CT_CDF(CLASS);
                    CBH_1 = CBH(TRAVAL_LENGTH, NOS_WHEEL, DIA);
                    CSP_1 = CSP(LT_SPEED, DIA);
                    //*** decide D ***
                    SP = Math.Round((B_MAX * CT_CFD * C) / (1.5 * CONTACT_WIDTH * CBH_1 * CSP_1), 0);

                    // SP is the required diameter rounded to a whole number for this candidate.
                    // Example: with candidates 200, 250 and 315 and an SP of 240 at 250, row 200
                    // fails on its own SP and 250 is returned.
                    if (SP <= DIA)
                    {
                        return DIA;
                    }

                }
                // This is reached only when no candidate passes; it returns the largest listed
                // diameter plus 10. An empty table returns 0 instead.
                return DIA + 10;
            }
            else
                return 0;
        }

        /**
         * Returns the long travel wheel diameter with rail for C.T.
         */
        public double LTWHEEL_C_DIA_WITH_RAIL(
           string RAIL, double SWL, double AUX_SWL, double SPAN,
        double TRAVAL_LENGTH,
                  double HT, double LT_SPEED, string TYPE, string CLASS,
                  string DEFLECTION, double FALLS, double NOS_WHEEL)
        {
            // The loop matches LTWHEEL_DIA_WITH_RAIL, but the result is the computed SP rather
            // than the table diameter. SP is rounded to 2 decimals here.
            double CONTACT_WIDTH = 0.0, B_MAX = 0.0, DIA = 0.0, SP = 0.0, C = 1.0, CBH_1 = 0.0, CSP_1 = 0.0, CT_CFD = 0.0;
            CONTACT_WIDTH = RAIL_CONTACT_WIDTH(RAIL);
            B_MAX = MEAN_WHEEL_LOAD_NUTON(SWL, AUX_SWL, SPAN, HT, NOS_WHEEL, DEFLECTION, TYPE, FALLS);
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            myAdapter = new System.Data.OleDb.OleDbDataAdapter
            ("select  DISTINCT DIA  FROM LT_WHEEL " + " ORDER BY  DIA", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {

                for (int i = 0; i < Dt.Rows.Count; i++)
                {
                    if (!Dt.Rows[i][0].Equals(System.DBNull.Value))
                        DIA = Math.Round(Convert.ToDouble(Dt.Rows[i][0]), 0);

                    //getting common constents
                    CT_CFD = CT_CDF(CLASS);
                    CBH_1 = CBH(TRAVAL_LENGTH, NOS_WHEEL, DIA);
                    CSP_1 = CSP(LT_SPEED, DIA);
                    //*** decide D ***
                    SP = Math.Round((B_MAX * CT_CFD * C) / (1.5 * CONTACT_WIDTH * CBH_1 * CSP_1), 2);
                    // For the "FLP" type, SP is raised by 15% after rounding, so 200.00 becomes
                    // 230, and that raised value is what gets tested against DIA.
                    if (TYPE == "FLP")
                    {
                        SP = SP * 1.15;
                    }
                    if (SP <= DIA)
                    {
                        // The required size SP is returned, not the candidate DIA that it fitted
                        // under.
                        return SP;
                    }

                }

                // When no diameter passes, the SP from the last row is returned and not a fallback
                // diameter. If that last DIA cell was null, SP came from the diameter carried over
                // from the row before.
                return SP;
            }
            else
                return 0;
        }




        /**
         * Returns the CROSS TRAVEL tracking wheel diameter with rail for C.T.
         */
        public double CTWHEEL_C_DIA_WITH_RAIL(
           string RAIL, double SWL, double AUX_SWL, double SPAN,
                double TRAVAL_LENGTH,
                  double HT, double LT_SPEED, string TYPE, string CLASS,
                  string DEFLECTION, double FALLS)
        {
            // The cross-travel wheel load and CBH both use a fixed wheel count of 4. CBH takes
            // SPAN as its length argument.
            double CONTACT_WIDTH = 0.0, B_MAX = 0.0, DIA = 0.0, SP = 0.0, C = 1.0, CBH_1 = 0.0, CSP_1 = 0.0, CT_CFD = 0.0;
            CONTACT_WIDTH = RAIL_CONTACT_WIDTH(RAIL);
            B_MAX = CT_MEAN_WHEEL_LOAD_NUTON(SWL, AUX_SWL, SPAN, HT, 4, DEFLECTION, TYPE, FALLS);
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            myAdapter = new System.Data.OleDb.OleDbDataAdapter
            ("select  DISTINCT DIA  FROM LT_WHEEL " + " ORDER BY  DIA", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {


                for (int i = 0; i < Dt.Rows.Count; i++)
                {
                    if (!Dt.Rows[i][0].Equals(System.DBNull.Value))
                        DIA = Math.Round(Convert.ToDouble(Dt.Rows[i][0]), 0);

                    //getting common constents
                    CT_CFD = CT_CDF(CLASS);
                    CBH_1 = CBH(SPAN, 4, DIA);
                    CSP_1 = CSP(LT_SPEED, DIA);
                    //*** decide D ***
                    SP = Math.Round((B_MAX * CT_CFD * C) / (1.5 * CONTACT_WIDTH * CBH_1 * CSP_1), 0);

                    // SP is rounded to a whole number, and the first SP that fits under an
                    // ascending candidate is returned.
                    if (SP <= DIA)
                    {
                        return SP;
                    }

                }
            }

            // Both an empty diameter table and a case where no diameter passes end here with 0.
            return 0;
        }
        /**
         * Returns the CROSS TRAVEL tracking wheel diameter with rail
         */
        public double CTWHEEL_DIA_WITH_RAIL(
          string RAIL, double SWL, double AUX_SWL, double SPAN,
                double TRAVAL_LENGTH,
                  double HT, double LT_SPEED, string TYPE, string CLASS,
                  string DEFLECTION, double FALLS)
        {
            // This has the same load and CBH inputs as CTWHEEL_C_DIA_WITH_RAIL, but SP is rounded
            // to 2 decimals and the result is the table diameter.
            double CONTACT_WIDTH = 0.0, B_MAX = 0.0, DIA = 0.0, SP = 0.0, C = 1.0, CBH_1 = 0.0, CSP_1 = 0.0, CT_CFD = 0.0;
            CONTACT_WIDTH = RAIL_CONTACT_WIDTH(RAIL);
            B_MAX = CT_MEAN_WHEEL_LOAD_NUTON(SWL, AUX_SWL, SPAN, HT, 4, DEFLECTION, TYPE, FALLS);
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            myAdapter = new System.Data.OleDb.OleDbDataAdapter
            ("select  DISTINCT DIA  FROM LT_WHEEL " + " ORDER BY  DIA", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {

                for (int i = 0; i < Dt.Rows.Count; i++)
                {
                    if (!Dt.Rows[i][0].Equals(System.DBNull.Value))
                        DIA = Math.Round(Convert.ToDouble(Dt.Rows[i][0]), 0);

                    //getting common constents
                    CT_CFD = CT_CDF(CLASS);
                    CBH_1 = CBH(SPAN, 4, DIA);
                    CSP_1 = CSP(LT_SPEED, DIA);
                    //*** decide D ***
                    SP = Math.Round((B_MAX * CT_CFD * C) / (1.5 * CONTACT_WIDTH * CBH_1 * CSP_1), 2);

                    // The first ascending DIA at or above its own SP is returned. Otherwise the
                    // method falls through to 0.
                    if (SP <= DIA)
                    {
                        return DIA;
                    }

                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the cable gland price of the smallest SWL row at or above the requested SWL,
        /// rounded to a whole number, or 0 if SWL is above every row.
        /// </summary>
        public double CABLE_GLAND(bool ATEX,double SWL)
        {
            double P = 0.0;
            ds = new DataSet();
            Dt = new DataTable();
            // The ATEX price adds two columns. Under SQL arithmetic, a null in either column makes
            // the sum null, and the method then returns 0.
            if (ATEX == true)
            {
                myAdapter = QUERY_ADAPTER("select  (CABLE_GLAND_ATEX+ CABLE_GLAND_ATEX_EXTRA) AS P from " +
               "   CABLE_GLAND WHERE SWL>=?" + " ORDER BY SWL ", SWL);
            }
            else
            {
                myAdapter = QUERY_ADAPTER("select  (CABLE_GLAND) AS P from " +
               "   CABLE_GLAND WHERE SWL>=?" + " ORDER BY SWL ", SWL);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return P;
        }


        /// <summary>
        /// The first column read is the rotary plus gravity sum when HOIST is true and LEVERTYPE1
        /// otherwise. In the hoist query, LEVERTYPE1 comes back as a second column but is never
        /// read.
        /// </summary>
        public double LIMIT_SWITCH(bool HOIST, string AREA, string CLASS)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double P = 0;
            if (HOIST == true)
            {
                // An empty CLASS drops the CLASS filter entirely instead of matching rows whose
                // CLASS is empty.
                if (CLASS == "")
                {
                    myAdapter = QUERY_ADAPTER
               ("select (ROTARYTYPE2+ GRAVITYTYPE3 ) AS PRICE,LEVERTYPE1 from LIMITSWITCH  where INTSAFE=?", AREA);
                }
                else
                {
                    myAdapter = QUERY_ADAPTER
                ("select (ROTARYTYPE2+ GRAVITYTYPE3 ) AS PRICE,LEVERTYPE1 from LIMITSWITCH  where INTSAFE=?" + " and CLASS= ?", AREA, CLASS);
                }
            }
            else
            {
                if (CLASS == "")
                {
                    myAdapter = QUERY_ADAPTER
              ("select LEVERTYPE1 from LIMITSWITCH  where INTSAFE=?", AREA);
                }
                else
                {
                    myAdapter = QUERY_ADAPTER
              ("select LEVERTYPE1 from LIMITSWITCH  where INTSAFE=?" + "  and CLASS =? ", AREA, CLASS);
                }
            }
            // None of these queries has an ORDER BY, so with several matching rows the first one
            // returned is used. The price is not rounded.
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return P;
        }
        /// <summary>
        /// Unlike LIMIT_SWITCH, the CLASS filter is always applied. Rows are also limited to SWL at
        /// or above the request and sorted by SWL, so the smallest covering row is priced.
        /// </summary>
        public double LIMIT_SWITCH_ATEX(bool HOIST, string AREA, string CLASS,double SWL)
        {
            Dt = new DataTable();
            ds = new DataSet();
            double P = 0;
            // The parameters go in as SWL, AREA, CLASS to line up with the order of the ? marks.
            if (HOIST == true)
            {
                   myAdapter = QUERY_ADAPTER
               ("select (ROTARYTYPE2+ GRAVITYTYPE3 ) AS PRICE,LEVERTYPE1 from LIMITSWITCH_ATEX " +
                " where SWL>=?" + " AND INTSAFE=?" + " and CLASS= ? ORDER BY SWL", SWL, AREA, CLASS);
            }
            else
            {
                myAdapter = QUERY_ADAPTER
              ("select LEVERTYPE1 from LIMITSWITCH_ATEX " + " where SWL>=?" + " AND INTSAFE=?" + "  and CLASS =? ORDER BY SWL", SWL, AREA, CLASS);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return P;
        }

        public double TPN_SWITCH(double SWL, string CLASS,bool ATEX)
        {
            double P = 0.0;
            ds = new DataSet();
            Dt = new DataTable();
            if (ATEX == true)
            {
                // val() converts CAPACITYTO, which is stored as text, to a number for the >= test
                // and the ORDER BY, so the first row is the smallest capacity that fits.
                myAdapter = QUERY_ADAPTER("select (ATEX_PRICE+ATEX_PRICE_EXTRA) AS P " +
           " from TPNSWITCH where CLASS=?" + " AND  val(CAPACITYTO)>=?" +
             "  ORDER BY  val(CAPACITYTO) ", CLASS, SWL);
            }
            else
            {
            // The non-ATEX branch reads PRICE alone. Its parameters CLASS then SWL follow the same
            // ? order as the ATEX query.
            myAdapter = QUERY_ADAPTER("select PRICE " +
          " from TPNSWITCH where CLASS=?" + " AND  val(CAPACITYTO)>=?" +
            "  ORDER BY  val(CAPACITYTO) ", CLASS, SWL);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return P;
        }

        /// <summary>
        /// Reads RATEPERKG from the first row of STEELRATE with no filter. Locals ds and Dt are
        /// used here, so the class fields are left unchanged.
        /// </summary>
        public double STEEL_RATE()
        {
            double P = 0.0;
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            myAdapter = new System.Data.OleDb.OleDbDataAdapter
        ("select (RATEPERKG) AS PRICE from STEELRATE  ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return P;
        }

        /// <summary>
        /// Same row as STEEL_RATE, returning the rate plus LABOUR. If either column is null, the
        /// sum is null and the method returns 0.
        /// </summary>
        public double STEEL_RATE_WITH_LABOUR()
        {
            double P = 0.0;
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            myAdapter = new System.Data.OleDb.OleDbDataAdapter
        ("select (RATEPERKG+LABOUR) AS PRICE from STEELRATE  ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return P;
        }


        /// <summary>
        /// Returns the CHANNEL column from the first STEELRATE row. It gets no rounding and falls
        /// back to 0 the same way.
        /// </summary>
        public double CHANNEL_RATE()
        {
            double P = 0.0;
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            myAdapter = new System.Data.OleDb.OleDbDataAdapter
        ("select (CHANNEL) AS PRICE from STEELRATE  ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return P;
        }

        /// <summary>
        /// The cost is the crab weight times 1.05 times STEEL_RATE_WITH_LABOUR, rounded to a whole
        /// number. Example: a weight of 1000 and a rate of 80 give 1000 × 1.05 × 80 = 84000.
        /// </summary>
        public double CRAB_COST(double SWL,double AUX_SWL,double HT,double FALLS)
        {
            double P = 0.0;
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            // An AUX_SWL of exactly 0 selects the table without the AUX_SWL column. Any other
            // value also has to be matched by an AUX_SWL row at or above it.
            if (AUX_SWL == 0)
            {
                myAdapter = QUERY_ADAPTER
                ("select   CRAB_WT  FROM CRAB_WT_WITHOUTAUX "+
                  " WHERE  FALLS=? AND SWL>=? AND HT>= ?"+
                  " ORDER BY SWL,HT  ", FALLS, SWL, HT);
            }
            else
            {
                myAdapter = QUERY_ADAPTER
                ("select   CRAB_WT  FROM CRAB_WT_WITHAUX "+
              " WHERE   FALLS=? AND SWL>=? AND AUX_SWL>=?"+
                "  AND HT>= ?" +
              " ORDER BY SWL,AUX_SWL,HT ", FALLS, SWL, AUX_SWL, HT);
            }

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            // STEEL_RATE_WITH_LABOUR replaces myAdapter, but that is safe here because this
            // method's Fill has already run. If the steel rate is 0, the cost is 0 even when a
            // weight was found.
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Math.Round(Convert.ToDouble(Dt.Rows[0][0])*1.05*STEEL_RATE_WITH_LABOUR());
            }     
                return P;
        }

        /// <summary>
        /// Uses the same row choice as CRAB_COST. Rows are sorted by SWL first and HT second, so
        /// the smallest covering SWL wins even if its HT is larger.
        /// </summary>
        public double CRAB_WT(double SWL, double AUX_SWL, double HT, double FALLS)
        {
            double P = 0.0;
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            if (AUX_SWL == 0)
            {
                myAdapter = QUERY_ADAPTER
                  ("select   CRAB_WT  FROM CRAB_WT_WITHOUTAUX " +
                  " WHERE  FALLS=? AND SWL>=? AND HT>= ?" +
                  " ORDER BY SWL,HT ", FALLS, SWL, HT);
            }
            else
            {
                myAdapter = QUERY_ADAPTER
                  ("select   CRAB_WT  FROM CRAB_WT_WITHAUX " +
                              " WHERE  FALLS=? AND SWL>=? AND AUX_SWL>=?" +
                                "  AND HT>= ?" +
                              " ORDER BY SWL,AUX_SWL,HT ", FALLS, SWL, AUX_SWL, HT);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                // Adds 5% and rounds to a whole number, so a stored 1000 gives 1050.
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Math.Round(Convert.ToDouble(Dt.Rows[0][0]) * 1.05);
            }
                return P;
        }
        /// <summary>
        /// Reads CRAB_ASSLY_WT from the same tables and filters as CRAB_WT.
        /// </summary>
        public double CRAB_ASSLY_WT(double SWL, double AUX_SWL, double HT, double FALLS)
        {
            double P = 0.0;
            DataSet ds = new DataSet();
            DataTable Dt = new DataTable();
            if (AUX_SWL == 0)
            {
                myAdapter = QUERY_ADAPTER
                  ("select   CRAB_ASSLY_WT  FROM CRAB_WT_WITHOUTAUX " +
                  " WHERE  FALLS=? AND SWL>=? AND HT>= ?" +
               "  ORDER BY SWL, HT ", FALLS, SWL, HT);
            }
            else
            {
                myAdapter = QUERY_ADAPTER
                  ("select   CRAB_ASSLY_WT  FROM CRAB_WT_WITHAUX " +
                  " WHERE  FALLS=? AND SWL>=? AND AUX_SWL>=?" +
                                "  AND HT>= ?" +
                       " ORDER BY SWL,AUX_SWL, HT ", FALLS, SWL, AUX_SWL, HT);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                // Divides by 1000 and keeps 2 decimals with no 5% added, so 15600 gives 15.6.
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Math.Round(Convert.ToDouble(Dt.Rows[0][0])/1000,2);
            }
            return P;
        }
        /**
         * Returns the Motor cost
         */
        public double MOTOR_COST(string AREA, string MAKE, string CLASS,double POLE,double KW,bool POLE_CHANGE,bool INBUILT)
        {
            // The lookup returns the smallest motor rating at or above KW for MAKE, AREA and POLE.
            // The price from it is then adjusted by the AREA, POLE_CHANGE, INBUILT and MAKE rules
            // below. AREA is both compared with "SAFE" and sent as the AOCLASS value.
            Dt = new DataTable();
            ds = new DataSet();
            double P = 0.0;
            // The pole-change price column is used only outside "SAFE", with POLE_CHANGE true and
            // POLE equal to 6.
            if (AREA != "SAFE" && POLE_CHANGE == true && POLE == 6)
            {

                myAdapter = QUERY_ADAPTER
              ("select MOTOR_RS_POLE_CH from MOTOR where  MAKE= ? AND AOCLASS= ? " +
              "AND NOSPOLE=? AND KW300_60>=? ORDER BY KW300_60 ", MAKE, AREA, POLE, KW);

            }

            else
            {
                // Class "M7" or "M8" filters and sorts on KW300_60. Every other class uses
                // KW150_40, so the same KW can match a different motor row.
                if (CLASS == "M7" || CLASS == "M8")
                {
                    myAdapter = QUERY_ADAPTER
                       ("select MOTOR_RS from MOTOR where  MAKE= ? AND AOCLASS= ? " +
                       "AND NOSPOLE=? AND KW300_60>=? ORDER BY KW300_60 ", MAKE, AREA, POLE, KW);
                  
                }
                else
                {
                    myAdapter = QUERY_ADAPTER
                    ("select MOTOR_RS from MOTOR where  MAKE= ? AND AOCLASS=? "+
                    "AND NOSPOLE=? AND KW150_40>=? ORDER BY KW150_40 ", MAKE, AREA, POLE, KW);
                }
            }
            
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }

            // In "SAFE", both factors can apply together. Example: 10000 with POLE_CHANGE and
            // INBUILT gives 10000 × 1.8 = 18000, then × 2 = 36000.
            if (AREA == "SAFE")
            {
                if (POLE_CHANGE == true)
                {
                    P = Math.Round(P * 1.8, 0);

                }
                if (INBUILT == true)
                {
                    P = Math.Round(P * 2, 0);
                }
            }
            
            else
            {
                // Outside "SAFE", POLE_CHANGE has no effect on its own beyond the query choice.
                // INBUILT doubles the looked-up price.
                if (INBUILT == true)
                {

                    P = Math.Round(P * 2, 0);
                    // For "CMP", KW up to 0.55 replaces the doubled price with a fixed amount,
                    // while KW above 0.55 keeps the doubled price.
                    if (MAKE == "CMP")
                    {
                        if (KW <= 0.37)
                        {
                            P = 75000;
                        }

                        else 
                        if(KW > 0.37 && KW <= 0.55)
                        {
                            P = 87000;
                        }
                        // This second chain runs after the first and overwrites it when
                        // POLE_CHANGE is true. Example: KW 0.5 with POLE_CHANGE is set to 87000 by
                        // the first chain, then to 147000 by the second.
                        if (KW<=0.37 && POLE_CHANGE == true)
                        {
                         P = 87000;
                        }
                        else 
                        if(KW > 0.37 && KW <= 0.55 && POLE_CHANGE == true)
                        {
                            P = 147000;
                        }

                        
                    }
                }
            }
            return P;
        }
        /**
         * Returns the Motor cost an ATEX
         */
        public double MOTOR_COST_ATEX(string AREA, string MAKE, string CLASS, double POLE, double KW, bool POLE_CHANGE)
        {
            // Uses the same pole-change rule as MOTOR_COST. In every other case it reads
            // MOTOR_RS_ATEX sized on KW300_60 and applies no multipliers, so it returns 0 when no
            // row matches.
            Dt = new DataTable();
            ds = new DataSet();
            double P = 0.0;
            if (AREA != "SAFE" && POLE_CHANGE == true && POLE == 6)
            {

                myAdapter = QUERY_ADAPTER
              ("select MOTOR_RS_POLE_CH from MOTOR where  MAKE= ? AND AOCLASS= ? " +
              "AND NOSPOLE=? AND KW300_60>=? ORDER BY KW300_60 ", MAKE, AREA, POLE, KW);

            }

            else
            {

                myAdapter = QUERY_ADAPTER
                ("select MOTOR_RS_ATEX from MOTOR where  MAKE= ? AND AOCLASS=? " +
                "AND NOSPOLE=? AND KW300_60>=? ORDER BY KW300_60 ", MAKE, AREA, POLE, KW);
            }

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }

            return P;
        }
        /**
        * Returns the Inbuilt Brake Price for CT
        */
        public double CT_INBUILTB_BRAKE(string CLASS,double T_R)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double P = 0;
            // When CLASS is "SAFE", the price comes from the smallest TRQ at or above T_R.
            // Otherwise it is looked up by class alone, and T_R is ignored.
            if (CLASS == "SAFE")
            {
                myAdapter = QUERY_ADAPTER
                    ("select  PRICE from EMCO_DISC_BRAKE WHERE TRQ>=? ORDER BY TRQ ", T_R);
            }
            else
            {
                // No ORDER BY is given, so with several rows for a class the first one returned is
                // priced. The result is rounded to a whole number.
                myAdapter = QUERY_ADAPTER
             ("select  PRICE from CTINBUILTDISCBRAKE where CLASS=?" + " ", CLASS);
            }
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return P;
        }

        public double BRAKE_COST(double BRKDIA,bool EHT,bool INBUILT,bool DCEM,bool BCH,string CLASS,double SWL,bool ATEX) 
        {
            double P = 0.0;
            ds = new DataSet();
            Dt = new DataTable();
            // The brake source is picked in priority order: EHT, then INBUILT, then DCEM, then
            // BCH. EHT picks by class and takes the smallest DIA. BRKDIA is used only by the DCEM
            // lookup. With none of them set, the price is 0.
            if (EHT == true)
            {
                // For ATEX the price adds ATEX_PRICE; otherwise it adds BRAKE_DRUM. The DIA column
                // sorts the rows but is never read.
                if (ATEX == true)
                {
                    myAdapter = QUERY_ADAPTER("select  (PRICE+ATEX_PRICE) AS P,DIA from BRAKE where CLASS=?"
                   + "  ORDER BY DIA ", CLASS);
                }
                else
                {
                myAdapter = QUERY_ADAPTER("select  PRICE+BRAKE_DRUM,DIA from BRAKE where CLASS=?" +
                "   ORDER BY DIA ", CLASS);
                }
            }
            else
            {
                if (INBUILT == true)
                {
                    // The smallest CAPACITY at or above SWL for the class is priced.
                    myAdapter = QUERY_ADAPTER
                              ("select PRICE from MAININBUILTDISCBRAKE where CAPACITY>=?" +
                              " AND CLASS=? ORDER BY CAPACITY ", SWL, CLASS);
                }
                else
                {
                    if (DCEM == true)
                    {
                        // DCEM needs an exact DIA match on BRKDIA, so a diameter not listed in the
                        // table gives 0.
                        myAdapter = QUERY_ADAPTER("select  COST+BRAKE_DRUM from DCEM_BRAKECOST where " +
            "  DIA=?", BRKDIA);
                    }
                    else
                    {
                        if (BCH == true)
                        {
                            // BCH rows are neither filtered nor sorted, so the price is the first
                            // row returned.
                            myAdapter = new System.Data.OleDb.OleDbDataAdapter("select COST,DIA from BCH_BRAKE ", myConnection);
                        }
                        else
                        {
                            // No brake flag is set, so the method returns 0 without running any
                            // query and leaves myAdapter unchanged.
                            return P;
                        }
                    }


                }

            }
            // The price is returned without rounding. A missing row or a null cell leaves it at 0.
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!Dt.Equals(System.DBNull.Value) && Dt.Rows.Count != 0)
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    P = Convert.ToDouble(Dt.Rows[0][0]);
            }
            return P;
        }






    }



}
