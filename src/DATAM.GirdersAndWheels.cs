/*
 * Looks up crane component sizes, weights and prices from an OLE DB database, mostly by running a
 * threshold query sorted ascending and reading its first row, so the result comes from the
 * smallest listed entry at or above the requested capacity, span, height or diameter. Each lookup
 * method rebuilds the shared ds, Dt and myAdapter fields, assigns a new adapter, binds any
 * positional values through ADD_PARAMETERS, fills, and reads row 0. When nothing matches or the
 * cell is DBNull, it returns 0 or an empty string. Cost methods multiply the found figure by
 * STEEL_RATE_WITH_LABOUR, a per-ton rate or a length, while weight and size methods return the
 * figure itself. Because the fields are shared, lookups on one instance must not overlap, and Dt
 * holds only the most recent result.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace PRIDATIX
{
    public partial class DATAM
    {
        /// <summary>
        /// Adds each value as an unnamed "?" parameter on the current myAdapter.SelectCommand. OLE
        /// DB binds these by position, so callers must pass values in the order their markers
        /// appear in the SQL. It must run after myAdapter has been assigned, or the values go to
        /// the previous command. A null value is sent as an empty string instead of null.
        /// </summary>
        private void ADD_PARAMETERS(params object[] VALUES)
        {
            foreach (object VALUE in VALUES)
            {
                myAdapter.SelectCommand.Parameters.AddWithValue("?", VALUE ?? "");
            }
        }

        /// <summary>
        /// Returns the girder weight (GWT) from the first matching row, multiplied by
        /// STEEL_RATE_WITH_LABOUR. If AUX_SWL is nonzero the WITHAUX table is searched, which also
        /// filters on AUX_SWL. Example: for SWL 10 with listed SWL rows 8, 12 and 16, the ascending
        /// sort puts the 12 row first, so its weight is priced.
        /// </summary>
        public double GIRDER_COST(double SWL,double AUX_SWL,double SPAN,string DEFLECTION,double HT,double FALLS, string TYPE)
        {
            
            double RETURN_VALUE=0;
            ds = new DataSet();
            Dt = new DataTable();
            if (AUX_SWL != 0) {
                // The values are bound as SWL, FALLS, HT, AUX_SWL, SPAN, DF, TYPE, which matches
                // the marker order here. FALLS, DF and TYPE must match exactly, while the other
                // filters accept anything at or above the request.
                myAdapter = new OleDbDataAdapter("select BEAMSIZE,WEB,TOP,BOTTOM,FLAT,GWT,(CRWT) as crw ,GIRDERAREA  from GIRDERDIAMENTION_WITHAUX where SWL>=? AND FALLS=? AND HT>=? AND AUX_SWL>=? AND SPAN>=? AND DF=? AND TYPE=? ORDER BY  SWL,AUX_SWL,SPAN,HT", myConnection);
                // This argument order differs from the one in GIRDER_WT and GIRDER_DETAILS because
                // each SQL string orders its markers differently. Keep each list aligned with its
                // own string.
                ADD_PARAMETERS(SWL, FALLS, HT, AUX_SWL, SPAN, DEFLECTION, TYPE);

            }
            else
            {
                myAdapter = new OleDbDataAdapter("select BEAMSIZE,WEB,TOP,BOTTOM,FLAT,GWT,(CRWT) as crw ,GIRDERAREA  from GIRDERDIAMENTION where SWL>=? AND FALLS=? AND HT>=? AND SPAN>=? AND DF=? AND TYPE=? ORDER BY  SWL,SPAN,HT", myConnection);
                ADD_PARAMETERS(SWL, FALLS, HT, SPAN, DEFLECTION, TYPE);
            }
            myAdapter.Fill(ds);

            Dt = ds.Tables[0];

            // A DataTable never equals DBNull.Value, so in practice only the row count decides
            // whether a row is read.
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                // Index 5 is GWT in the select list, counted from BEAMSIZE at index 0. Reordering
                // the selected columns would shift it.
                if (!Dt.Rows[0][5].Equals(System.DBNull.Value))
                    RETURN_VALUE = Convert.ToDouble(Dt.Rows[0][5]) * STEEL_RATE_WITH_LABOUR();
            }
            return RETURN_VALUE;
        }

        /// <summary>
        /// Performs the same girder lookup as GIRDER_COST but returns the raw GWT weight without
        /// applying any rate. Here HT comes before FALLS in both the SQL and the bound values.
        /// </summary>
        public double GIRDER_WT(double SWL, double AUX_SWL, double SPAN, string DEFLECTION, double HT, double FALLS, string TYPE)
        {

            double RETURN_VALUE = 0;
            ds = new DataSet();
            Dt = new DataTable();
            if (AUX_SWL != 0){
                myAdapter = new OleDbDataAdapter("select BEAMSIZE,WEB,TOP,BOTTOM,FLAT,GWT,(CRWT) as crw ,GIRDERAREA  from GIRDERDIAMENTION_WITHAUX where SWL>=?  AND HT>=? AND FALLS=? AND AUX_SWL>=? AND SPAN>=? AND DF=? AND TYPE=? ORDER BY  SWL,AUX_SWL,SPAN,HT", myConnection);
                ADD_PARAMETERS(SWL, HT, FALLS, AUX_SWL, SPAN, DEFLECTION, TYPE);

            }
            else
            {
                myAdapter = new OleDbDataAdapter("select BEAMSIZE,WEB,TOP,BOTTOM,FLAT,GWT,(CRWT) as crw ,GIRDERAREA  from GIRDERDIAMENTION where SWL>=? AND HT>=? AND FALLS=? AND SPAN>=? AND DF=? AND TYPE=? ORDER BY  SWL,SPAN,HT", myConnection);
                ADD_PARAMETERS(SWL, HT, FALLS, SPAN, DEFLECTION, TYPE);
            }
            myAdapter.Fill(ds);

            Dt = ds.Tables[0];

            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][5].Equals(System.DBNull.Value))
                    RETURN_VALUE = Convert.ToDouble(Dt.Rows[0][5]);
            }
            return RETURN_VALUE;
        }
        /// <summary>
        /// Builds a section description such as "WEB-a:TOP-b:BOTTOM-c" from columns 1 to 3 of the
        /// first matching girder row. The string is produced only when that row's GWT is not
        /// DBNull; otherwise the method returns an empty string.
        /// </summary>
        public string GIRDER_DETAILS(double SWL, double AUX_SWL, double SPAN, string DEFLECTION, double HT, double FALLS, string TYPE)
        {

            string RETURN_VALUE = "";
            ds = new DataSet();
            Dt = new DataTable();
            if (AUX_SWL != 0)
            {
                myAdapter = new OleDbDataAdapter("select BEAMSIZE,WEB,TOP,BOTTOM,FLAT,GWT,CRWT as crw ,GIRDERAREA  from GIRDERDIAMENTION_WITHAUX where SWL>=? AND FALLS=? AND AUX_SWL>=?  AND HT>=?  AND SPAN>=? AND DF=? AND TYPE=? ORDER BY  SWL,AUX_SWL,SPAN,HT", myConnection);
                ADD_PARAMETERS(SWL, FALLS, AUX_SWL, HT, SPAN, DEFLECTION, TYPE);

            }
            else
            {
                myAdapter = new OleDbDataAdapter("select BEAMSIZE,WEB,TOP,BOTTOM,FLAT,GWT,CRWT as crw ,GIRDERAREA  from GIRDERDIAMENTION where SWL>=? AND HT>=? AND FALLS=?  AND SPAN>=? AND DF=? AND TYPE=? ORDER BY  SWL,SPAN,HT", myConnection);
                ADD_PARAMETERS(SWL, HT, FALLS, SPAN, DEFLECTION, TYPE);
            }
            myAdapter.Fill(ds);

            Dt = ds.Tables[0];

            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][5].Equals(System.DBNull.Value))
                    RETURN_VALUE = "WEB-" + Dt.Rows[0][1] + ":TOP-" + Dt.Rows[0][2] + ":BOTTOM-" + Dt.Rows[0][3] + "";
            }
            return RETURN_VALUE;
        }

        /// <summary>
        /// Returns the end carriage price. The listed weight WT is adjusted for height around a
        /// base of 10 and then multiplied by STEEL_RATE_WITH_LABOUR. Only FALLS and TYPE must match
        /// exactly.
        /// </summary>
        public double ENDCARRIAGE_COST(double SWL, double AUX_SWL,double SPAN, double HT,string TYPE ,double FALLS)
        {
            
            double RETURN_VALUE=0;
            ds = new DataSet();
            Dt = new DataTable();
            if (AUX_SWL != 0) {
                myAdapter = new OleDbDataAdapter("select WT  from END_CARRIAGE_WITHAUX where FALLS=? AND SWL>=? AND AUX_SWL>=? AND SPAN>=? AND TYPE=? ORDER BY  SWL,AUX_SWL,SPAN", myConnection);
                ADD_PARAMETERS(FALLS, SWL, AUX_SWL, SPAN, TYPE);

            }
            else
            {
                
                myAdapter = new OleDbDataAdapter("select WT  from END_CARRIAGE where FALLS=? AND SWL>=? AND SPAN>=? AND TYPE=? ORDER BY  SWL,SPAN", myConnection);
                ADD_PARAMETERS(FALLS, SWL, SPAN, TYPE);
            }
            myAdapter.Fill(ds);

            Dt = ds.Tables[0];

            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if(!Dt.Rows[0][0].Equals(System.DBNull.Value))
                RETURN_VALUE =Convert.ToDouble(Dt.Rows[0][0]);
            }
            // The height correction uses a per-unit factor chosen by SWL band: up to 5 uses 7, up
            // to 10 uses 10, up to 12 uses 7, up to 15 uses 20, and up to 20 uses 30. Above 20 no
            // correction is made. Example: SWL 8 and HT 12 add (12-10)*10 = 20, while HT 8
            // subtracts 20. The correction is also applied when no row matched and the base is 0.
            if (HT != 10) {
                if (SWL <= 5) {
                    RETURN_VALUE += (HT - 10) * 7;
                }else if (SWL <= 10) {
                    RETURN_VALUE += (HT - 10) * 10;
                }else if (SWL <= 12) {
                    RETURN_VALUE += (HT - 10) * 7;
                }else if (SWL <= 15) {
                    RETURN_VALUE += (HT - 10) * 20;
                }else if (SWL <= 20) {
                    RETURN_VALUE += (HT - 10) * 30;
                }
            }
            // The rate is applied after the height correction, so the added weight is priced at
            // the same rate as the listed weight.
            return RETURN_VALUE*STEEL_RATE_WITH_LABOUR() ;
        }
        /// <summary>
        /// Returns the end carriage weight using the same query and height bands as
        /// ENDCARRIAGE_COST, but with no rate applied.
        /// </summary>
        public double ENDCARRIAGE_WT(double SWL, double AUX_SWL, double SPAN, double HT, string TYPE, double FALLS)
        {

            double RETURN_VALUE = 0;
            ds = new DataSet();
            Dt = new DataTable();
            if (AUX_SWL != 0)
            {
                myAdapter = new OleDbDataAdapter("select WT  from END_CARRIAGE_WITHAUX where  FALLS=? AND SWL>=? AND AUX_SWL>=? AND SPAN>=? AND TYPE=? ORDER BY  SWL,AUX_SWL,SPAN", myConnection);
                ADD_PARAMETERS(FALLS, SWL, AUX_SWL, SPAN, TYPE);

            }
            else
            {

                myAdapter = new OleDbDataAdapter("select WT  from END_CARRIAGE where FALLS=? AND SWL>=? AND SPAN>=? AND TYPE=? ORDER BY  SWL,SPAN", myConnection);
                ADD_PARAMETERS(FALLS, SWL, SPAN, TYPE);
            }
            myAdapter.Fill(ds);

            Dt = ds.Tables[0];

            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    RETURN_VALUE = Convert.ToDouble(Dt.Rows[0][0]);
            }
            if (HT != 10)
            {
                if (SWL <= 5)
                {
                    // In the two lowest SWL bands the corrected weight is rounded to a whole
                    // number. Math.Round with no mode rounds a .5 result to the even neighbour, so
                    // 102.5 becomes 102. The higher bands are not rounded.
                    RETURN_VALUE = Math.Round(RETURN_VALUE+(HT-10)*7,0);
                }
                else if (SWL <= 10)
                {
                    RETURN_VALUE = Math.Round(RETURN_VALUE + (HT - 10) * 10, 0);
                }
                else if (SWL <= 12)
                {
                    RETURN_VALUE += (HT - 10) * 7;
                }
                else if (SWL <= 15)
                {
                    RETURN_VALUE += (HT - 10) * 20;
                }
                else if (SWL <= 20)
                {
                    RETURN_VALUE += (HT - 10) * 30;
                }
            }
            return RETURN_VALUE;
        }
        /// <summary>
        /// Returns cable cost as a per-length rate from the OTHER table times B_LENTH. If DSL is
        /// true, the rate column is DSLCOPPER or DSLGI depending on COPPER, and otherwise it is
        /// TRAILINGCABLE. Example: a rate of 50 and a length of 30 give 1500.
        /// </summary>
        public double TRAILING_CABLE_COST(double SWL, double B_LENTH,bool DSL,bool COPPER)
        {
            
            double RETURN_VALUE=0;
            ds = new DataSet();
            Dt = new DataTable();
            if (DSL)
            {
                if (COPPER)
                {
                    myAdapter = new OleDbDataAdapter("select DSLCOPPER from OTHER WHERE SWL>=? ORDER BY SWL ", myConnection);
                }
                else
                {
                    myAdapter = new OleDbDataAdapter("select DSLGI from OTHER  WHERE SWL>=? ORDER BY SWL ", myConnection);
                }
            }
            else
            {
                myAdapter = new OleDbDataAdapter(" SELECT TRAILINGCABLE from OTHER WHERE SWL>=? ORDER BY SWL", myConnection);
            }
            // Every branch's SQL has the single SWL marker, so one binding after the branch serves
            // all three.
            ADD_PARAMETERS(SWL);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    RETURN_VALUE = Convert.ToDouble(Dt.Rows[0][0]) * B_LENTH;
            }
            return RETURN_VALUE;
        }

        /// <summary>
        /// Multiplies RATE_PERTON by CRWT. The query has no filter or sort and binds no parameters,
        /// so the rate comes from whichever row the database returns first.
        /// </summary>
        public double CRANE_LABOUR_CHARGES(double CRWT)
        {
            
            double RETURN_VALUE=0;
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter(" SELECT RATE_PERTON from CRANELABOURNEW ", myConnection);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    RETURN_VALUE = Convert.ToDouble(Dt.Rows[0][0]) * CRWT;
            }
            return RETURN_VALUE;
        }
        /// <summary>
        /// Prices a lower hook block by summing the part costs in SQL. The multipliers depend on
        /// NOF: for NOF 2, pulleys count 1 and plates 2; for NOF 4, pulleys count 2 and plates 4;
        /// for NOF 8, pulleys count 4 and plates 4. Pins count 2 in every case. A CLASS of "M8"
        /// selects table class 'B', and any other CLASS selects 'A'. WIRE_ROPE_DIA must match
        /// exactly, while SWL takes the next listed value at or above the request.
        /// </summary>
        public double HOOKBLOCK(double SWL, double WIREROPEDIA, double NOF, string CLASS) 
        {
           
            double RETURN_VALUE=0;
            ds = new DataSet();
            Dt = new DataTable();
            if (NOF == 4)
            {
                if (CLASS == "M8")
                {
                    myAdapter = new OleDbDataAdapter("select ((PULLEY_WT * PULLEY_RATE *2)+(PULLEY_MC*2) +(PULLEY_BEARING*2) + (TRAVERS_WT * TRAVERS_RATE) + TRAVERS_MC + (PLATE_WT  * PLATE_RATE *4)+ (PLATE_MC*4)+ (PIN_WT  * PIN_RATE *2)+ (PIN_MC*2)+ HOOK + HOOK_BEARING+ OTHER)  from LOWERBLOCK where SWL>=? AND NOF=? AND WIRE_ROPE_DIA=? AND CLASS='B'  ORDER BY SWL ", myConnection);
                    ADD_PARAMETERS(SWL, NOF, WIREROPEDIA);
                }
                else
                {
                    myAdapter = new OleDbDataAdapter("select ((PULLEY_WT * PULLEY_RATE *2)+(PULLEY_MC*2) +(PULLEY_BEARING*2) + (TRAVERS_WT * TRAVERS_RATE) + TRAVERS_MC + (PLATE_WT  * PLATE_RATE *4)+ (PLATE_MC*4)+ (PIN_WT  * PIN_RATE *2)+ (PIN_MC*2) + HOOK + HOOK_BEARING + OTHER)  from LOWERBLOCK where SWL>=? AND NOF=? AND WIRE_ROPE_DIA=? AND CLASS='A'  ORDER BY SWL ", myConnection);
                    ADD_PARAMETERS(SWL, NOF, WIREROPEDIA);
                }
            }
            else if (NOF == 2)
            {
                if (CLASS == "M8")
                {
                    myAdapter = new OleDbDataAdapter("select ((PULLEY_WT * PULLEY_RATE)+(PULLEY_MC) +(PULLEY_BEARING) + (TRAVERS_WT * TRAVERS_RATE) + TRAVERS_MC + (PLATE_WT * PLATE_RATE *2)+ (PLATE_MC*2)+ HOOK + (PIN_WT  * PIN_RATE *2)+ (PIN_MC*2)+ HOOK_BEARING + OTHER)  from LOWERBLOCK where SWL>=? AND NOF=? AND WIRE_ROPE_DIA=? AND CLASS='B'  ORDER BY SWL ", myConnection);
                    ADD_PARAMETERS(SWL, NOF, WIREROPEDIA);
                }
                else
                {
                    myAdapter = new OleDbDataAdapter("select ((PULLEY_WT * PULLEY_RATE)+(PULLEY_MC) +(PULLEY_BEARING) + (TRAVERS_WT * TRAVERS_RATE) + TRAVERS_MC + (PLATE_WT * PLATE_RATE *2)+ (PLATE_MC*2)+ HOOK + (PIN_WT  * PIN_RATE *2)+ (PIN_MC*2) + HOOK_BEARING + OTHER)  from LOWERBLOCK where SWL>=? AND NOF=? AND WIRE_ROPE_DIA=? AND CLASS='A'  ORDER BY SWL ", myConnection);
                    ADD_PARAMETERS(SWL, NOF, WIREROPEDIA);
                }
            }
            else if (NOF == 8)
            {
                if (CLASS == "M8")
                {
                    myAdapter = new OleDbDataAdapter("select ((PULLEY_WT * PULLEY_RATE *4)+(PULLEY_MC*4) +(PULLEY_BEARING*4) + (TRAVERS_WT * TRAVERS_RATE) + TRAVERS_MC + (PLATE_WT  * PLATE_RATE *4)+ (PLATE_MC*4) + (PIN_WT  * PIN_RATE *2)+ (PIN_MC*2)+ HOOK + HOOK_BEARING + OTHER)  from LOWERBLOCK where SWL>=? AND NOF=? AND WIRE_ROPE_DIA=? AND CLASS='B'  ORDER BY SWL ", myConnection);
                    ADD_PARAMETERS(SWL, NOF, WIREROPEDIA);
                }
                else
                {
                    myAdapter = new OleDbDataAdapter("select ((PULLEY_WT * PULLEY_RATE *4)+(PULLEY_MC*4) +(PULLEY_BEARING*4) + (TRAVERS_WT * TRAVERS_RATE) + TRAVERS_MC + (PLATE_WT  * PLATE_RATE *4)+ (PLATE_MC*4)+(PIN_WT  * PIN_RATE *2)+ (PIN_MC*2) + HOOK + HOOK_BEARING + OTHER)  from LOWERBLOCK where SWL>=? AND NOF=? AND WIRE_ROPE_DIA=? AND CLASS='A'  ORDER BY SWL ", myConnection);
                    ADD_PARAMETERS(SWL, NOF, WIREROPEDIA);
                }
            }
            // The summed cost is read from the only selected column and rounded to a whole number.
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    RETURN_VALUE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return RETURN_VALUE;
        }

        /// <summary>
        /// Returns the long-travel wheel diameter for the smallest listed SWL, then the smallest
        /// span, at or above the requested values, rounded to a whole number.
        /// </summary>
        public double LTWHEEL_DIA(double SPAN, double  SWL)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double RETURN_VALUE = 0;
            myAdapter = new OleDbDataAdapter("select   DIA  FROM LT_WHEEL  WHERE  SPAN>=? AND SWL>=? ORDER BY SWL,SPAN  ", myConnection);
            // SPAN is bound before SWL because that is the marker order in the WHERE clause, even
            // though the sort puts SWL first.
            ADD_PARAMETERS(SPAN, SWL);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    RETURN_VALUE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return RETURN_VALUE;
        }

        /// <summary>
        /// Rounds a diameter up to the next listed LT_WHEEL size. Example: 355 with listed sizes
        /// 315 and 400 returns 400. DISTINCT stops repeated sizes from filling the result.
        /// </summary>
        public double LTWHEEL_DIA(double DIA)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double RETURN_VALUE = 0;
            myAdapter = new OleDbDataAdapter("select   DISTINCT DIA  FROM LT_WHEEL  WHERE  DIA>=?  ORDER BY DIA   ", myConnection);
            ADD_PARAMETERS(DIA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    RETURN_VALUE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return RETURN_VALUE;
        }

        /// <summary>
        /// Sizes a wheel from rail contact width and girder wheel load using three queries in
        /// sequence. First the rail's CONTACT_WIDTH is read, then WHEELLOAD for the smallest
        /// matching SWL and span with an exact DF match, then the smallest listed diameter that is
        /// at least the calculated value. The WHEELLOAD variable is reused to hold the chosen
        /// diameter, which is what the method returns.
        /// </summary>
        public double LTWHEEL_DIA_WITH_RAIL(string RAIL,double SWL,double SPAN,string DEFLACTION,string TYPE)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double CONTACT_WIDTH=0;
            double WHEELLOAD = 0;
            myAdapter = new OleDbDataAdapter("select  CONTACT_WIDTH  FROM CTRAIL  WHERE  CLASS=?", myConnection);
            ADD_PARAMETERS(RAIL);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    CONTACT_WIDTH = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            // Fresh ds and Dt objects are created before each later query so that Fill puts its
            // result in Tables[0] and does not add to the previous set.
            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  WHEELLOAD  FROM GIRDERDIAMENTION  where SWL>=? AND SPAN>=? AND DF=? ORDER BY  SWL,SPAN", myConnection);
            ADD_PARAMETERS(SWL, SPAN, DEFLACTION);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    WHEELLOAD = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            // Example: a wheel load of 12 and a contact width of 45 give 1.5*12*1000/45 = 400.
            // Both inputs were already rounded to whole numbers when they were read.
            double CALC_DIA = 1.5*WHEELLOAD*1000/ CONTACT_WIDTH;

            ds = new DataSet();
            Dt = new DataTable();
            myAdapter = new OleDbDataAdapter("select  DISTINCT DIA  FROM LTWHEEL  where DIA>=? ORDER BY  DIA" , myConnection);
            ADD_PARAMETERS(CALC_DIA);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                // The FLP type takes row 1, which is one listed size above the minimum that fits,
                // when the table lists one.
                if (TYPE == "FLP" && Dt.Rows.Count > 1)
                {
                    if (!Dt.Rows[1][0].Equals(System.DBNull.Value))
                        WHEELLOAD = Math.Round(Convert.ToDouble(Dt.Rows[1][0]), 0);
                }
                else
                {
                    if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                        WHEELLOAD = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
                }
            }
            return WHEELLOAD;
        }


        /// <summary>
        /// Returns the cost of a set of wheels by summing the per-wheel cost columns and
        /// multiplying by 4 when NOS_WHEEL is 4, or by 8 for any other count. W_DIA must equal
        /// WHEELDIA exactly, so the diameter should be a listed size such as one returned by
        /// LTWHEEL_DIA. The \t sequences in the SQL are tab characters that act as whitespace.
        /// </summary>
        public double LTWHEEL(double WHEELDIA,string AREA, double NOS_WHEEL, string WHEELTYPE)
        {
            ds = new DataSet();
            Dt = new DataTable();
            double RETURN_VALUE = 0;
            if (NOS_WHEEL == 4) 
            {
                myAdapter = new OleDbDataAdapter("select  (MACH_AXLE+\tMACH_L+\tMACH_PAD+\tMACH_BC+\tMACH_SPA+\tMACH_WHEEL+\tKEY_AXLE+\tKEY_L+\tKEY_PAD+\tKEY_BC+\tKEY_SPA+\tKEY_WHEEL+\tCUTT_AXLE+\tCUTT_L+\tCUTT_PAD+\tCUTT_BC+\tCUTT_SPA+\tCUTT_WHEEL+\tRM_AXLE+\tRM_L+\tRM_PAD+\tRM_BC+\tRM_SPA+\tRM_WHEEL+\tBEARING+HARDWARE+LABOUR+HTB_LINING+TRANS )*4  FROM LT_WHEEL_COST_UPD  WHERE W_DIA=? AND TYPE=? AND WHEEL_TYPE=? ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select  (MACH_AXLE+\tMACH_L+\tMACH_PAD+\tMACH_BC+\tMACH_SPA+\tMACH_WHEEL+\tKEY_AXLE+\tKEY_L+\tKEY_PAD+\tKEY_BC+\tKEY_SPA+\tKEY_WHEEL+\tCUTT_AXLE+\tCUTT_L+\tCUTT_PAD+\tCUTT_BC+\tCUTT_SPA+\tCUTT_WHEEL+\tRM_AXLE+\tRM_L+\tRM_PAD+\tRM_BC+\tRM_SPA+\tRM_WHEEL+\tBEARING+HARDWARE+LABOUR+HTB_LINING+TRANS )*8  FROM LT_WHEEL_COST_UPD  WHERE W_DIA=? AND TYPE=? AND WHEEL_TYPE=? ", myConnection);
            }
            ADD_PARAMETERS(WHEELDIA, AREA, WHEELTYPE);
            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value))
                    RETURN_VALUE = Math.Round(Convert.ToDouble(Dt.Rows[0][0]), 0);
            }
            return RETURN_VALUE;
        }
        /// <summary>
        /// Describes the smallest motor rated at or above KW for the given make, AREA class and
        /// pole count. It returns text in the form "&lt;kW&gt; Kw/&lt;HP&gt; HP (&lt;label&gt;)  ",
        /// or an empty string if nothing matches. MAKE is mapped to a display label that is used
        /// only in the text: "BBL" becomes CGL, "WEG" stays WEG, and any other make becomes CEMP.
        /// The query filters on MAKE itself.
        /// </summary>
        public string MOTOR_KW(string AREA, string MAKE, string CLASS,double POLE, double KW) 
        {
            Dt = new DataTable();
            ds = new DataSet();
            string RETURN_VALUE="";
            string MOTOR_CLASS="";
            if (MAKE == "BBL")
            {
                MOTOR_CLASS = "CGL";
            }
            else if (MAKE == "WEG")
            {
                MOTOR_CLASS = "WEG";
            }
            else 
            {
                MOTOR_CLASS = "CEMP";
            }
            // Duty classes M7 and M8 are matched and sorted on the KW300_60 rating column, and
            // every other class uses KW150_40.
            if (CLASS=="M7" || CLASS=="M8") 
            {
                myAdapter = new OleDbDataAdapter("select KW300_60,HP from MOTOR where  MAKE= ? AND AOCLASS= ? AND NOSPOLE=? AND KW300_60>=? ORDER BY KW300_60 ", myConnection);
            }
            else
            {
                myAdapter = new OleDbDataAdapter("select KW150_40,HP from MOTOR where  MAKE= ? AND AOCLASS= ? AND NOSPOLE=? AND KW150_40>=? ORDER BY KW150_40 ", myConnection);
            }
            // AREA fills the AOCLASS marker. The values must stay in the order MAKE, AREA, POLE,
            // KW to match the SQL.
            ADD_PARAMETERS(MAKE, AREA, POLE, KW);

            myAdapter.Fill(ds);
            Dt = ds.Tables[0];
            if (!(Dt.Equals(System.DBNull.Value) || Dt.Rows.Count == 0))
            {
                if (!Dt.Rows[0][0].Equals(System.DBNull.Value)) 
                {
                    RETURN_VALUE = Dt.Rows[0][0] + " Kw/" + Dt.Rows[0][1] + " HP (" + MOTOR_CLASS + ")  ";
                }
            }
            return RETURN_VALUE;
        }
    }
}
