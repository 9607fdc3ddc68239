/*
 * Looks up crane brake diameters and costs, duty factors, crane weight, wheel load, girder area,
 * painting cost and wire rope cost from database tables over OLE DB. Each method picks one SQL
 * query from its flags or string arguments, fills the shared ds, Dt and myAdapter fields, and
 * reads one or two columns of the first returned row. When no row comes back, or the first cell is
 * DBNull, the method returns 0. Every call replaces those shared fields, so after a call they hold
 * that call's result set. CRANE_PAINTING calls CRANE_WT before building its own query, because
 * that call also overwrites the same fields.
 */
using System;

using System.Data;
using System.Data.OleDb;
namespace PRIDATIX
{
public partial class DATAM
    {
     /// <summary>
     /// OLE DB placeholders are positional "?" marks, so VALUES must be passed in the same order as
     /// the marks appear in SQL. A null value is bound as DBNull.Value, so the query compares
     /// against a database null instead of passing a C# null.
     /// </summary>
     private OleDbDataAdapter PARAM_ADAPTER(string SQL, params object[] VALUES)
     {
         OleDbDataAdapter ADAPTER = new OleDbDataAdapter(SQL, myConnection);
         foreach (object VALUE in VALUES)
         {
             ADAPTER.SelectCommand.Parameters.AddWithValue("?", VALUE ?? DBNull.Value);
         }
         return ADAPTER;
     }

    #region "CRANE BRAKE DIA and COST"

     /// <summary>
     /// Returns the first diameter found, or 0 for in-built brakes, with no brake type set or when
     /// no row is found. For EHT this is the smallest DIA listed for the class, since torque is not
     /// considered here.
     /// </summary>
     public double MAIN_BRAKE_DIA(bool EHT, bool INBUILT, bool DCEM, bool BCH, string CLASS, double SWL)
      {
        // The flags are tested in a fixed order, EHT, then INBUILT, DCEM and BCH, so when several
        // are true only the first one that is set decides the query.
        double MDIA = 0;
        ds = new DataSet();
        Dt = new DataTable();
        if (EHT == true)
        {
            myAdapter = PARAM_ADAPTER("select  DIA from BRAKE where CLASS=?  ORDER BY DIA ", CLASS);
        }
        else if (INBUILT == true)
        {
            return MDIA;
        }
        else if (DCEM == true)
        {
            // With no WHERE or ORDER BY, column 0 (MICRO_DIA) of whichever row the provider
            // returns first becomes the result.
            myAdapter = new OleDbDataAdapter("select MICRO_DIA,MAIN_DIA from DCEM_BRAKEDIA ", myConnection);
        }
        else if (BCH == true)
        {
            myAdapter = new OleDbDataAdapter("select DIA from BCH_BRAKE ", myConnection);
        }
        else
        {
            return MDIA;
        }
        myAdapter.Fill(ds); 
        Dt = ds.Tables[0];
        if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
        {
            // Reads column 0, which is DIA for the EHT and BCH queries and MICRO_DIA for the DCEM
            // query.
            if (Dt.Rows[0][0].Equals(DBNull.Value) == false) MDIA = Convert.ToDouble(Dt.Rows[0][0]);
        }
        return MDIA;
       }

     /// <summary>
     /// Returns column 1, DIA or MAIN_DIA, of the first row that meets the torque, or 0 for in-built
     /// brakes or with no brake type set.
     /// </summary>
     public double MAIN_BRAKE_DIA1(bool EHT, bool INBUILT, bool DCEM, bool BCH, string CLASS, double TORQUE, double SWL)
     {
         double MDIA = 0;
         ds = new DataSet();
         Dt = new DataTable();
         // INBUILT has no branch of its own here. It yields 0 only when EHT, DCEM and BCH are all
         // false.
         if (EHT == true)
         {
             // Parameters bind in placeholder order, CLASS first and then TORQUE. For example,
             // with torques 100, 160 and 250 stored for a class and TORQUE 120, the 160 row comes
             // first.
             myAdapter = PARAM_ADAPTER("select  PRICE,DIA from BRAKE_M where CLASS=?  AND TORQUE>=?  ORDER BY TORQUE ", CLASS, TORQUE);
         }
         else if (DCEM == true)
         {
             myAdapter = PARAM_ADAPTER("select MICRO_DIA,MAIN_DIA from DCEM_BRAKEDIA where  TORQUE>=?  ORDER BY TORQUE", TORQUE);
         }
         else if (BCH == true)
         {
             // BCH reads the whole table unfiltered, so the DIA of whichever row comes first is
             // returned whatever the torque.
             myAdapter = new OleDbDataAdapter("select COST,DIA from BCH_BRAKE ", myConnection);
         }
         else
         {
             return MDIA;
         }
 
         myAdapter.Fill(ds); 
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][1].Equals(DBNull.Value) == false) MDIA = Convert.ToDouble(Dt.Rows[0][1]);
         }
         return MDIA;
     }

     /// <summary>
     /// Works like MAIN_BRAKE_DIA1 and returns column 1 of the first row that meets the torque. For
     /// EHT it reads PLT_BRAKE instead of BRAKE_M. For DCEM it returns MAIN_DIA, not MICRO_DIA.
     /// </summary>
     public double MAIN_MICRO_BRAKE_DIA(bool EHT, bool INBUILT, bool DCEM, bool BCH, string CLASS, double TORQUE, double SWL)
     {
         double MDIA = 0;
         ds = new DataSet();
         Dt = new DataTable();
         if (EHT == true)
         {
             myAdapter = PARAM_ADAPTER("select  PRICE,DIA from PLT_BRAKE where CLASS=?  AND TORQUE>=?  ORDER BY TORQUE ", CLASS, TORQUE);
         }
         else if (DCEM == true)
         {
             myAdapter = PARAM_ADAPTER("select MICRO_DIA,MAIN_DIA from DCEM_BRAKEDIA where  TORQUE>=?  ORDER BY TORQUE", TORQUE);
         }
         else if (BCH == true)
         {
             myAdapter = new OleDbDataAdapter("select COST,DIA from BCH_BRAKE ", myConnection);
         }
         else
         {
             return MDIA;
         }
 
         myAdapter.Fill(ds); 
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             // Column 1 is DIA for the EHT and BCH queries and MAIN_DIA for the DCEM query. Column
             // 0 (PRICE, COST or MICRO_DIA) is not read.
             if (Dt.Rows[0][1].Equals(DBNull.Value) == false) MDIA = Convert.ToDouble(Dt.Rows[0][1]);
         }
         return MDIA;
     }

     /// <summary>
     /// Returns the price of the first qualifying brake, or 0 with no brake type set or when no row
     /// matches. For EHT, "TORQUE &gt;= ? ORDER BY TORQUE" picks the smallest brake that covers the
     /// required torque.
     /// </summary>
     public double MAIN_BRAKE_COST(double BRKDIA, bool EHT, bool INBUILT, bool DCEM, bool BCH, string CLASS, double TORQUE, double SWL,bool ATEX)
     {
        double MC = 0;
        ds = new DataSet();
        Dt = new DataTable();
        if (EHT == true)
        {
            if (ATEX == true)
            {
             // With ATEX set, ATEX_PRICE is added to PRICE and BRAKE_DRUM is not. Without it,
             // BRAKE_DRUM is added instead.
             myAdapter = PARAM_ADAPTER("select  (PRICE+ATEX_PRICE) AS P,DIA from BRAKE_M where CLASS=?  AND TORQUE>=?  ORDER BY TORQUE ", CLASS, TORQUE);
            }
            else 
            { 
            myAdapter = PARAM_ADAPTER("select  PRICE+BRAKE_DRUM,DIA from BRAKE_M where CLASS=?  AND TORQUE>=?  ORDER BY TORQUE ", CLASS, TORQUE);
            }
        }
        else if (INBUILT == true)
        {
         // Picks the smallest CAPACITY at or above SWL for the class. The values are passed SWL
         // then CLASS to match the order of the marks.
         myAdapter = PARAM_ADAPTER("select PRICE from MAININBUILTDISCBRAKE where CAPACITY>=? AND CLASS=? ORDER BY CAPACITY ", SWL, CLASS);
        }
        else if (DCEM == true)
        {
        // Matches DIA by exact equality with BRKDIA, so a diameter not stored in DCEM_BRAKECOST,
        // such as 199.9 where only 200 exists, gives no row and a cost of 0.
        myAdapter = PARAM_ADAPTER("select  COST+BRAKE_DRUM from DCEM_BRAKECOST where  DIA=?", BRKDIA);
        }
        else if (BCH == true)
        {
            myAdapter = new OleDbDataAdapter("select COST,DIA from BCH_BRAKE ", myConnection);
        }
        else
        {
            return MC;
        }

        myAdapter.Fill(ds); 
        Dt = ds.Tables[0];

        if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
        {
            if (Dt.Rows[0][0].Equals(DBNull.Value) == false) MC = Convert.ToDouble(Dt.Rows[0][0]);
        }
        
        return MC;
        
     }

     /// <summary>
     /// Same selection as MAIN_BRAKE_COST, except that the non-ATEX EHT case reads PRICE from
     /// PLT_BRAKE with no drum cost added. The ATEX case still reads BRAKE_M.
     /// </summary>
     public double MAIN_MICRO_BRAKE_COST(double BRKDIA, bool EHT, bool INBUILT, bool DCEM, bool BCH, string CLASS, double TORQUE, double SWL,bool ATEX)
     {
         double MC = 0;
         ds = new DataSet();
         Dt = new DataTable();
         if (EHT == true)
         {

             if (ATEX == true)
             {
                 myAdapter = PARAM_ADAPTER("select  (PRICE+ATEX_PRICE) AS P,DIA from BRAKE_M where CLASS=?  AND TORQUE>=?  ORDER BY TORQUE ", CLASS, TORQUE);
             }
             else
             {
                 myAdapter = PARAM_ADAPTER("select  PRICE,DIA from PLT_BRAKE where CLASS=?  AND TORQUE>=?  ORDER BY TORQUE ", CLASS, TORQUE);
             }
         }
         else if (INBUILT == true)
         {
             myAdapter = PARAM_ADAPTER("select PRICE from MAININBUILTDISCBRAKE where CAPACITY>=? AND CLASS=? ORDER BY CAPACITY ", SWL, CLASS);
         }
         else if (DCEM == true)
         {
             myAdapter = PARAM_ADAPTER("select  COST+BRAKE_DRUM from DCEM_BRAKECOST where  DIA=?", BRKDIA);
         }
         else if (BCH == true)
         {
             myAdapter = new OleDbDataAdapter("select COST,DIA from BCH_BRAKE ", myConnection);
         }
         else
         {
             return MC;
         }

         myAdapter.Fill(ds); 
         Dt = ds.Tables[0];

         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) MC = Convert.ToDouble(Dt.Rows[0][0]);
         }

         return MC;

     }
     #endregion
     #region "CRANE wt"
     /// <summary>
     /// M3 and M5 both read the 'Class  2 (M5)' row, M7 reads class 3 and M8 reads class 4. The
     /// DUTY literals have two spaces after "Class" and must match the stored text exactly to find
     /// a row.
     /// </summary>
     public double CT_CDF(string CLASS)
     {
         Dt = new DataTable();
         ds = new DataSet();
         double CCT= 0;
        if (CLASS == "M3" || CLASS == "M5")
        {
         myAdapter = new OleDbDataAdapter("select CTLT from CDF where DUTY='Class  2 (M5)' ", myConnection);
        }
        else if (CLASS == "M7")
        {
            myAdapter = new OleDbDataAdapter("select CTLT from CDF where DUTY='Class  3 (M7)' ", myConnection);

        }
        else if (CLASS == "M8")
        {
            myAdapter = new OleDbDataAdapter("select CTLT from CDF where DUTY='Class  4 (M8)' ", myConnection);
        }

        myAdapter.Fill(ds);
        Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) CCT = Convert.ToDouble(Dt.Rows[0][0]);
         }

        return CCT;
    }

     /// <summary>
     /// Same class-to-row mapping as CT_CDF, but returns the HOIST column of the CDF row instead of
     /// CTLT.
     /// </summary>
     public double HOIST_CDF(string CLASS)
     {
         Dt = new DataTable();
         ds = new DataSet();
         double CCT = 0;
         if (CLASS == "M3" || CLASS == "M5")
         {
             myAdapter = new OleDbDataAdapter("select HOIST from CDF where DUTY='Class  2 (M5)' ", myConnection);
         }
         else if (CLASS == "M7")
         {
             myAdapter = new OleDbDataAdapter("select HOIST from CDF where DUTY='Class  3 (M7)' ", myConnection);

         }
         else if (CLASS == "M8")
         {
             myAdapter = new OleDbDataAdapter("select HOIST from CDF where DUTY='Class  4 (M8)' ", myConnection);
         }

         myAdapter.Fill(ds);
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) CCT = Convert.ToDouble(Dt.Rows[0][0]);
         }

         return CCT;
     }

     public double LT_CONSTANT(double SPEED)
     {
         double LTCONS=0;
         ds = new DataSet();
         Dt = new DataTable();
         // Takes the smallest tabulated SPEED at or above the requested speed. With rows at 20, 32
         // and 40 and SPEED 25, CONS of the 32 row is returned. A speed above 40 finds no row and
         // gives 0.
         myAdapter = PARAM_ADAPTER("select CONS from LTCONST WHERE SPEED>= ?  ORDER BY SPEED ", SPEED);
         myAdapter.Fill(ds);
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) LTCONS = Convert.ToDouble(Dt.Rows[0][0].ToString());
         }
         return LTCONS;
     }

     public double CRANE_WT(double SWL,double SPAN , double AUX_SWL, string DEFLECTION, string TYPE, double HT, double FALLS)
     {
          double CRWT = 0;
          ds = new DataSet();
          Dt = new DataTable();
          if (AUX_SWL == 0)
          {
           // Ordering by SWL, SPAN, HT picks the smallest qualifying capacity first, then the
           // smallest span, then the smallest height. FALLS, DF and TYPE must match exactly.
           myAdapter = PARAM_ADAPTER("select CRWT from GIRDERDIAMENTION WHERE   FALLS= ?  AND HT>= ?  AND SWL>= ? AND SPAN>= ? AND DF= ? AND TYPE= ?  ORDER BY SWL,SPAN ,HT ", FALLS, HT, SWL, SPAN, DEFLECTION, TYPE);
          }
          else
              {
          // The seven values are passed in the same order as the seven marks: FALLS, HT, SWL,
          // AUX_SWL, SPAN, DEFLECTION, TYPE.
          myAdapter = PARAM_ADAPTER("select CRWT from GIRDERDIAMENTION_WITHAUX WHERE  FALLS= ?   AND HT>= ? AND SWL>= ? AND AUX_SWL>= ? AND SPAN>= ?  AND DF>= ?  AND TYPE= ? ORDER BY SWL,AUX_SWL,SPAN,HT ", FALLS, HT, SWL, AUX_SWL, SPAN, DEFLECTION, TYPE);
              }
         myAdapter.Fill(ds);
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) CRWT = Convert.ToDouble(Dt.Rows[0][0].ToString());
         }

         // After the lookup, a height allowance of (HT − 10) × rate is added when HT is 10 or
         // more, so HT of exactly 10 adds nothing. The SWL bands do not overlap, so at most one
         // rate applies. SWL up to 12 uses 0.05. For example, SWL 15 and HT 16 add 6 × 0.065 =
         // 0.39.
         if (SWL <= 10)
         {
             if (HT >= 10)
             {
                 CRWT = CRWT + ((HT - 10) * 0.05);
             }
         }
         if (SWL > 10 && SWL <= 12)
         {
             if (HT >= 10)
             {
                 CRWT = CRWT + ((HT - 10) * 0.05);
             }
         }
         if (SWL > 12 && SWL <= 15)
         {
             if (HT >= 10)
             {
                 CRWT =CRWT+ ((HT - 10) * (0.065));
             }
         }
         if (SWL > 15 && SWL <= 20)
         {
             if (HT >= 10)
             {
                 CRWT = CRWT + ((HT - 10) * 0.075);
             }
         }
         // Above SWL 20 the rate is 0.1 for SWL 20–25 with TYPE "FLP", and 0.35 otherwise.
         if ((SWL > 20 && SWL <= 25) && TYPE=="FLP")
         {
             if (HT >= 10)
             {
                 CRWT = CRWT + ((HT - 10) * 0.1);
             }
         }
         else if (SWL > 20)
         {
             if (HT >= 10)
             {
                 CRWT = CRWT + ((HT - 10) * 0.35);
             }
         }
         return CRWT;
     }

     /// <summary>
     /// Overload without a deflection filter. Ordering by SWL then SPAN returns the wheel load of
     /// the smallest capacity that covers SWL, and within it the smallest span that covers SPAN.
     /// </summary>
     public double WHEEL_LOAD(double SWL, double SPAN, double AUX_SWL)
     {
         double WLOAD = 0;
         ds = new DataSet();
         Dt = new DataTable();
         if (AUX_SWL == 0)
         {
             myAdapter = PARAM_ADAPTER("select WHEELLOAD from GIRDERDIAMENTION WHERE SWL>= ? AND SPAN>= ?  ORDER BY SWL,SPAN ", SWL, SPAN);
         }
         else
         {
             myAdapter = PARAM_ADAPTER("select WHEELLOAD from GIRDERDIAMENTION_WITHAUX WHERE SWL>= ? AND AUX_SWL>= ? AND SPAN>= ?  ORDER BY SWL,SPAN ", SWL, AUX_SWL, SPAN);
         }
         myAdapter.Fill(ds);
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) WLOAD = Convert.ToDouble(Dt.Rows[0][0].ToString());
         }
         return WLOAD;
     }

     /// <summary>
     /// Adds a DF equality filter. With AUX_SWL nonzero it also filters AUX_SWL on the same
     /// GIRDERDIAMENTION table rather than the WITHAUX table.
     /// </summary>
     public double WHEEL_LOAD(double SWL, double SPAN, double AUX_SWL,string DEFLECTION)
     {
         double WLOAD = 0;
         ds = new DataSet();
         Dt = new DataTable();
         if (AUX_SWL == 0)
         {
             myAdapter = PARAM_ADAPTER("select  WHEELLOAD  FROM GIRDERDIAMENTION  where SWL>=? AND SPAN>=? AND DF=? ORDER BY  SWL,SPAN", SWL, SPAN, DEFLECTION);
         }
         else
         {
             myAdapter = PARAM_ADAPTER("select  WHEELLOAD  FROM GIRDERDIAMENTION  where SWL>=? AND AUX_SWL>= ? AND SPAN>=? AND DF=? ORDER BY  SWL,SPAN", SWL, AUX_SWL, SPAN, DEFLECTION);
         }
         myAdapter.Fill(ds);
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) WLOAD = Convert.ToDouble(Dt.Rows[0][0].ToString());
         }
         return WLOAD;
     }

     public double CRANE_GIRDER_AREA(double SWL, double SPAN, double AUX_SWL)
     {
         double GIRDERAREA = 0;
         ds = new DataSet();
         Dt = new DataTable();
         if (AUX_SWL == 0)
         {
             myAdapter = PARAM_ADAPTER("select GIRDERAREA,SPAN from GIRDERDIAMENTION WHERE SWL>= ? AND SPAN>= ?  ORDER BY SWL,SPAN ", SWL, SPAN);
         }
         else
         {
             myAdapter = PARAM_ADAPTER("select GIRDERAREA,SPAN from GIRDERDIAMENTION_WITHAUX WHERE SWL>= ? AND AUX_SWL>= ? AND SPAN>= ?  ORDER BY SWL,SPAN ", SWL, AUX_SWL, SPAN);
         }
         myAdapter.Fill(ds);
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             // Multiplies GIRDERAREA by the SPAN stored in the matched row, not the requested
             // span. For example, requested span 17, matched row span 18 and area 2.5 give 45.
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) GIRDERAREA = Convert.ToDouble(Dt.Rows[0][0].ToString()) * Convert.ToDouble(Dt.Rows[0][1].ToString());
         }
         return GIRDERAREA;
     }
    #endregion
    #region "CRANE GIRDER PAINTING"

     public double CRANE_PAINTING(double SWL, double SPAN, double AUX_SWL, bool SPL_PAINT, string DEFLECTION, string TYPE, double HT, double FALLS)
     {
         double PCOST = 0, WT = 0;
         // Called before the painting query is set up, because CRANE_WT itself overwrites ds, Dt
         // and myAdapter.
         WT=CRANE_WT( SWL,  SPAN,  AUX_SWL,DEFLECTION,TYPE,HT,  FALLS);
         
         ds = new DataSet();
         Dt = new DataTable();

         if (SPL_PAINT == true)
         {
             // No WHERE clause, so only the first PAINTING row is used. SPL_PAINT chooses the
             // SPECIAL rate column over ORD.
             myAdapter = new OleDbDataAdapter("select SPECIAL,EXTRAPER  from PAINTING  " , myConnection);
         }
         
         else 
         {
             myAdapter = new OleDbDataAdapter("select ORD,EXTRAPER  from PAINTING ", myConnection);
         }
         myAdapter.Fill(ds);

         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) PCOST = WT * Convert.ToDouble(Dt.Rows[0][0]);
             // Adds EXTRAPER as a percentage, then rounds to a whole number. For example, WT 12 at
             // rate 1000 gives 12000, and EXTRAPER 10 raises it to 13200.
             PCOST = Math.Round(PCOST + (PCOST * Convert.ToDouble(Dt.Rows[0][1])) / 100,0);
         }
        
         return PCOST;
     }
    #endregion 
    #region "CRANE WIRE ROPE" 
    public double WIRE_ROPE_COST(double SWL, double HTOFLIFT, double SPEED, double NOF, double WIREROPEDIA,string CLASS,string AREA)
     {
         double WRCOST = 0, LENTH=0;
         ds = new DataSet();
         Dt = new DataTable();

         // Above a 50 lift height, the rope is chosen by height, rope diameter, NOF and duty 'A'
         // only, whatever the CLASS or SWL. A height of exactly 50 takes the else branch.
         if (HTOFLIFT > 50) 
         {
             if (AREA == "FLP")
             {
                 // val(HT) converts the HT text to a number so the comparison is numeric. AREA
                 // "FLP" selects the G-prefixed price column; any other AREA selects the
                 // UNG-prefixed one.
                 myAdapter = PARAM_ADAPTER("select LENTH,G18X7fmc,WIRE_ROPE_DIA from WIREROPE where  val(HT)>=? AND WIRE_ROPE_DIA=? AND  NOF=?  AND   CLASS_DUTY ='A'  ORDER BY CAPACITY,HT ", HTOFLIFT, WIREROPEDIA, NOF);
             }
             else 
             {
                 myAdapter = PARAM_ADAPTER("select LENTH,UNG18X7fmc,WIRE_ROPE_DIA from WIREROPE where  val(HT)>=? AND WIRE_ROPE_DIA=? AND  NOF=?  AND   CLASS_DUTY ='A'  ORDER BY CAPACITY,HT ", HTOFLIFT, WIREROPEDIA, NOF);
             }
             
             myAdapter.Fill(ds);
             Dt = ds.Tables[0];
             if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
             {
                 if (Dt.Rows[0][0].Equals(DBNull.Value) == false) LENTH = Convert.ToDouble(Dt.Rows[0][0].ToString());
                 // The cost is LENTH times the per-unit price in column 1, rounded to a whole
                 // number. For example, a length of 40 at 85.5 gives 3420.
                 if (Dt.Rows[0][0].Equals(DBNull.Value) == false) WRCOST = Math.Round(LENTH * Convert.ToDouble(Dt.Rows[0][1].ToString()), 0);
             }

         }
         else
         {
          // SWL and WIREROPEDIA are compared with exact double equality, so only 7.5 with 14 and
          // SPEED above 6 uses the separate WIREROPE_7_5 table. That query has no NOF filter.
          if (SWL == 7.5 && WIREROPEDIA == 14 && SPEED > 6)
         {
             if (AREA == "FLP")
             {
                 myAdapter = PARAM_ADAPTER("select LENTH,G6X36fmc,WIRE_ROPE_DIA from WIREROPE_7_5 where  val(HT)>=? AND WIRE_ROPE_DIA=? ORDER BY CAPACITY,HT ", HTOFLIFT, WIREROPEDIA);
             }
             else
             {
                 myAdapter = PARAM_ADAPTER("select LENTH,UNG6X36fmc,WIRE_ROPE_DIA from WIREROPE_7_5 where  val(HT)>=? AND WIRE_ROPE_DIA=? ORDER BY CAPACITY,HT ", HTOFLIFT, WIREROPEDIA);
             }
         }
         else if (CLASS != "M8")
         {

             // These three SWL and diameter pairs read the 6X36SC price columns. All other non-M8
             // cases read the 6X36fmc columns. Both use duty 'A'.
             if ((SWL == 5 && WIREROPEDIA == 10) || (SWL == 7.5 && WIREROPEDIA == 12) || (SWL == 10 && WIREROPEDIA == 14))
             {
                  if (AREA == "FLP")
                 {
                    myAdapter = PARAM_ADAPTER("select LENTH,G6X36SC,WIRE_ROPE_DIA from WIREROPE where val(CAPACITY)>=? AND  NOF=? AND val(HT)>=? AND WIRE_ROPE_DIA=? AND CLASS_DUTY='A'  ORDER BY CAPACITY,HT ", SWL, NOF, HTOFLIFT, WIREROPEDIA);
                 }
                  else
                  {
                      myAdapter = PARAM_ADAPTER("select LENTH,UNG6X36SC,WIRE_ROPE_DIA from WIREROPE where val(CAPACITY)>=? AND  NOF=? AND val(HT)>=? AND WIRE_ROPE_DIA=? AND CLASS_DUTY='A'  ORDER BY CAPACITY,HT ", SWL, NOF, HTOFLIFT, WIREROPEDIA);
                  }
             }
             else
             {
                 if (AREA == "FLP")
                 {
                     myAdapter = PARAM_ADAPTER("select LENTH,G6X36fmc,WIRE_ROPE_DIA from WIREROPE where val(CAPACITY)>=? AND  NOF=? AND val(HT)>=? AND WIRE_ROPE_DIA=? AND CLASS_DUTY='A'  ORDER BY CAPACITY,HT ", SWL, NOF, HTOFLIFT, WIREROPEDIA);
                 }
                 else
                 {
                     myAdapter = PARAM_ADAPTER("select LENTH,UNG6X36fmc,WIRE_ROPE_DIA from WIREROPE where val(CAPACITY)>=? AND  NOF=? AND val(HT)>=? AND WIRE_ROPE_DIA=? AND CLASS_DUTY='A'  ORDER BY CAPACITY,HT ", SWL, NOF, HTOFLIFT, WIREROPEDIA);
                 }
             }
         }
         else
         {
             // Class M8 uses CLASS_DUTY 'B' rows with the 6X36fmc columns.
             if (AREA == "FLP")
             {
                 myAdapter = PARAM_ADAPTER("select LENTH,G6X36fmc,WIRE_ROPE_DIA from WIREROPE where val(CAPACITY)>=? AND  NOF=? AND val(HT)>=? AND WIRE_ROPE_DIA=? AND CLASS_DUTY='B'  ORDER BY CAPACITY,HT ", SWL, NOF, HTOFLIFT, WIREROPEDIA);
             }
             else
             {
                 myAdapter = PARAM_ADAPTER("select LENTH,UNG6X36fmc,WIRE_ROPE_DIA from WIREROPE where val(CAPACITY)>=? AND  NOF=? AND val(HT)>=? AND WIRE_ROPE_DIA=? AND CLASS_DUTY='B'  ORDER BY CAPACITY,HT ", SWL, NOF, HTOFLIFT, WIREROPEDIA);
             }
         }
         myAdapter.Fill(ds);
         Dt = ds.Tables[0];
         if (Dt.Equals(DBNull.Value) == false && Dt.Rows.Count != 0)
         {
             // Same length times price rule as the above-50 branch. Only column 0 is checked for
             // DBNull before both values are read.
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) LENTH = Convert.ToDouble(Dt.Rows[0][0].ToString());
             if (Dt.Rows[0][0].Equals(DBNull.Value) == false) WRCOST = Math.Round(LENTH * Convert.ToDouble(Dt.Rows[0][1].ToString()), 0);
         }
         }
        
         return WRCOST;
     }
    #endregion 

 }
 }
