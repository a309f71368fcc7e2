/*
 * Opens a web address through the shell, and blanks stored values in an XML file by loading it
 * into a DataSet. CleanXmlCache reads the file into the shared ds field and sets named columns in
 * the first row of selected tables to empty strings. It writes the whole file back after each
 * change. The tables it reaches depend on the shared tableOffset field, which other code sets
 * before the call and which this method sets back to 0 when it finishes.
 */
#region Using directives

using System;

using System.Data;



using System.Windows.Forms;

using System.Diagnostics;


#endregion

namespace Vista_Tweaker
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Passes the address to Process.Start, which hands it to the shell so the system's default
		/// handler opens it; any exception from that call reaches the caller unhandled.
		/// </summary>
		private void UpdateApp()
		{
			Process.Start("http://www.vendor.example");
		}

		/// <summary>
		/// Table indices are shifted by tableOffset, so the tables touched depend on its value when
		/// this runs. With tableOffset = 0 they are 1, 2, 4, 5, 6, 7, 9, 10 and 12; tables 0, 3, 8
		/// and 11 are left alone.
		/// </summary>
		private void CleanXmlCache(string xmlPath)
		{
			// ds is a shared field, so this replaces whatever DataSet other members held there;
			// after the call ds holds this file's contents.
			ds = new DataSet();
			
			try 
			{
				// ReadXml builds tables from the file's element nesting, and the indices below
				// rely on that layout. Any missing table, empty first row or absent column throws,
				// and the empty catch silently ends the method.
				ds.ReadXml(xmlPath);
				// WriteXml after each assignment rewrites the full file every time, 53 writes in
				// all. If a later step throws, the fields already blanked stay blank on disk.
				ds.Tables[1+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[1+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[1+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[1+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[1+tableOffset].Rows[0]["tweak5"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[1+tableOffset].Rows[0]["tweak6"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[1+tableOffset].Rows[0]["tweak7"] = "";
				ds.WriteXml(xmlPath);
          
        		// Table 2+tableOffset has only columns tweak1 to tweak4 cleared here, compared
        		// with seven in the table above.
        		ds.Tables[2+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[2+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[2+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[2+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
          
        		// This block and the one at 12+tableOffset are the longest, clearing tweak1
        		// through tweak8.
        		ds.Tables[4+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[4+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[4+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[4+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[4+tableOffset].Rows[0]["tweak5"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[4+tableOffset].Rows[0]["tweak6"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[4+tableOffset].Rows[0]["tweak7"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[4+tableOffset].Rows[0]["tweak8"] = "";
				ds.WriteXml(xmlPath);
				
				ds.Tables[5+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[5+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[5+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[5+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[5+tableOffset].Rows[0]["tweak5"] = "";
				ds.WriteXml(xmlPath);
				
				ds.Tables[6+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[6+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[6+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[6+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[6+tableOffset].Rows[0]["tweak5"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[6+tableOffset].Rows[0]["tweak6"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[6+tableOffset].Rows[0]["tweak7"] = "";
				ds.WriteXml(xmlPath);
				
				ds.Tables[7+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[7+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[7+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[7+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[7+tableOffset].Rows[0]["tweak5"] = "";
				ds.WriteXml(xmlPath);
				
        		ds.Tables[9+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[9+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[9+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[9+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[9+tableOffset].Rows[0]["tweak5"] = "";
				ds.WriteXml(xmlPath);
				
				ds.Tables[10+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[10+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[10+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[10+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
				
        		// This is the highest index used. With tableOffset = 2 it is table 14, so the file
        		// must hold at least 15 tables for every step to run.
        		ds.Tables[12+tableOffset].Rows[0]["tweak1"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[12+tableOffset].Rows[0]["tweak2"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[12+tableOffset].Rows[0]["tweak3"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[12+tableOffset].Rows[0]["tweak4"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[12+tableOffset].Rows[0]["tweak5"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[12+tableOffset].Rows[0]["tweak6"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[12+tableOffset].Rows[0]["tweak7"] = "";
				ds.WriteXml(xmlPath);
				ds.Tables[12+tableOffset].Rows[0]["tweak8"] = "";
				// A clean run reaches this last write with every listed field empty. The finally
				// block then resets the offset.
				ds.WriteXml(xmlPath);
			}
			catch (Exception)
			{}
			finally
			{
				// tableOffset is reset to 0 on every exit, even after a swallowed exception, so
				// each call uses the offset set just before it.
				tableOffset = 0;
        	}
		}
	}
}
