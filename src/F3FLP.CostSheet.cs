/*
 * Builds the cost sheet screen when the form loads. F3FLP_Load reads arrays held by the form:
 * strOther for text and numbers kept as strings, strRate for row totals, strOpt for yes/no options
 * and strQty for two counts. From them it adds rows of text boxes to panel1, each row holding a
 * serial number, description, rate, quantity and amount, stacked by a running vertical offset.
 * Options decide which rows appear, so positions and serial numbers change with the configuration.
 * button1_Click then opens F6FLP with the same three arrays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb ;
using System.Windows.Forms.Design;
using CrystalDecisions.Windows.Forms;
  
namespace PRIDATIX
{
public partial class F3FLP : System.Windows.Forms.Form
{
	
	private void F3FLP_Load(object sender, System.EventArgs e)
	{
		// Holds the number for the box being built. Each rate or amount box assigns it just before
		// formatting, and it then stays set until the next box assigns it again.
		double dblRate=0;
		double dblAmount =0;
		
		// The column x positions fit edge to edge. The description box starts at lngX1 + 24 = 76
		// and is lngDescWidth = 490 wide, ending at 566 = lngX2. The 60-wide rate box ends at 626 = lngX3,
		// the 50-wide quantity box ends at 676 = lngX4, and the 60-wide amount box ends at 736.
		// lngX5 equals lngX3, so the 110-wide total boxes cover the quantity and amount columns
		// together. Changing one width means shifting every x position after it.
		int lngX1= 52, lngDescWidth=490 ,lngX2=566,lngX3=626,lngX4=676 ,lngX5=626;
		
		// Reference to the box being built. Each box starts with a fresh new TextBox(), so boxes
		// already added stay in panel1.Controls and only this variable moves on.
		TextBox MyTextBox;
		// Collects the painting description before the optional suffix is added, near the end of
		// the cost rows.
		string strItem;
		
		// A value above zero in strOther[8] marks a crane with an auxiliary hoist. The same test
		// later adds the aux motor, gearbox, brake, rope drum, limit switch, hook block, wire rope
		// and upper block bracket rows, and it is one of two conditions for the aux planetary
		// rows. The string is parsed again at each test, so a value that cannot be parsed throws
		// here, before any row exists.
		if (Convert.ToDouble(strOther[8]) > 0)
		{
			// With both capacities the headline shows them with a slash. Example: strOther[5] =
			// "10" and strOther[8] = "3" give "10/3  TON   X ..." with lift height strOther[6] and
			// span strOther[4] added as stored text, not reformatted.
			label2.Text= strOther[5] + "/" + strOther[8] + "  TON   X    " + strOther[6] + " M HT OF LIFT  X " + strOther[4] + " M SPAN";
			
		}
		else 
		{
			// Single-hoist form of the same headline. It is used when strOther[8] parses to zero
			// or less.
			label2.Text=strOther[5] + "  TON   X    " + strOther[6] + " M HT OF LIFT  X " + strOther[4] + " M SPAN";
		}


		// The duty class text strOther[16] is placed inside the parentheses exactly as stored.
		label3.Text= " DOUBLE GIRDER   CRANE  DUTY CLASS-(" + strOther[16] + ")";
		// The customer box is filled straight from strOther[59]. Nothing in this method reads it
		// back.
		TXTCUSTOMER.Text=strOther[59];
		
		MyTextBox = new TextBox();
		
		//**********************ARRAY 1
		
		
		int ArrayCnt=5;   //Change this value to increase or decrease the Y array
		// Serial number for the first column. It rises by one before every row after the first,
		// except the two EXTRA header lines, so each optional row that is skipped moves every
		// later number up by one.
		int SrNo=1;
		
		// ArrayCnt is the running vertical offset. It starts at 5 + 20 = 25, so the first row sits
		// at Y = 10 + 25 = 35, and each later row adds 20, giving 55, 75 and so on. Changing the
		// starting value above shifts the whole sheet by the same amount.
		ArrayCnt =ArrayCnt + 20;
		
		
		MyTextBox = new TextBox();
		// Every box gets its own Font with the same bold 8.25-point settings. The last argument is
		// the GDI character set, passed as a byte.
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		// The serial box starts at lngX1 = 52, and its 25-pixel width ends at 77. That is one
		// pixel past the description box, which begins at 76.
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +   ArrayCnt);
		// The names T1 to T5 stand for columns and repeat in every row. A lookup by name, such as
		// the panel1.Controls string indexer, returns only the first box with that name, while
		// Controls.Find with a name returns all of them.
		MyTextBox.Name = "T1";
		// A single-line TextBox sizes its height from its font, not from the 40 given here. That
		// is why rows placed 20 pixels apart do not cover each other.
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		// Every box in the sheet gets the same TabIndex, so this value gives no order among them.
		MyTextBox.TabIndex = 396; 
		// The first row is numbered 1 directly. Each later row shows the value of SrNo after its
		// increment.
		MyTextBox.Text =SrNo.ToString();
		
		// Adding to panel1 measures X and Y from the panel's top left corner, not the form's. All
		// coordinates in this method are relative to the panel.
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		// The description column starts 24 pixels right of lngX1 and uses lngDescWidth, so all
		// description boxes line up whatever their text length.
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The girder text inserts strOther[30] and the weight strOther[68] as stored. The weight
		// is not parsed, so it appears exactly as written between "WT=" and " KG ".
		MyTextBox.Text ="BOX GIRDER " + strOther[30] + " , WT=" + strOther[68] +   " KG ";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		// The rate column begins at lngX2, where the description box ends. Each row places its
		// rate box here.
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// strRate[25] is the total for two girders, so half of it is the unit rate. Example:
		// strRate[25] = "150000" gives a rate of 75000, with quantity 2 and amount 150000 in the
		// boxes that follow.
		dblRate = Convert.ToDouble( strRate[25])/2;
		// The custom format "##,##,##,###" only turns on digit grouping. The group sizes come from
		// the current culture, not from where the commas sit, so 1234567 shows as 1,234,567 with
		// three-digit groups or 12,34,567 with Indian grouping. Fractions are rounded to whole
		// numbers, and zero shows as an empty string because every placeholder is optional.
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		// The quantity column sits at lngX3 with width 50. In the extras block further down, this
		// same column holds the margin percent instead.
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The fixed count of 2 matches the division by 2 in the rate box. If one changes, the
		// other must change too, or rate times quantity no longer equals the amount.
		MyTextBox.Text ="2" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		// The amount box sits at lngX4 and is 60 wide, so it ends at 736, the right edge of the
		// sheet.
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The amount is the full strRate[25] value, parsed again rather than doubled from the
		// rate. An odd total therefore shows a rounded rate but an exact amount.
		dblRate = Convert.ToDouble( strRate[25]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
//******************** 2ND ITEM STARTS HERE
		SrNo=SrNo+1;
		// These two steps start every row. Here ArrayCnt goes from 25 to 45, so the second row
		// sits at Y = 55.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// End carriage text. Only the weight from strOther[69] varies; the rest of the wording is
		// fixed.
		MyTextBox.Text ="END CARRIAGE   , WT="+ strOther[69] +  " KG ";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		  
		// Same half-rate rule as the girder: strRate[26] covers two end carriages. Here the text
		// is set before Size and TabIndex, which makes no difference because nothing is drawn
		// until the box is added to the panel.
		dblRate = Convert.ToDouble( strRate[26])/2;
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		// Two end carriages, matching the division by 2 used for the rate.
		MyTextBox.Text ="2" ; 
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		  
		// The amount box shows the whole strRate[26] total.
		dblRate = Convert.ToDouble( strRate[26]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);

//********* 3RD ITEM STARTS HERE
		SrNo=SrNo+1;
		// Third row. Without skipped rows it is serial 3 at Y = 75.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The crab frame weight comes from strOther[70] and is shown as stored text.
		MyTextBox.Text ="CRAB FRAME ASSLY. , WT="+ strOther[70]+   " KG ";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		
		// One crab frame is priced, so strRate[19] appears unchanged as the rate and again as the
		// amount.
		dblRate = Convert.ToDouble( strRate[19]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		// The count is fixed at one, matching the undivided rate above.
		MyTextBox.Text ="1" ; 
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		  
		dblRate = Convert.ToDouble( strRate[19]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);

//******************* 4TH ITEM STARTS HERE
		SrNo=SrNo+1;
		// Main hoist motor row. It is always present, unlike the aux motor row that follows.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		// The description text is chosen before the box is added, so only the final assignment in
		// the branches below is ever shown.
		MyTextBox.TabIndex = 396; 
		
		// The main hoist motor text is built by overwriting: a default is set first and later
		// tests replace it. strOpt[21] selects the pole-changing wording and strOpt[17] the
		// inbuilt brake wording. strOther[43] is inserted in every variant as the motor rating
		// text.
		if (strOpt[21] == true)
		{
			// Default pole-changing text, kept when none of the tests inside this branch holds.
			MyTextBox.Text ="MH MOTOR  " +  strOther[43] + "(POLE CHANGING)" ;
			// strOpt[17] is tested first, so when it is set the tests on strOpt[58], strOpt[60]
			// and strOpt[26] below are never reached.
			if (strOpt[17] == true)
			{
				MyTextBox.Text ="MH INBUILT BRAKE MOTOR  " + strOther[43] + " (POLE CHANGING) " ;
			}
			else
			{
				// All three cases below give the same wording apart from spacing, and the third
				// repeats the false checks already implied by the branch it is in. If none holds,
				// the default text above stays.
				if (strOpt[58] == true)
				{
					MyTextBox.Text ="MH MOTOR  " + strOther[43] + " (POLE CHANGING) " ;
				}
				else if (strOpt[60] == true)
				{
					MyTextBox.Text ="MH MOTOR  " + strOther[43] + " (POLE CHANGING) " ;
				}
				else if (strOpt[58] == false && strOpt[17] == false && strOpt[26] == true)
				{
					MyTextBox.Text ="MH  MOTOR  " + strOther[43] + "(POLE CHANGING) " ;
				}
			}
			// This runs after the inner branch, so strOpt[69] replaces any text chosen above, the
			// inbuilt brake wording included. Example: strOpt[21], strOpt[17] and strOpt[69] all
			// true end with the marked variant. The repeated strOpt[21] check is always true at
			// this point.
			if (strOpt[21] == true && strOpt[69] == true)
			{
				MyTextBox.Text ="MH MOTOR " + strOther[43] +",(POLE CHANGING) (WEG)";  
			}
		}
		else
		{
			// Without pole changing the text gives "6 P". strOpt[69] is not tested on this path,
			// so the marked variant never appears for a 6-pole main hoist motor.
			MyTextBox.Text ="MH MOTOR  " + strOther[43] +  " , 6 P";
			// The inbuilt brake wording replaces the default whenever strOpt[17] is set.
			if (strOpt[17] == true)
			{
				MyTextBox.Text ="MH INBUILT BRAKE MOTOR  " + strOther[43] + "  , 6 P " ;
			}
			else
			{
				// As in the pole-changing branch, these three cases produce the same text as the
				// default apart from spacing.
				if (strOpt[58] == true)
				{
					MyTextBox.Text ="MH MOTOR  " + strOther[43] + "  , 6 P " ;
				}
				else if (strOpt[60] == true)
				{
					MyTextBox.Text ="MH MOTOR  " + strOther[43] + "  , 6 P " ;
				}
				else if (strOpt[58] == false && strOpt[17] == false && strOpt[26] == true)
				{
					MyTextBox.Text ="MH MOTOR  " + strOther[43] + "  , 6 P " ;
				}
			}
		}
		
		// The description box is added only after all the wording tests above have run.
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		// The main hoist motor is a single unit, so strRate[36] is shown as both rate and amount.
		dblRate = Convert.ToDouble( strRate[36]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		// Fixed count of one for the main hoist motor.
		MyTextBox.Text ="1" ; 
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		// strRate[36] is parsed again here. The value is the same, so amount equals rate.
		dblRate = Convert.ToDouble( strRate[36]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		panel1.Controls.Add(MyTextBox);

		// Aux motor row, present only when the aux capacity in strOther[8] is positive. When it is
		// absent, no serial number is used up, so the C.T. motor takes the next number.
		if (Convert.ToDouble(strOther[8]) > 0)
		{
			//******************Array aux Motor
			SrNo=SrNo+1;
			// Like every optional row, the increments sit inside the condition, so a skipped row
			// leaves no gap on the sheet.
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +    ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +     ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			
			// Same overwrite pattern as the main hoist motor, driven by the aux flags: strOpt[22]
			// for pole changing, strOpt[18] for the inbuilt brake, and strOpt[59], strOpt[61] and
			// strOpt[28] for the remaining cases. strOther[74] is the aux motor rating text.
			if (strOpt[22] == true)
			{
				MyTextBox.Text ="AUX MOTOR  " +  strOther[74] + "(POLE CHANGING)" ;
				// strOpt[18] comes first, so with it set the make flags below are not examined.
				if (strOpt[18] == true)
				{
					MyTextBox.Text ="AUX INBUILT BRAKE MOTOR  " + strOther[74] + "  (POLE CHANGING) " ;
				}
				else
				{
					// The three cases below produce the same text as the default, differing only
					// in spacing.
					if (strOpt[59] == true)
					{
						MyTextBox.Text ="AUX MOTOR  " + strOther[74] + " (POLE CHANGING) " ;
					}
					else if (strOpt[61] == true)
					{
						MyTextBox.Text ="AUX MOTOR  " + strOther[74] + " (POLE CHANGING) " ;
					}
					else if (strOpt[59] == false && strOpt[18] == false && strOpt[28] == true)
					{
						MyTextBox.Text ="AUX MOTOR  " + strOther[74] + " (POLE CHANGING) " ;
					}
				}
				// This checks strOpt[69] alone, unlike the main hoist test, but it only runs
				// inside the strOpt[22] branch. The effect is the same: a pole-changing aux motor
				// with strOpt[69] set ends on the marked variant.
				if ( strOpt[69] == true)
				{
					MyTextBox.Text ="AUX MOTOR " + strOther[74] +",(POLE CHANGING) (WEG)";  
				}
			}
			else
			{
				// 6-pole default for the aux motor. strOpt[69] is not consulted on this path.
				MyTextBox.Text ="AUX MOTOR  " +  strOther[74] +  " , 6 P";
				// The inbuilt brake wording takes over when strOpt[18] is set, with the same
				// rating text.
				if (strOpt[18] == true)
				{
					MyTextBox.Text ="AUX INBUILT BRAKE MOTOR  " + strOther[74] + " , 6 P " ;
				}
				else
				{
					if (strOpt[59] == true)
					{
						MyTextBox.Text ="AUX MOTOR  " + strOther[74] + ", 6 P " ;
					}
					else if (strOpt[61] == true)
					{
						MyTextBox.Text ="AUX MOTOR  " + strOther[74] + " , 6 P " ;
					}
					else if (strOpt[59] == false && strOpt[18] == false && strOpt[28] == true)
					{
						MyTextBox.Text ="AUX MOTOR  " + strOther[74] + " , 6 P " ;
					}
				}
			}
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 +  ArrayCnt);
			MyTextBox.Name = "T3";
		
			// strRate[63] is the aux motor total. With a quantity of one it is shown as both rate
			// and amount.
			dblRate = Convert.ToDouble( strRate[63]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +    ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Text ="1" ; 
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +      ArrayCnt);
			MyTextBox.Name = "T5";
		  
			dblRate = Convert.ToDouble( strRate[63]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
		}
		
		// strOpt[68] set means the cross travel is hand operated. The C.T. motor, gearbox, brake
		// and limit switch rows are then skipped, and a single C.T. hand operated row is added
		// near the end of the cost rows instead.
		if (strOpt[68] ==false )
		{
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +    ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +     ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// Default C.T. motor text with the rating from strOther[56]. Every test below can
			// replace it.
			MyTextBox.Text ="C.T. MOTOR "+  strOther[56]  +" , 6 P";
			// From here on every test is a separate if, so all are checked and the last one that
			// holds sets the text. Example: strOpt[23] and strOpt[30] true with strOpt[19] false.
			// The first test gives POLE CHANGING, the second resets the text to 6 P, and the fifth
			// sets POLE CHANGING again, which stays unless a later test matches.
			if (strOpt[23] == true)
			{
				MyTextBox.Text ="C.T. MOTOR "+  strOther[56]  +" (POLE CHANGING) ";
			}
			// strOpt[30] without strOpt[19] returns the text to the 6-pole form. This overrides
			// the pole-changing text from the test above until a later test puts it back.
			if (strOpt[30]==true && strOpt[19]==false)
			{
				MyTextBox.Text ="C.T. MOTOR " + strOther[56] +"  , 6 P";
			}
			// strOpt[19] gives the inbuilt brake 6-pole wording whatever strOpt[30] holds. Later
			// tests may still replace it.
			if (strOpt[19]==true)
			{
				MyTextBox.Text ="C.T. INBUILT BRAKE MOTOR " + strOther[56] +" , 6 P";
			}
			
			// This test and the next restore the pole-changing wording when strOpt[23] and
			// strOpt[30] are both set, split on strOpt[19] into plain and inbuilt brake forms.
			if (strOpt[23] == true && strOpt[30] == true && strOpt[19]==false)
			{
				MyTextBox.Text ="C.T.  MOTOR " + strOther[56] +"(POLE CHANGING)";
			}
			if (strOpt[23] == true && strOpt[30] == true &&  strOpt[19]==true)
			{
				MyTextBox.Text ="C.T. INBUILT BRAKE MOTOR " + strOther[56] +" (POLE CHANGING) ";
			}
			
			
			// strOpt[37] and strOpt[62] each come as a pair split on strOpt[23]. Because they run
			// after the strOpt[19] test, either pair replaces the inbuilt brake wording with the
			// plain motor wording.
			if (strOpt[37]==true && strOpt[23]==false)
			{
				MyTextBox.Text ="C.T. MOTOR " + strOther[56] +",,6 P";
			}
			// The pole-changing half of the strOpt[37] pair.
			if (strOpt[37]==true &&  strOpt[23]==true)
			{
				MyTextBox.Text ="C.T. MOTOR " + strOther[56] +", (POLE CHANGING) ";
			}
			// The strOpt[62] pair repeats the strOpt[37] logic. If both flags are set, this pair
			// runs later and wins, although the texts differ only in spacing.
			if (strOpt[62]==true && strOpt[23]==false)
			{
				MyTextBox.Text ="C.T.  MOTOR " + strOther[56] +",,6 P";
			}
			if (strOpt[62]==true &&  strOpt[23]==true)
			{
				MyTextBox.Text ="C.T. MOTOR " + strOther[56] +",(POLE CHANGING) ";
			}
			// This is the last test, so a pole-changing C.T. motor with strOpt[69] set ends on the
			// marked variant, whatever came before.
			if (strOpt[23]==true && strOpt[69]==true)
			{
				MyTextBox.Text ="C.T. MOTOR " + strOther[56] +",(POLE CHANGING) (WEG)";
			}
			
			
			// The box is added once, after every test has had its turn at the text.
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 +  ArrayCnt);
			MyTextBox.Name = "T3";
			
			// The C.T. motor is priced as one unit from strRate[17], shown as both rate and
			// amount.
			dblRate = Convert.ToDouble( strRate[17]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +    ArrayCnt);
			MyTextBox.Name = "T4";
			// Fixed count of one for the C.T. motor.
			MyTextBox.Text ="1" ; 
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +      ArrayCnt);
			MyTextBox.Name = "T5";
			dblRate = Convert.ToDouble( strRate[17]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
		}
		
		// strOpt[67] does for long travel what strOpt[68] does for cross travel. When set, the
		// L.T. motor, gearbox, brake and limit switch rows are left out, and an L.T. hand operated
		// row appears further down.
		if (strOpt[67] ==false )
		{
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +    ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +     ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// Default L.T. motor text with the rating from strOther[40].
			MyTextBox.Text ="L.T. MOTOR  " + strOther[40]  +" , 6 P";
			// Same chain of independent tests as for the C.T. motor, with strOpt[24] for pole
			// changing, strOpt[32], strOpt[20] for the inbuilt brake, strOpt[38], strOpt[63], and
			// strOpt[69] last. The last test that holds decides the text.
			if (strOpt[24] == true)
			{
				MyTextBox.Text ="L.T. MOTOR " + strOther[40]  +" ,  (POLE CHANGING) ";
			}
			// strOpt[32] without strOpt[20] resets to the 6-pole text, overriding the
			// pole-changing default set above.
			if (strOpt[32]==true && strOpt[20]==false)
			{
				MyTextBox.Text ="L.T. MOTOR " + strOther[40] +", ,6 P";
			}
			// strOpt[20] selects the inbuilt brake 6-pole wording, whatever strOpt[32] holds.
			if (strOpt[20]==true)
			{
				MyTextBox.Text ="L.T. INBUILT BRAKE MOTOR " + strOther[40] +", ,6 P";
			}
			// Here the inbuilt brake pole-changing case comes before the plain one, the reverse of
			// the C.T. order. Their conditions on strOpt[20] exclude each other, so the order does
			// not change the result.
			if (strOpt[24] == true && strOpt[32]==true && strOpt[20] == true)
			{
				MyTextBox.Text ="L.T. INBUILT BRAKE MOTOR " + strOther[40] +",(POLE CHANGING) ";
			}
			if (strOpt[24] == true && strOpt[32]==true && strOpt[20] == false)
			{
				MyTextBox.Text ="L.T. MOTOR " + strOther[40] +",(POLE CHANGING) ";
			}
			// The strOpt[38] and strOpt[63] pairs run after the strOpt[20] test, so either one
			// replaces the inbuilt brake wording with the plain motor wording.
			if (strOpt[38]==true && strOpt[24]==false)
			{
				MyTextBox.Text ="L.T. MOTOR " + strOther[40] +", ,6 P";
			}
			if (strOpt[38]==true && strOpt[24]==true)
			{
				MyTextBox.Text ="L.T.  MOTOR " + strOther[40] +",(POLE CHANGING)";
			}
			if (strOpt[63]==true && strOpt[24]==false)
			{
				MyTextBox.Text ="L.T. MOTOR " + strOther[40] +", ,6 P";
			}
			if (strOpt[63]==true && strOpt[24]==true)
			{
				MyTextBox.Text ="L.T. MOTOR " + strOther[40] +",(POLE CHANGING)";
			}
			// This is the last test, so strOpt[24] with strOpt[69] always ends on the marked
			// pole-changing variant.
			if (strOpt[24]==true && strOpt[69]==true)
			{
				MyTextBox.Text ="L.T. MOTOR " + strOther[40] +",(POLE CHANGING) (WEG)";
			}
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 +  ArrayCnt);
			MyTextBox.Name = "T3";
			// The L.T. motor count comes from strQty[33], not from a fixed number. Example:
			// strRate[33] = "60000" and strQty[33] = "2" give rate 30,000, quantity 2 and amount
			// 60,000. A count of "0" makes the double division give infinity or NaN rather than
			// throw.
			dblRate = Convert.ToDouble( strRate[33])/Convert.ToDouble(  strQty[33]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +    ArrayCnt);
			MyTextBox.Name = "T4";
			// The quantity box shows strQty[33] as stored, so the divisor above and the count
			// shown come from the same string.
			MyTextBox.Text =strQty[33] ; 
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +      ArrayCnt);
			MyTextBox.Name = "T5";
			// The amount box shows the undivided L.T. motor total.
			dblRate = Convert.ToDouble( strRate[33]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			panel1.Controls.Add(MyTextBox);
		}
		
		//********* 8th ITEM STARTS HERE
		SrNo=SrNo+1;
		// The marker calls this the 8th item, but its serial number depends on the optional rows
		// before it. With the aux, C.T. and L.T. motor rows all present it is 8; each missing one
		// lowers it by one.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The hoisting gearbox text appends strOther[25] after a comma, as stored.
		MyTextBox.Text = "HOISTING GEARBOX , " + strOther[25];
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The hoisting gearbox is one unit priced from strRate[14], shown as both rate and amount.
		dblRate = Convert.ToDouble( strRate[14]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// Fixed count of one for the hoisting gearbox.
		MyTextBox.Text ="1" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// strRate[14] is parsed again for the amount box, giving the same figure as the rate.
		dblRate = Convert.ToDouble( strRate[14]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		// Aux gearbox row, gated by the same positive strOther[8] test as the other aux rows.
		if (Convert.ToDouble(strOther[8]) > 0)
		{
			//******************AUX GEARBOX
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The aux gearbox text appends strOther[96].
			MyTextBox.Text = "AUX GEARBOX , " + strOther[96];
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[64] is the aux gearbox total, one unit, so rate and amount match.
			dblRate = Convert.ToDouble( strRate[64]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[64]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

		}
		
		
		// C.T. gearbox row, present only when the cross travel is motorised (strOpt[68] false).
		if (strOpt[68] ==false )
		{
			//******************C.T. Gearbox
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The C.T. gearbox text appends strOther[26].
			MyTextBox.Text = "C.T. GEARBOX , " + strOther[26];
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[15] is shown as both rate and amount for the single C.T. gearbox.
			dblRate = Convert.ToDouble( strRate[15]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[15]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		
		// L.T. gearbox row, present only when the long travel is motorised (strOpt[67] false).
		if (strOpt[67]==false)
		{
			//************L.T. GEARBOX
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The L.T. gearbox text appends strOther[27].
			MyTextBox.Text = "L.T. GEARBOX , " + strOther[27];
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// Like the L.T. motor, the count comes from strQty, here strQty[16]. Example:
			// strRate[16] = "90000" and strQty[16] = "2" give a rate of 45,000. A zero count gives
			// infinity or NaN, not an exception.
			dblRate = Convert.ToDouble( strRate[16])/ Convert.ToDouble(strQty[16] );
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The quantity box shows strQty[16] as stored, the same string used as the divisor.
			MyTextBox.Text =strQty[16] ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The amount is the undivided L.T. gearbox total.
			dblRate = Convert.ToDouble( strRate[16]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		
		// A nonzero strRate[38] means the main hoist brake is priced separately. A zero total
		// lists the brake as INCLUDED in the else branch. The row appears either way, so it always
		// uses a serial number.
		if (Convert.ToDouble(strRate[38]) != 0)
		{
			//************BRAKE*Main Motor
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// strOpt[25] picks the EHT wording with strOther[95] in kg and strOther[44] as the
			// diameter in mm. Otherwise strOpt[58], strOpt[60] and then the strOpt[26] case are
			// tried in that order. If none holds, the description box stays empty.
			if (strOpt[25]==true)
			{
				MyTextBox.Text ="MAIN HOIST BRAKE (EHT) " + strOther[95] +" Kgs DIA " + strOther[44] +" mm ";
			}
			else
			{
				// strOpt[58] is tested before strOpt[60], so with both set the first make text is
				// shown.
				if (strOpt[58]==true)
				{
					MyTextBox.Text ="MAIN ENCAPSULATED DISK BRAKE (INTORQ MAKE)";
				}
				else if (strOpt[60]==true)
				{
					MyTextBox.Text ="MAIN HOIST DISK BRAKE (TEMPORITI MAKE)";
				}
				else if (strOpt[26]==true && strOpt[17]==false && strOpt[58]==false)
				{
					MyTextBox.Text ="MAIN HOIST INBUILT DISC BRAKE (PETHE ADDED)"; 
				}
			}
			
			// The box is added whether or not a description was chosen above.
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[38]);
			// The rate divides the brake total by the count in strOther[45], and the quantity box
			// below shows that same count. Example: strRate[38] = "24000" and strOther[45] = "2"
			// give rate 12,000, quantity 2 and amount 24,000.
			dblRate = Convert.ToDouble( strRate[38])/Convert.ToDouble(strOther[45]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			// The count from strOther[45] replaces the "1" set on the line above, so the quantity
			// box shows the same number used as the divisor for the rate.
			MyTextBox.Text = strOther[45] ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The amount shows the full strRate[38] total.
			dblRate = Convert.ToDouble(strRate[38]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		else
		{
			// Inbuilt-brake case, reached only when strRate[38] parses to exactly zero.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// Fixed description with no make or size, since nothing is priced in this row.
			MyTextBox.Text ="MAIN HOIST INBUILT DISC BRAKE";
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// This branch only runs when strRate[38] parses to zero. The rate box below shows a
			// space instead of a number.
			dblRate = Convert.ToDouble( strRate[38]);
			// A single space makes the rate box look blank.
			MyTextBox.Text =" ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[38]);
			// The word INCLUDED takes the place of an amount.
			MyTextBox.Text ="INCLUDED";
			panel1.Controls.Add(MyTextBox);
		}
		
		//**************AUX brake
		if (Convert.ToDouble(strOther[8]) > 0)
		{
			// Inside the aux hoist block, a nonzero strRate[65] gives a priced aux brake row and
			// zero gives an INCLUDED row, so an aux crane always lists an aux brake.
			if ( Convert.ToDouble(strRate[65])!=0)
			{
				SrNo=SrNo+1;
				ArrayCnt= ArrayCnt + 20;
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
				MyTextBox.Name = "T1";
				MyTextBox.Size = new System.Drawing.Size(25, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text =SrNo.ToString();
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
				MyTextBox.Name = "T2";
				MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
				MyTextBox.TabIndex = 396; 
				// strOpt[27] gives the EHT wording with a fixed 18 kg and a diameter from
				// strOther[78]. Otherwise the order differs from the main hoist brake: the inbuilt
				// brake test on strOpt[28] comes before the strOpt[59] and strOpt[61] make tests
				// and already requires strOpt[59] to be false.
				if (strOpt[27]==true)
				{
					MyTextBox.Text ="AUX HOIST BRAKE (EHT) 18 Kgs DIA " + strOther[78] +" mm ";
				}
				else
				{
					// Because this test requires strOpt[18] to be false, an aux crane with
					// strOpt[18] and strOpt[28] set falls through to the make tests. If those also
					// fail, the description is left empty.
					if (strOpt[28]==true && strOpt[18]==false && strOpt[59]==false)
					{
						MyTextBox.Text ="AUX HOIST INBUILT DISC BRAKE (PETHE ADDED)"; 
					}
					else if (strOpt[59]==true)
					{
						MyTextBox.Text ="AUX ENCAPSULATED DISK BRAKE (INTORQ MAKE)";
					}
					else if (strOpt[61]==true)
					{
						MyTextBox.Text ="AUX HOIST DISK BRAKE (TEMPORITI MAKE)";
					}
				}
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
				MyTextBox.Name = "T3";
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				dblRate = Convert.ToDouble( strRate[65]);
				// strOther[76] is the aux brake count. It is the divisor here and the quantity
				// text below. Example: strRate[65] = "20000" and strOther[76] = "2" give a rate of
				// 10,000.
				dblRate = Convert.ToDouble( strRate[65])/Convert.ToDouble(strOther[76]);
				MyTextBox.Text = dblRate.ToString("##,##,##,###");
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
				MyTextBox.Name = "T4";
				MyTextBox.Size = new System.Drawing.Size(50, 40);
				MyTextBox.TabIndex = 396; 
				// The count is shown as stored text, the same string used for the rate division.
				MyTextBox.Text =strOther[76]; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
				MyTextBox.Name = "T5";
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				dblRate = Convert.ToDouble(strRate[65]);
				MyTextBox.Text = dblRate.ToString("##,##,##,###");
				panel1.Controls.Add(MyTextBox);
			}
			else
			{
				// Aux brake with no separate price: the same layout as the main hoist INCLUDED
				// row.
				SrNo=SrNo+1;
				ArrayCnt= ArrayCnt + 20;
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
				MyTextBox.Name = "T1";
				MyTextBox.Size = new System.Drawing.Size(25, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text =SrNo.ToString();
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
				MyTextBox.Name = "T2";
				MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
				MyTextBox.TabIndex = 396; 
				// Fixed description for the included aux brake.
				MyTextBox.Text ="AUX HOIST INBUILT DISC BRAKE";
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
				MyTextBox.Name = "T3";
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				dblRate = Convert.ToDouble( strRate[65]);
				// A single space keeps the rate box visually empty.
				MyTextBox.Text =" ";
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
				MyTextBox.Name = "T4";
				MyTextBox.Size = new System.Drawing.Size(50, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text ="1" ; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
				MyTextBox.Name = "T5";
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				dblRate = Convert.ToDouble( strRate[65]);
				// INCLUDED replaces the aux brake amount.
				MyTextBox.Text = "INCLUDED";
				panel1.Controls.Add(MyTextBox);
			}
		}
		
		//**************C.T BRAKE
		if (strOpt[68] ==false )
		{
			// For a motorised cross travel, a nonzero strRate[18] gives a priced C.T. brake row
			// and zero gives the INCLUDED row.
			if ( Convert.ToDouble(strRate[18])!=0)
			{
				SrNo=SrNo+1;
				ArrayCnt= ArrayCnt + 20;
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
				MyTextBox.Name = "T1";
				MyTextBox.Size = new System.Drawing.Size(25, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text =SrNo.ToString();
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
				MyTextBox.Name = "T2";
				MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
				MyTextBox.TabIndex = 396; 
				// strOpt[29] gives the EHT wording with a fixed size. Otherwise strOpt[37],
				// strOpt[62] and then strOpt[30] without strOpt[19] are tried in turn, and if none
				// holds the description is left empty.
				if (strOpt[29]==true)
				{
					MyTextBox.Text ="C.T.BRAKE (EHT) 18 Kgs DIA 100 mm ";
				}
				else
				{
					// strOpt[37] is tested first, so it wins over strOpt[62] when both are set.
					if (strOpt[37]==true)
					{
						MyTextBox.Text ="C.T. ENCAPSULATED DISK BRAKE (INTORQ MAKE)";
					}
					else if (strOpt[62]==true)
					{
						MyTextBox.Text ="C.T DISK BRAKE (TEMPORITI MAKE)";
					}
					else if (strOpt[30]==true && strOpt[19]==false)
					{
						MyTextBox.Text ="C.T. INBUILT DISC BRAKE (PETHE ADDED)";
					}
				}
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
				MyTextBox.Name = "T3";
				
				// How the total is split depends on the brake kind. With strOpt[29] the total is
				// divided by the count in strOther[23], which also goes in the quantity box.
				// Example: strRate[18] = "18000" and strOther[23] = "2" give rate 9,000 and
				// quantity 2.
				if (strOpt[29]==true)
				{
					dblRate = Convert.ToDouble( strRate[18])/Convert.ToDouble( strOther[23]);
				}
				else
				{
					// This condition matches the three non-EHT descriptions above, so every brake
					// that got a description also gets a rate here.
					if (strOpt[37]==true || strOpt[62]==true || (strOpt[30]==true && strOpt[19]==false))
					{
						// For an encapsulated, TEMPORITI or inbuilt disc brake (strOpt[30] without
						// strOpt[19]) the whole total is listed as one unit.
						dblRate = Convert.ToDouble( strRate[18]);
					}
				}
				MyTextBox.Text = dblRate.ToString("##,##,##,###");
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
				MyTextBox.Name = "T4";
				// The quantity follows the same two cases as the rate. When neither holds, the
				// quantity box gets no text.
				if (strOpt[29]==true)
				{
					MyTextBox.Text =strOther[23] ; 
				}
				else
				{
					if (strOpt[37]==true || strOpt[62]==true || (strOpt[30]==true && strOpt[19]==false))
					{
						MyTextBox.Text ="1" ; 
					}
				}
				MyTextBox.Size = new System.Drawing.Size(50, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
				MyTextBox.Name = "T5";
				// The amount is always the full strRate[18] total, whichever split the rate used.
				dblRate = Convert.ToDouble( strRate[18]);
				MyTextBox.Text = dblRate.ToString("##,##,##,###");
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
			}
			else
			{
				// C.T. brake with a zero total, listed as included.
				SrNo=SrNo+1;
				ArrayCnt= ArrayCnt + 20;
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
				MyTextBox.Name = "T1";
				MyTextBox.Size = new System.Drawing.Size(25, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text =SrNo.ToString();
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
				MyTextBox.Name = "T2";
				MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text ="C.T. INBUILT DISC BRAKE ";
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
				MyTextBox.Name = "T3";
				// An empty string here, while the main hoist and aux rows use a single space. Both
				// look blank on screen.
				MyTextBox.Text ="" ; 
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
				MyTextBox.Name = "T4";
				MyTextBox.Text ="1" ; 
				MyTextBox.Size = new System.Drawing.Size(50, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
				MyTextBox.Name = "T5";
				dblRate = Convert.ToDouble( strRate[18]);
				// INCLUDED stands in for the C.T. brake amount.
				MyTextBox.Text ="INCLUDED"; 
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
			}
		}
		
		//**************L.T BRAKE
		if (strOpt[67]==false)
		{
			// Long-travel brake, only for motorised long travel. A nonzero strRate[37] gives the
			// priced row and zero gives the INCLUDED row.
			if ( Convert.ToDouble(strRate[37])!=0)
			{
				SrNo=SrNo+1;
				ArrayCnt= ArrayCnt + 20;
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
				MyTextBox.Name = "T1";
				MyTextBox.Size = new System.Drawing.Size(25, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text =SrNo.ToString();
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
				MyTextBox.Name = "T2";
				MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
				MyTextBox.TabIndex = 396; 
				// strOpt[31] gives the EHT wording. Otherwise strOpt[38], strOpt[63] and then
				// strOpt[32] without strOpt[20] are tried, the same order as the C.T. brake.
				if (strOpt[31]==true)
				{
					MyTextBox.Text ="L.T.BRAKE (EHT) 18 Kgs DIA 100 mm ";
				}
				else
				{
					if (strOpt[38]==true)
					{
						MyTextBox.Text ="L.T. ENCAPSULATED DISK BRAKE (INTORQ MAKE)";
					}
					else if (strOpt[63]==true)
					{
						MyTextBox.Text ="L.T. DISK BRAKE (TEMPORITI MAKE)";
					}
					else if (strOpt[32]==true && strOpt[20]==false)
					{
						MyTextBox.Text ="L.T. INBUILT DISC BRAKE (PETHE ADDED)";
					}
				}
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
				MyTextBox.Name = "T3";
				
				// Two flags decide the split: strOpt[31] (EHT brakes, counted in strOther[24]) and
				// strOpt[5], which when false doubles the count. Example: strRate[37] = "40000",
				// strOther[24] = "2", strOpt[31] true and strOpt[5] false give rate 40000 / 4 =
				// 10,000 and quantity 4.
				if (strOpt[31]==true)
				{
					if (strOpt[5]==true)
					{
						dblRate = Convert.ToDouble( strRate[37])/Convert.ToDouble( strOther[24]);
					}
					else
					{
						dblRate = Convert.ToDouble( strRate[37])/(Convert.ToDouble( strOther[24])*2);
					}
				}
				else
				{
					if (strOpt[5]==true)
					{
						dblRate = Convert.ToDouble( strRate[37]);
					}
					else
					{
						dblRate = Convert.ToDouble( strRate[37])/(2);
					}
				}
				MyTextBox.Text = dblRate.ToString("##,##,##,###");
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
				MyTextBox.Name = "T4";
				// The quantity is computed as a double and turned back into text, so "2" doubled
				// shows as "4", and a fractional count would show its decimals.
				if (strOpt[31]==true)
				{
					if (strOpt[5]==true)
					{
						MyTextBox.Text =  System.Convert.ToString(Convert.ToDouble( strOther[24])) ;
					}
					else
					{
						MyTextBox.Text =  System.Convert.ToString(Convert.ToDouble( strOther[24])*2) ;
					}
				}
				else
				{
					// Without EHT, strOpt[5] true gives one unit and false gives two, matching the
					// division by 1 or 2 in the rate box.
					if (strOpt[5]==true)
					{
						MyTextBox.Text =  System.Convert.ToString(Convert.ToDouble( 1)) ;
					}
					else
					{
						MyTextBox.Text =  System.Convert.ToString(Convert.ToDouble( 2)) ;
					}
				}
				
				MyTextBox.Size = new System.Drawing.Size(50, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
				MyTextBox.Name = "T5";
				// The amount is the undivided strRate[37] total.
				dblRate = Convert.ToDouble( strRate[37]);
				MyTextBox.Text = dblRate.ToString("##,##,##,###");
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
			}
			else
			{
				// L.T. brake with a zero total, listed as included.
				SrNo=SrNo+1;
				ArrayCnt= ArrayCnt + 20;
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
				MyTextBox.Name = "T1";
				MyTextBox.Size = new System.Drawing.Size(25, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text =SrNo.ToString();
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
				MyTextBox.Name = "T2";
				MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text ="L.T. INBUILT DISC BRAKE ";
				
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
				MyTextBox.Name = "T3";
				MyTextBox.Text ="" ; 
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
				MyTextBox.Name = "T4";
				// This included row always shows 2 as the quantity. strOpt[5] is not consulted
				// here, unlike the priced row.
				MyTextBox.Text ="2" ; 
				MyTextBox.Size = new System.Drawing.Size(50, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
				MyTextBox.Name = "T5";
				dblRate = Convert.ToDouble( strRate[37]);
				// INCLUDED replaces the L.T. brake amount.
				MyTextBox.Text ="INCLUDED"; 
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				panel1.Controls.Add(MyTextBox);
			}
		}
		
		//***********************ROPE DRUM
		SrNo=SrNo+1;
		// Rope drum row, always present. The drum diameter from strOther[41] goes in the
		// description.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The diameter text is placed between "DIA " and " mm" as stored.
		MyTextBox.Text ="ROPE DRUM WITH ASSL. DIA " + strOther[41] + " mm";
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// One rope drum priced from strRate[34], shown as both rate and amount.
		dblRate = Convert.ToDouble( strRate[34]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="1" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[34]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		// Aux rope drum, only with a positive aux capacity.
		if (Convert.ToDouble(strOther[8]) > 0)
		{
			//***********************AUX ROPE DRUM
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The aux drum diameter comes from strOther[80].
			MyTextBox.Text ="AUX ROPE DRUM WITH ASSL. DIA " + strOther[80] + " mm";
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[69] is the aux drum total, one unit, so rate and amount match.
			dblRate = Convert.ToDouble( strRate[69]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[69]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		//*****************C CONTROLS
		SrNo=SrNo+1;
		// Control panel row, always present. Only its description varies.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The first test compares strOther[11] with an exact string, so it matches only if case
		// and spacing are identical, and it also needs strOpt[66] false. Then strOpt[46], then
		// strOpt[69], and the last branch is the default make. Being an else-if chain, exactly one
		// text is chosen.
		if (strOpt[66]==false && strOther[11]=="FLP (II A/IIB)")
		{
			MyTextBox.Text ="CONTROL PANEL(SUDHIR)" ;
		}
		else if (strOpt[46] ==true)
		{
			MyTextBox.Text ="CONTROL PANEL (WITH MPCB) (BALIGA)";
		}
		else if (strOpt[69]==true)
		{
			MyTextBox.Text ="CONTROL PANEL (STAHL)";
		}
		else
		{
			MyTextBox.Text ="CONTROL PANEL (BALIGA)";
		}
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The control panel is one unit priced from strRate[8].
		dblRate = Convert.ToDouble( strRate[8]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="1" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[8]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//**************C.T. WHEEL ASSLY
		SrNo=SrNo+1;
		// C.T. wheel assembly row, always present, even when the cross travel is hand operated.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The wheel diameter from strOther[92] goes in the description.
		MyTextBox.Text ="C.T. WHEEL ASSEMBLY DIA "+ strOther[92]  +  " mm";
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// strRate[23] covers four wheel assemblies, so the rate is a quarter of it. Example:
		// "48000" gives rate 12,000, quantity 4 and amount 48,000.
		dblRate = Convert.ToDouble( strRate[23])/4;
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The fixed count of 4 matches the division by 4 in the rate box.
		MyTextBox.Text ="4" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[23]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//**************L.T. WHEEL ASSLY
		SrNo=SrNo+1;
		// L.T. wheel assembly row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The wheel diameter comes from strOther[38].
		MyTextBox.Text ="L.T. WHEEL ASSL. DIA " + strOther[38] + " mm";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The number of L.T. wheels comes from strOther[93]. Example: strRate[31] = "64000" and
		// strOther[93] = "4" give a rate of 16,000. A zero gives infinity or NaN instead of an
		// exception.
		dblRate = Convert.ToDouble( strRate[31])/Convert.ToDouble( strOther[93]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The count is shown as stored, matching the divisor above.
		MyTextBox.Text =strOther[93] ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[31]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//**************HOIST LIMIT SWITCH
		SrNo=SrNo+1;
		// Hoist limit switch row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// strOpt[42] adds the "(Intr. Safe)" wording. The same flag controls the aux, C.T. and
		// L.T. limit switch texts below.
		if (strOpt[42]==true)
		{
			MyTextBox.Text ="HOIST LIMIT SWITCH (ROTARY+ GRAVITY) (Intr. Safe) ";
		}
		else
		{
			MyTextBox.Text ="HOIST LIMIT SWITCH (ROTARY+ GRAVITY) ";
		}
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// One switch priced from strRate[2].
		dblRate = Convert.ToDouble( strRate[2]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="1" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[2]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		// Aux limit switch, only with a positive aux capacity.
		if (Convert.ToDouble(strOther[8]) > 0)
		{
			//**************AUX LIMIT SWITCH
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The intrinsic safety wording follows the same strOpt[42] flag as the main hoist
			// switch.
			if (strOpt[42]==true)
			{
				MyTextBox.Text ="AUX LIMIT SWITCH (ROTARY+ GRAVITY) (Intr. Safe) ";
			}
			else
			{
				MyTextBox.Text ="AUX LIMIT SWITCH (ROTARY+ GRAVITY) ";
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[71] is the aux limit switch total, one unit.
			dblRate = Convert.ToDouble( strRate[71]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[71]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		// C.T. limit switch, only for motorised cross travel.
		if (strOpt[68]==false)
		{
			//**************C.T. LIMIT SWITCH
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The lever type is fixed text; only the "(Intr. Safe)" suffix depends on strOpt[42].
			if (strOpt[42]==true)
			{
				MyTextBox.Text ="C.T. LIMIT SWITCH (LEVER TYPE) (Intr. Safe) ";
			}
			else
			{
				MyTextBox.Text ="C.T. LIMIT SWITCH (LEVER TYPE) ";
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One C.T. limit switch priced from strRate[3].
			dblRate = Convert.ToDouble( strRate[3]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[3]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		// L.T. limit switch, only for motorised long travel.
		if (strOpt[67]==false)
		{
			//**************L.T. LIMIT SWITCH
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			if (strOpt[42]==true)
			{
				MyTextBox.Text ="L.T. LIMIT SWITCH (LEVER TYPE) (Intr. Safe) ";
			}
			else
			{
				MyTextBox.Text ="L.T. LIMIT SWITCH (LEVER TYPE) ";
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One L.T. limit switch priced from strRate[4].
			dblRate = Convert.ToDouble( strRate[4]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[4]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//**************HOOK BLOCK ASSLY
		SrNo=SrNo+1;
		// Hook block row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The main capacity strOther[5] starts the description. Example: "10" gives "10-TON HOOK
		// BLOCK ASSEMBLY".
		MyTextBox.Text =strOther[5] + "-TON HOOK BLOCK ASSEMBLY";
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// One hook block priced from strRate[30].
		dblRate = Convert.ToDouble( strRate[30]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="1" ; 
			
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[30]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		// Aux hook block, only with a positive aux capacity.
		if (Convert.ToDouble(strOther[8]) > 0)
		{
			//**************AUX HOOK BLOCK ASSLY
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The aux capacity strOther[8] starts the text. Example: "3" gives "3-TON AUX HOOK
			// BLOCK ASSEMBLY".
			MyTextBox.Text = strOther[8] +  "-TON AUX HOOK BLOCK ASSEMBLY";
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[67] is the aux hook block total, one unit.
			dblRate = Convert.ToDouble( strRate[67]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[67]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		//**************WIRE ROPE
		SrNo=SrNo+1;
		// Wire rope row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The rope diameter comes from strOther[28]. The construction wording is fixed text.
		MyTextBox.Text ="WIRE ROPE 6X36 fmc , " + strOther[28] +  " mm  DIA (GALVANISED)" ;
		
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The rope total strRate[24] is shown undivided in the rate box as well as the amount box.
		dblRate = Convert.ToDouble( strRate[24]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The quantity box is left empty for the rope.
		MyTextBox.Text ="" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[24]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		// Aux wire rope, only with a positive aux capacity.
		if (Convert.ToDouble(strOther[8]) > 0)
		{
			//**************AUX WIRE ROPE
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The aux rope diameter comes from strOther[81].
			MyTextBox.Text ="AUX WIRE ROPE 6X36 fmc , " + strOther[81] +  " mm  DIA (GALVANISED)" ;
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[70] is shown undivided as rate and amount.
			dblRate = Convert.ToDouble( strRate[70]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The quantity is left empty, as for the main rope.
			MyTextBox.Text ="" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[70]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		//***********PENDANT PUSH BUTTON
		if (strOpt[13]==true)
		{
			// Pendant rows exist only when strOpt[13] is set. The pendant track row below is
			// nested inside this block.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// strOpt[41] adds the intrinsic safety wording. It is a separate flag from the
			// strOpt[42] used for the limit switches.
			if (strOpt[41]==true)
			{
				MyTextBox.Text ="PENDANT PUSH BUTTON (Intr. Safe) ";
			}
			else
			{
				MyTextBox.Text ="PENDANT PUSH BUTTON ";
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One pendant priced from strRate[10].
			dblRate = Convert.ToDouble( strRate[10]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[10]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			// The pendant track is nested in the pendant block, so it needs strOpt[13] and a
			// strRate[55] above zero. A zero or negative total leaves it out.
			if (Convert.ToDouble(strRate[55]) > 0)
			{
				//***********PENDANT TRACK
				SrNo=SrNo+1;
				ArrayCnt= ArrayCnt + 20;
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
				MyTextBox.Name = "T1";
				MyTextBox.Size = new System.Drawing.Size(25, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text =SrNo.ToString();
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
				MyTextBox.Name = "T2";
				MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
				MyTextBox.TabIndex = 396; 
				// Fixed description; only the price varies.
				MyTextBox.Text ="PENDANT TRACK";
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
				MyTextBox.Name = "T3";
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				// strRate[55] is shown as both rate and amount for one track.
				dblRate = Convert.ToDouble( strRate[55]);
				MyTextBox.Text = dblRate.ToString("##,##,##,###");
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
				MyTextBox.Name = "T4";
				MyTextBox.Size = new System.Drawing.Size(50, 40);
				MyTextBox.TabIndex = 396; 
				MyTextBox.Text ="1" ; 
				panel1.Controls.Add(MyTextBox);
				
				MyTextBox = new TextBox();
				MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
				MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
				MyTextBox.Name = "T5";
				MyTextBox.Size = new System.Drawing.Size(60, 40);
				MyTextBox.TabIndex = 396; 
				dblRate = Convert.ToDouble( strRate[55]);
				MyTextBox.Text = dblRate.ToString("##,##,##,###");
				panel1.Controls.Add(MyTextBox);
			}
		}
		
		//***********RADIO REMOTE
		if (strOpt[14]==true)
		{
			// With strOpt[14] set, the radio remote is a cost row priced from strRate[9]. With it
			// clear, the remote appears in the extras block instead, priced from strOther[90], so
			// it appears once either way.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// This row and the extras row pick the make text with the same test: strOther[12]
			// equal to the string "2" and strOpt[11] set. The comparison is on strings, so "2.0"
			// would not match.
			if (strOther[12]=="2" && strOpt[11]==true)
			{
				MyTextBox.Text ="RADIO REMOTE (HBC)" ;
			}
			else
			{
				MyTextBox.Text ="RADIO REMOTE (IKUZU)" ;
			}
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One remote priced from strRate[9].
			dblRate = Convert.ToDouble( strRate[9]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text = "1" ; 
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[9]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		//***********UPPER BLOCK BRACKET
		SrNo=SrNo+1;
		// Upper block bracket row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// Fixed description for the bracket.
		MyTextBox.Text ="UPPER BLOCK BRACKET WITH ASSL. + PIN";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// One bracket priced from strRate[39].
		dblRate = Convert.ToDouble( strRate[39]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="1" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[39]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		if (Convert.ToDouble(strOther[8]) > 0)
		{
			//***********AUX UPPER BLOCK BRACKET
			SrNo=SrNo+1;
			// Aux upper block bracket, only with a positive aux capacity.
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="AUX UPPER BLOCK BRACKET WITH ASSL. + PIN";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[68] is the aux bracket total, one unit.
			dblRate = Convert.ToDouble( strRate[68]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[68]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********HOISTING PLANETARY
		if (strOpt[6]==true)
		{
			// strOpt[6] adds three rows in a fixed order: planetary gearbox (strRate[44]), micro
			// motor (strRate[42]) and planetary brake (strRate[43]). Each takes its own serial
			// number and 20 pixels of height.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// Fixed description for the planetary gearbox.
			MyTextBox.Text ="HOISTING PLANETARY GEARBOX ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The gearbox is one unit priced from strRate[44].
			dblRate = Convert.ToDouble( strRate[44]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text = System.Convert.ToString(Convert.ToDouble( strRate[44]));
			// dblRate still holds strRate[44] from the rate box, so the amount shown matches the
			// rate for this one-unit row.
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			// Second planetary row, the micro motor.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The micro motor text is fixed; no rating is inserted.
			MyTextBox.Text ="HOISTING MICRO MOTOR    , 6 P";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The micro motor is one unit priced from strRate[42].
			dblRate = Convert.ToDouble( strRate[42]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text = System.Convert.ToString(Convert.ToDouble( strRate[42]));
			// dblRate still holds strRate[42] from the rate box above, so the amount equals the
			// rate.
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			// Third planetary row, the planetary brake.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The brake diameter from strOther[49] is inserted with no space before "mm".
			MyTextBox.Text ="HOISTING PLANETARY BRAKE 18 Kgs DIA " + strOther[49] + "mm";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One planetary brake priced from strRate[43].
			dblRate = Convert.ToDouble( strRate[43]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[43]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********AUX PLANETARY
		if (strOpt[7]==true && Convert.ToDouble(strOther[8]) > 0)
		{
			// The aux planetary rows need strOpt[7] and a positive aux capacity. They use
			// strRate[74], strRate[72] and strRate[73] in the same gearbox, motor, brake order as
			// the hoisting planetary.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="AUX PLANETARY GEARBOX ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The aux planetary gearbox is one unit priced from strRate[74].
			dblRate = Convert.ToDouble( strRate[74]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text = System.Convert.ToString(Convert.ToDouble( strRate[74]));
			// dblRate holds strRate[74] at this point, so the amount equals the rate.
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// Fixed aux micro motor text with no rating inserted.
			MyTextBox.Text ="AUX MICRO MOTOR    , 6 P";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The aux micro motor is priced from strRate[72].
			dblRate = Convert.ToDouble( strRate[72]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text = System.Convert.ToString(Convert.ToDouble( strRate[72]));
			// dblRate still holds strRate[72], so the amount matches the rate.
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The aux planetary brake diameter comes from strOther[88].
			MyTextBox.Text ="AUX PLANETARY BRAKE 18 Kgs DIA  " + strOther[88] + " mm";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One aux planetary brake priced from strRate[73].
			dblRate = Convert.ToDouble( strRate[73]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[73]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********C.T. PLANETARY
		if (strOpt[8]==true)
		{
			// C.T. planetary rows appear with strOpt[8]. They do not depend on strOpt[68], so they
			// can appear alongside a hand-operated cross travel row.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="C.T. PLANETARY GEARBOX ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The C.T. planetary gearbox is one unit priced from strRate[47].
			dblRate = Convert.ToDouble( strRate[47]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text = System.Convert.ToString(Convert.ToDouble( strRate[47]));
			// dblRate holds strRate[47], so amount and rate agree.
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The C.T. micro motor rating is written into the text as a fixed value.
			MyTextBox.Text ="C.T. MICRO MOTOR 0.37 Kw/0.5 HP , 6 P";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The C.T. micro motor is priced from strRate[45].
			dblRate = Convert.ToDouble( strRate[45]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text = System.Convert.ToString(Convert.ToDouble( strRate[45]));
			// dblRate still holds strRate[45] from the rate box.
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The C.T. planetary brake diameter comes from strOther[50].
			MyTextBox.Text ="C.T. PLANETARY BRAKE 18 Kgs DIA " + strOther[50] + "mm";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One C.T. planetary brake priced from strRate[46].
			dblRate = Convert.ToDouble( strRate[46]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[46]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********L.T. PLANETARY
		if (strOpt[9]==true)
		{
			// L.T. planetary rows appear with strOpt[9]. All three use strOpt[5] to choose between
			// one unit and two.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="L.T. PLANETARY GEARBOX ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// With strOpt[5] false the total covers two units. Example: strRate[54] = "30000"
			// gives rate 15,000 and quantity 2. With strOpt[5] true it gives rate 30,000 and
			// quantity 1, and the amount is 30,000 in both cases.
			if (strOpt[5]==false)
			{
				dblRate = Convert.ToDouble( strRate[54])/2;
			}
			else
			{
				dblRate = Convert.ToDouble( strRate[54]);
			}
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The quantity mirrors the branch taken for the rate above.
			if (strOpt[5]==false)
			{
				MyTextBox.Text ="2" ; 
			}
			else
			{
				MyTextBox.Text ="1" ; 
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The amount is the full strRate[54] total whichever way the rate was split.
			dblRate = Convert.ToDouble( strRate[54]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// Fixed L.T. micro motor text, including its rating.
			MyTextBox.Text ="L.T. MICRO MOTOR  0.37 Kw/0.5 HP , 6 P";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The same strOpt[5] halving rule applies to strRate[48].
			if (strOpt[5]==false)
			{
				dblRate = Convert.ToDouble( strRate[48])/2;
			}
			else
			{
				dblRate = Convert.ToDouble( strRate[48]);
			}
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The quantity follows strOpt[5]: 2 when false, 1 when true.
			if (strOpt[5]==false)
			{
				MyTextBox.Text ="2" ; 
			}
			else
			{
				MyTextBox.Text ="1" ; 
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[48]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);

			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The L.T. planetary brake size is fixed text, unlike the hoist and C.T. brakes, which
			// insert a diameter from strOther.
			MyTextBox.Text ="L.T. PLANETARY BRAKE 18 Kgs DIA 160 mm";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[49] is halved when strOpt[5] is false, as for the gearbox and micro motor.
			if (strOpt[5]==false)
			{
				dblRate = Convert.ToDouble( strRate[49])/2;
			}
			else
			{
				dblRate = Convert.ToDouble( strRate[49]);
			}
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			if (strOpt[5]==false)
			{
				MyTextBox.Text ="2" ; 
			}
			else
			{
				MyTextBox.Text ="1" ; 
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[49]);
			dblRate = Convert.ToDouble( strRate[49]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********BUFFER
		SrNo=SrNo+1;
		// Buffer row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="BUFFER ";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// strRate[35] covers eight buffers. Example: "16000" gives rate 2,000, quantity 8 and
		// amount 16,000.
		dblRate = Convert.ToDouble( strRate[35])/8;
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The fixed count of 8 matches the division above.
		MyTextBox.Text ="8" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[35]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********C.T. POWER SUPPLY
		SrNo=SrNo+1;
		// C.T. power supply row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// strOpt[35] picks the trailing cable wording; otherwise the drag chain wording is used.
		if (strOpt[35]==true)
		{
			MyTextBox.Text ="C.T. POWER SUPPLY ( TRAILING CABLE WITH GLAND)";
		}
		else
		{
			MyTextBox.Text ="C.T. POWER SUPPLY (DRAG CHAIN)";
		}
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// strRate[5] is shown undivided as rate and amount.
		dblRate = Convert.ToDouble( strRate[5]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The quantity is left empty for the power supply.
		MyTextBox.Text ="" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[5]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********JUNCTION BOX
		SrNo=SrNo+1;
		// Junction box row, always present, one unit priced from strRate[7].
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="JUNCTION BOX";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// Rate and amount both come from strRate[7].
		dblRate = Convert.ToDouble( strRate[7]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="1" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[7]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********C.T. RAIL
		SrNo=SrNo+1;
		// C.T. rail row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The rail section from strOther[34] is placed inside the parentheses as stored.
		MyTextBox.Text ="C.T. RAIL ( " + strOther[34] + " ) ASSLY.";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// strRate[22] covers two rails. Example: "40000" gives a rate of 20,000 with quantity 2.
		dblRate = Convert.ToDouble( strRate[22])/2;
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The count of 2 matches the halving above.
		MyTextBox.Text ="2" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[22]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********SWITCH SOCKET
		SrNo=SrNo+1;
		// Switch socket row, always present, one unit priced from strRate[12].
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="SWITCH SOCKET";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// Rate and amount both show strRate[12].
		dblRate = Convert.ToDouble( strRate[12]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="1" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[12]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********U.B. LIGHT
		if (strOpt[2]==true)
		{
			// U.B. light rows appear only with strOpt[2].
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// strOther[13] equal to "LED" uses the wattage text from strOther[94]. Otherwise
			// strOpt[4] chooses between two fixed wattages, and strOther[13] is still printed
			// after the slash.
			if (strOther[13]=="LED")
			{
				MyTextBox.Text ="U.B. LIGHT ( " + strOther[94] + "/" + strOther[13] + ")";
			}
			else if (strOpt[4]==true)
			{
				MyTextBox.Text ="U.B. LIGHT (250 W / " + strOther[13] + ")";
			}
			else
			{
				MyTextBox.Text ="U.B. LIGHT (400 W / " + strOther[13] + ")";
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The number of lights comes from strOther[10]. Example: strRate[11] = "24000" and
			// strOther[10] = "4" give rate 6,000, quantity 4 and amount 24,000. A zero count gives
			// infinity or NaN, not an exception.
			dblRate = Convert.ToDouble( strRate[11])/Convert.ToDouble( strOther[10]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The count is shown as stored, the same string used as the divisor above.
			MyTextBox.Text =strOther[10] ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[11]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********CABIN
		if (Convert.ToDouble(strRate[77]) != 0)
		{
			// The cabin row appears only when strRate[77] is nonzero. No option flag controls it.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// strOpt[65] picks the open cabin wording; otherwise the closed wording is used.
			if (strOpt[65]==true)
			{
				MyTextBox.Text ="CABIN (OPEN)";
			}
			else
			{
				MyTextBox.Text ="CABIN (CLOSED)";
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One cabin priced from strRate[77].
			dblRate = Convert.ToDouble( strRate[77]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[77]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********PLATFORM
		SrNo=SrNo+1;
		// Platform row, always present, split by strOpt[1].
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// Both wordings insert the width from strOther[57] and the weight from strOther[71] as
		// stored text.
		if (strOpt[1]==true)
		{
			MyTextBox.Text ="PLATFORM ONE SIDE SHORT ONE SIDE FULL ( " + strOther[57] + "mm) WITH HAND RAILING , WT=" + strOther[71] + " KG";
		}
		else
		{
			MyTextBox.Text ="PLATFORM BOTH SIDE FULL ( " + strOther[57] + " mm) WITH HAND RAILING , WT=" + strOther[71] + " KG";
		}
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// With strOpt[1] the platform is one unit at the full total. Without it the total covers
		// two full platforms. Example: strRate[20] = "80000" gives rate 40,000 and quantity 2.
		if (strOpt[1]==true)
		{
			dblRate = Convert.ToDouble( strRate[20]);
		}
		else
		{
			dblRate = Convert.ToDouble( strRate[20])/2;
		}
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The quantity mirrors the rate branch: 1 with strOpt[1], 2 without.
		if (strOpt[1]==true)
		{
			MyTextBox.Text ="1" ; 
		}
		else
		{
			MyTextBox.Text ="2" ; 
		}
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The amount is always the full strRate[20] total.
		dblRate = Convert.ToDouble( strRate[20]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********L.T. SHAFT
		if (Convert.ToDouble(strRate[21]) != 0)
		{
			// The L.T. shaft row appears only for a nonzero strRate[21], with strOpt[5] choosing
			// one unit or two, as for the L.T. planetary rows.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="L.T. SHAFT ASSLY.";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strOpt[5] true keeps the whole total. False halves it. Example: "12000" gives 6,000
			// with quantity 2.
			if (strOpt[5]==true)
			{
				dblRate = Convert.ToDouble( strRate[21]);
			}
			else
			{
				dblRate = Convert.ToDouble( strRate[21])/2;
			}
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The quantity follows the same flag as the rate.
			if (strOpt[5]==true)
			{
				MyTextBox.Text ="1" ; 
			}
			else
			{
				MyTextBox.Text ="2" ; 
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[21]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********OTHER FABRICATION
		SrNo=SrNo+1;
		// Other fabrication row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The per-ton figure is strRate[41] divided by strOther[37], joined with default double
		// formatting, so it is neither rounded nor grouped. 60000 / 12 gives "5000", but 10000 / 3
		// gives a long run of decimals. A zero in strOther[37] shows the culture's infinity text
		// instead of throwing.
		MyTextBox.Text ="OTHER FABRICATION (" + (Convert.ToDouble( strRate[41])/Convert.ToDouble( strOther[37])) + "/ TON OF CRANE WT )  ";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The fabrication total strRate[41] fills the rate box undivided.
		dblRate = Convert.ToDouble( strRate[41]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The quantity is left empty for this row.
		MyTextBox.Text ="" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[41]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********C.T. HAND OPERATED
		if (strOpt[68]==true)
		{
			// Hand-operated cross travel row, the counterpart of the C.T. motor, gearbox, brake
			// and limit switch rows skipped when strOpt[68] is set.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="C.T. HAND OPERATED ASSL. ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One assembly priced from strRate[78].
			dblRate = Convert.ToDouble( strRate[78]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[78]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********L.T. HAND OPERATED
		if (strOpt[67]==true)
		{
			// Hand-operated long travel row, shown when strOpt[67] removes the L.T. drive rows.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="L.T. HAND OPERATED ASSL. ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// One assembly priced from strRate[79].
			dblRate = Convert.ToDouble( strRate[79]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="1" ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[79]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********HARDWARE
		SrNo=SrNo+1;
		// Hardware row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The 3% in the text is a literal and is not applied here. The figure shown comes straight
		// from strRate[51].
		MyTextBox.Text ="HARDWARE (3% OF TOTAL COST ) ";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// strRate[51] is shown as both rate and amount.
		dblRate = Convert.ToDouble( strRate[51]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// A single space keeps the quantity box blank.
		MyTextBox.Text =" " ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[51]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********ATEX CERTIFICATION
		if (Convert.ToDouble(strRate[75]) != 0)
		{
			// The certification row appears only for a nonzero strRate[75].
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// Fixed description; the amount is the only part that varies.
			MyTextBox.Text ="EXTRA FOR ATEX CERTIFICATION ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[75] fills both the rate and amount boxes.
			dblRate = Convert.ToDouble( strRate[75]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =" " ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[75]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********G/B INPUT SHAFT MODIFICATION
		if (Convert.ToDouble(strRate[76]) != 0)
		{
			// The input shaft modification row appears only for a nonzero strRate[76].
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="G/B INPUT SHAFT MODIFICATION ";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[76] is shown undivided.
			dblRate = Convert.ToDouble( strRate[76]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =" " ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[76]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********LABOUR CHARGES
		SrNo=SrNo+1;
		// Labour row, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The per-ton figure is written into the text as a literal, not computed. The amount comes
		// from strRate[29].
		MyTextBox.Text ="LABOUR CHARGES FOR ASSEMBLY WORK ( 4000/TON OF CRANE WT )";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// strRate[29] is shown as both rate and amount.
		dblRate = Convert.ToDouble( strRate[29]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =" " ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[29]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********SPLICE PLATE
		if (Convert.ToDouble(strRate[80]) > 0)
		{
			// The splice plate row needs strRate[80] above zero, a stricter test than the nonzero
			// checks used for the cabin and shaft rows.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="SPLICE PLATE";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// strRate[80] is shown as rate and amount.
			dblRate = Convert.ToDouble( strRate[80]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =" " ; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[80]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********PAINTING
		SrNo=SrNo+1;
		// Painting row, always present. It is the last cost row before the summary rows.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// strItem is built in two steps. strOpt[12] picks the base text, then strOpt[34] appends "
		// (SPECIAL)". Example: both set gives "PAINTING  (WITH SANDBLASTING) (SPECIAL)".
		strItem="";
		if (strOpt[12]==true)
		{
			strItem ="PAINTING  (WITH SANDBLASTING)";
		}
		else
		{
			strItem ="PAINTING ";
		}
		// The suffix is added to whichever base text was chosen above, so the two flags combine
		// freely.
		if (strOpt[34]==true)
		{
			MyTextBox.Text =strItem + " (SPECIAL)";
		}
		else
		{
			MyTextBox.Text =strItem;
		}
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The painting total strRate[32] fills the rate box undivided.
		dblRate = Convert.ToDouble( strRate[32]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="" ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[32]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********TOTAL COST
		SrNo=SrNo+1;
		// TOTAL COST starts the three summary rows. Each has a serial box, a description and one
		// wide figure box, with no separate rate or quantity box.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="TOTAL COST";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		// The summary figure box uses lngX5, so it lines up with the start of the quantity column.
		MyTextBox.Location = new System.Drawing.Point(lngX5,10 + ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(110, 40);
		MyTextBox.TabIndex = 396; 
		// The total is read from strRate[53] as stored, not summed from the boxes above. The
		// packing row in the extras takes its percentage of this same value.
		dblRate = Convert.ToDouble( strRate[53]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********OVERHEAD MARGIN
		SrNo=SrNo+1;
		// Overhead margin, the second summary row.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The margin percent strOther[52] is shown as stored. The extras radio remote row reuses
		// it as its margin.
		MyTextBox.Text ="OVERHEAD MARGIN " + strOther[52] + " % ";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX5,10 + ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(110, 40);
		MyTextBox.TabIndex = 396; 
		// The margin amount is read from strRate[50].
		dblRate = Convert.ToDouble( strRate[50]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********PRICE
		SrNo=SrNo+1;
		// PRICE, the last summary row.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="PRICE";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX5,10 + ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(110, 40);
		MyTextBox.TabIndex = 396; 
		// The price is read from strRate[52]. Nothing here checks it against the total plus
		// margin.
		dblRate = Convert.ToDouble( strRate[52]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********EXTRA HEADER
		ArrayCnt= ArrayCnt + 20;
		
		// The two header lines take vertical space but no serial number, so numbering carries
		// straight on into the extras.
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T2";
		// The width lngDescWidth + 194 = 684 spans from x 52 to 736, the full width of the sheet.
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth + 194, 40);
		MyTextBox.TabIndex = 396; 
		// Leading spaces push the word toward the middle of the full-width box. Its position
		// therefore depends on the width of a space in this font.
		MyTextBox.Text ="                                                                                    EXTRA";
		panel1.Controls.Add(MyTextBox);
		
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth + 194, 40);
		MyTextBox.TabIndex = 396; 
		// Column labels for the extras block: the rate column holds cost, the quantity column
		// holds the margin percent, and the amount column holds the price.
		MyTextBox.Text ="                                                                                                                                 Cost        Margin    Price";
		panel1.Controls.Add(MyTextBox);
		
		// Column positions for the extras are set to the same values used for the cost rows, so
		// the extras line up under the same columns.
		lngDescWidth=490;
		lngX2=566;
		lngX3=626;

		//***********PACKING
		SrNo=SrNo+1;
		// Packing is the first extras row and is always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The percentage strOther[54] is parsed and joined with default formatting. Example: "2.5"
		// shows as 2.5, and a value that cannot be parsed throws here.
		MyTextBox.Text ="PACKING  (" + Convert.ToDouble( strOther[54]) + " % OF TOTAL COST)";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// Packing cost is that percentage of the total from strRate[53]. Example: 500000 with
		// strOther[54] = "2" gives 10,000. A zero percentage gives zero, which this format shows
		// as an empty box.
		dblRate = Convert.ToDouble( strRate[53]) * Convert.ToDouble( strOther[54]) / 100;
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =" " ; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[53]) * Convert.ToDouble( strOther[54]) / 100;
		// With a zero percentage the price box shows INCLUDED instead of a number. No margin is
		// added to packing.
		if (Convert.ToDouble( strOther[54]) == 0)
		{
			MyTextBox.Text ="INCLUDED";
		}
		else
		{
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
		}
		panel1.Controls.Add(MyTextBox);

		//***********TPN SWITCH
		SrNo=SrNo+1;
		// TPN switch row in the extras, always present.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text ="TPN SWITCH ";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// The cost column shows strRate[1] as stored.
		dblRate = Convert.ToDouble( strRate[1]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The margin column shows strOther[55] with a percent sign.
		MyTextBox.Text =strOther[55] + " %"; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// Price is cost plus the margin percent of cost. Example: strRate[1] = "20000" and
		// strOther[55] = "15" give 20000 + 3000 = 23,000.
		dblRate = Convert.ToDouble( strRate[1]) + (Convert.ToDouble( strRate[1]) * Convert.ToDouble(strOther[55]) / 100);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********L.T. RAIL
		if (Convert.ToDouble(strRate[28]) != 0)
		{
			// The L.T. rail extra appears only for a nonzero strRate[28].
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// The description shows the rail section strOther[35] and a per-metre figure,
			// strRate[28] divided by strOther[7], with default formatting. Example: 90000 / 30
			// gives "3000". Uneven divisions show many decimals, and a zero length shows the
			// infinity text.
			MyTextBox.Text ="L.T. RAIL " + strOther[35] + "@ " + (Convert.ToDouble( strRate[28])/Convert.ToDouble( strOther[7])) + "/Mtr (Bay Lt)";
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[28]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The rail margin comes from strOther[36].
			MyTextBox.Text =strOther[36] + " %"; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// Price is cost plus strOther[36] percent of it. Example: 90000 with "10" gives
			// 99,000.
			dblRate = Convert.ToDouble( strRate[28]) + (Convert.ToDouble( strRate[28]) * Convert.ToDouble(strOther[36]) / 100);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}

		//***********L.T. POWER SUPPLY
		SrNo=SrNo+1;
		// L.T. power supply extra, always present, even when the long travel is hand operated.
		ArrayCnt= ArrayCnt + 20;
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
		MyTextBox.Name = "T1";
		MyTextBox.Size = new System.Drawing.Size(25, 40);
		MyTextBox.TabIndex = 396; 
		MyTextBox.Text =SrNo.ToString();
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
		MyTextBox.Name = "T2";
		MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
		MyTextBox.TabIndex = 396; 
		// The per-metre figure divides strRate[27] by strOther[7], the same divisor as the rail
		// row, with unformatted double text.
		MyTextBox.Text ="L.T. POWER SUPPLY (TRAILING CABLE WITH GLAND)  @ " + (Convert.ToDouble( strRate[27])/Convert.ToDouble( strOther[7])) + "/Mtr (Cost)";
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
		MyTextBox.Name = "T3";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		dblRate = Convert.ToDouble( strRate[27]);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
		MyTextBox.Name = "T4";
		MyTextBox.Size = new System.Drawing.Size(50, 40);
		MyTextBox.TabIndex = 396; 
		// The power supply margin comes from strOther[32].
		MyTextBox.Text =strOther[32] + " %"; 
		panel1.Controls.Add(MyTextBox);
		
		MyTextBox = new TextBox();
		MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
		MyTextBox.Name = "T5";
		MyTextBox.Size = new System.Drawing.Size(60, 40);
		MyTextBox.TabIndex = 396; 
		// Price is strRate[27] plus strOther[32] percent of it. Example: 30000 with "20" gives
		// 36,000.
		dblRate = Convert.ToDouble( strRate[27]) + (Convert.ToDouble( strRate[27]) * Convert.ToDouble(strOther[32]) / 100);
		MyTextBox.Text = dblRate.ToString("##,##,##,###");
		panel1.Controls.Add(MyTextBox);

		//***********RADIO REMOTE (EXTRA)
		if (strOpt[14]==false)
		{
			// The radio remote appears here only when strOpt[14] is false, so it is never listed
			// both as a cost row and as an extra.
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			// Same make test as the cost-row remote, so both rows would name the same make.
			if (strOther[12]=="2" && strOpt[11]==true)
			{
				MyTextBox.Text ="RADIO REMOTE (HBC)" ;
			}
			else
			{
				MyTextBox.Text ="RADIO REMOTE (IKUZU)" ;
			}
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// The extra remote's cost comes from strOther[90], not from strRate.
			dblRate = Convert.ToDouble( strOther[90]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The margin reuses strOther[52], the percentage shown in the overhead margin row.
			MyTextBox.Text =strOther[52] + " %"; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// Price is strOther[90] plus strOther[52] percent. Example: 50000 with "12" gives
			// 56,000.
			dblRate = Convert.ToDouble( strOther[90]) + (Convert.ToDouble( strOther[90]) * Convert.ToDouble(strOther[52]) / 100);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		//**************HOOTER
		if (strOpt[15]==true)
		{
			// The hooter extra appears with strOpt[15]. Its cost is strRate[13].
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 			
			MyTextBox.Text ="HOOTER   " ;
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[13]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The hooter margin percent comes from strOther[47].
			MyTextBox.Text =strOther[47] +" %"; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[13]);
			// Price is cost plus margin. Example: strRate[13] = "5000" and strOther[47] = "10"
			// give 5,500.
			dblRate = Convert.ToDouble( strRate[13]) + (Convert.ToDouble( strRate[13]) * Convert.ToDouble(strOther[47]) / 100);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		//***********LOAD CELL
		if (strOpt[16]==true)
		{
			// The load cell extra appears with strOpt[16]. Its cost is strRate[6].
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =" LOAD CELL " ;
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble(strRate[6]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The load cell margin comes from strOther[48].
			MyTextBox.Text =strOther[48] +" %"; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// Example: strRate[6] = "40000" and strOther[48] = "25" give a price of 50,000.
			dblRate = Convert.ToDouble(strRate[6]) + (Convert.ToDouble(strRate[6]) * Convert.ToDouble(strOther[48]) / 100);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		// The group lubrication extra appears with strOpt[36], costed from strRate[40].
		if (strOpt[36]==true)  //Grp Lubrication
		{
			SrNo=SrNo+1;
			ArrayCnt= ArrayCnt + 20;
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1,10 +  ArrayCnt);
			MyTextBox.Name = "T1";
			MyTextBox.Size = new System.Drawing.Size(25, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text =SrNo.ToString();
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX1+24,10 +   ArrayCnt);
			MyTextBox.Name = "T2";
			MyTextBox.Size = new System.Drawing.Size(lngDescWidth, 40);
			MyTextBox.TabIndex = 396; 
			MyTextBox.Text ="GROUP LUBRICATION  " ;
			
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX2,10 + ArrayCnt);
			MyTextBox.Name = "T3";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			dblRate = Convert.ToDouble( strRate[40]);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX3,10 +      ArrayCnt);
			MyTextBox.Name = "T4";
			MyTextBox.Size = new System.Drawing.Size(50, 40);
			MyTextBox.TabIndex = 396; 
			// The lubrication margin comes from strOther[46].
			MyTextBox.Text =strOther[46] +" %"; 
			panel1.Controls.Add(MyTextBox);
			
			MyTextBox = new TextBox();
			MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			MyTextBox.Location = new System.Drawing.Point(lngX4,10 +        ArrayCnt);
			MyTextBox.Name = "T5";
			MyTextBox.Size = new System.Drawing.Size(60, 40);
			MyTextBox.TabIndex = 396; 
			// Price is strRate[40] plus strOther[46] percent of it. Example: 10000 with "5" gives
			// 10,500.
			dblRate = Convert.ToDouble( strRate[40]) + (Convert.ToDouble( strRate[40]) * Convert.ToDouble(strOther[46]) / 100);
			MyTextBox.Text = dblRate.ToString("##,##,##,###");
			panel1.Controls.Add(MyTextBox);
		}
		
		// Runs once the last row has been added, asking for focus on button1.
		button1.Focus();
	}

	/// <summary>
	/// Passes the same three arrays this form used for its layout to a new F6FLP.
	/// </summary>
	private void button1_Click(object sender, System.EventArgs e)
	{
		// Each click builds another F6FLP. Show opens it without blocking, so this form stays
		// usable and several instances can be open at once.
		F6FLP f6 = new F6FLP(strRate, strOpt, strOther);
		f6.Show();
	}

}
}
