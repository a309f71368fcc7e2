/*
 * Saves the user's tweak choices as an XML list. WriteTweakList passes the SaveLoad.xml cache (in
 * the cache folder under the startup path) to CleanXmlCache and loads it into the ds DataSet. It
 * then sets one string flag per ticked checkbox in row 0 of tables picked by position, and writes
 * the set back to the same file. SaveTweaks calls it, asks for a file name, copies the cache there
 * and cleans the cache again. Both methods share the s_xmlPath and ds fields, and SaveTweaks
 * relies on WriteTweakList having set s_xmlPath, so the write must come first.
 */
using System.Data;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Media;
using System.Security.Cryptography;
using System.Security;

namespace Vista_Tweaker
{
	public partial class MainForm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Copies the state of each paired Enable/Disable checkbox into the tweak list cache.
		/// Each tweak is written as a string flag in row 0 of a table chosen by index. The cache
		/// is blanked first, so an unchecked pair is saved empty and loads as no change.
		/// </summary>
		private void WriteTweakList()
		{
			// The path is rebuilt from the executable's folder on every call. SaveTweaks reads
			// this same field right after the call, so the copy always takes the file this method
			// just wrote.
			this.s_xmlPath = Application.StartupPath + @"\cache\SaveLoad.xml";
			// The order matters here. ReadXml loads whatever the file holds after this call, and
			// every WriteXml below writes the whole DataSet back. A clean done after the read
			// would be overwritten by the first write.
			CleanXmlCache(s_xmlPath);
			// A new DataSet is created on each call, so this read does not merge into tables left
			// in ds by an earlier save.
			ds = new DataSet();
			// ReadXml throws if the cache file is missing or malformed. Tables are found by
			// position, so Tables[1], Tables[2] and so on depend on the order of the elements in
			// SaveLoad.xml. Reordering that file shifts every index below. Indices 0, 3, 8 and 11
			// are not written by this method.
			ds.ReadXml(s_xmlPath);

			// tweak1 here has three states: on = "1", off = "2", safe = "3". If more than one box
			// is checked, the later test wins, so safe overrides on, which overrides off.
			if( uacOffCheckBox.Checked == true)
			{
				// Each WriteXml rewrites the whole file with every value assigned so far, so the
				// file is complete once the last check has run. If a later step throws, the file
				// keeps only the values written before it.
				ds.Tables[1].Rows[0]["tweak1"] = "2";
				ds.WriteXml(s_xmlPath);
			}
			if( uacOnCheckBox.Checked == true)
			{
				// Only the first row of each table is used. A table with no rows makes Rows[0]
				// throw, and a column name absent from the file makes the row indexer throw.
				ds.Tables[1].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( uacSafeCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak1"] = "3";
				ds.WriteXml(s_xmlPath);
			}


			// From here on, each tweak is a pair: the En box writes "1" and the Dis box writes
			// "0". If both are ticked, the Dis test runs second and its value is kept. For
			// example, both usbWriteProtection boxes checked ends with tweak2 = "0".
			if( usbWriteProtectionEnCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( usbWriteProtectionDisCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			if( secCenterEnCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( secCenterDisCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			if( fileShareEnCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( fileShareDisCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak4"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			if( p2pEnCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak5"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( p2pDisCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak5"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			if( secureDesktopEnCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak6"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( secureDesktopDisCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak6"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			if( passwordSavingEnCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak7"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( passwordSavingDisCheckBox.Checked == true)
			{
				ds.Tables[1].Rows[0]["tweak7"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			//SYSTEM MISC
			if( autoRebootEnCheckBox.Checked == true)
			{
				// Tables[2] has its own columns, so tweak1 here is independent of tweak1 in
				// Tables[1].
				ds.Tables[2].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( autoRebootDisCheckBox.Checked == true)
			{
				ds.Tables[2].Rows[0]["tweak1"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			if( forceGlassEnCheckBox.Checked == true)
			{
				ds.Tables[2].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( forceGlassDisCheckBox.Checked == true)
			{
				ds.Tables[2].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			if( unloadDllEnCheckBox.Checked == true)
			{
				ds.Tables[2].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( unloadDllDisCheckBox.Checked == true)
			{
				ds.Tables[2].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			if( adminActnLoginEnCheckBox.Checked == true)
			{
				ds.Tables[2].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( adminActnLoginDisCheckBox.Checked == true)
			{
				ds.Tables[2].Rows[0]["tweak4"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			//EXPLORER
			if( hiddenFilesEnCheckBox.Checked == true)
			{
				// Explorer settings fill tweak1 to tweak8 of Tables[4], in the same order as the
				// checks below.
				ds.Tables[4].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( hiddenFilesDisCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak1"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( superHiddenFilesEnCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( superHiddenFilesDisCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( fileTooltipsEnCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( fileTooltipsDisCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( explorerClassicEnCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( explorerClassicDisCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak4"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			// Tile and icon view share tweak5 as a choice of two. Tile writes "1" and icon writes
			// "0", so with both ticked, icon view is what gets saved.
			if( tileViewCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak5"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( iconViewCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak5"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( spdDesktopProcessEnCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak6"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( spdDesktopProcessDisCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak6"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( dlRecentDocuHistoryEnCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak7"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( dlRecentDocuHistoryDisCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak7"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( shFileExtentionsEnCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak8"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( shFileExtentionsDisCheckBox.Checked == true)
			{
				ds.Tables[4].Rows[0]["tweak8"] = "0";
				ds.WriteXml(s_xmlPath);
			}


			//DESKTOP
			if( rmShortcutToEnCheckBox.Checked == true)
			{
				// The desktop checks assign tweak5 down to tweak1. Each touches its own column, so
				// the reverse order does not change the saved values.
				ds.Tables[5].Rows[0]["tweak5"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( rmShortcutToDisCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak5"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( BaloonTipsEnCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( BaloonTipsDisCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak4"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( shBuildTagEnCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( shBuildTagDisCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( shDesktopIconsEnCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( shDesktopIconsDisCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( shDesktopEnCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( shDesktopDisCheckBox.Checked == true)
			{
				ds.Tables[5].Rows[0]["tweak1"] = "0";
				ds.WriteXml(s_xmlPath);
			}


			//CONTEXT MENU
			if( regUnregDllContextEnCheckBox.Checked == true)
			{
				// Context menu entries go to tweak1 through tweak7 of Tables[6], one column per
				// pair.
				ds.Tables[6].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( regUnregDllContextDisCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak1"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( encryptDecryptContextEnCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( encryptDecryptContextDisCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( ownershipContextEnCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( ownershipContextDisCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( copyToContextEnCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( copyToContextDisCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak4"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( moveToContextEnCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak5"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( moveToContextDisCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak5"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( dosContextEnCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak6"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( dosContextDisCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak6"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( flip3dContextEnCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak7"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( flip3dContextDisCheckBox.Checked == true)
			{
				ds.Tables[6].Rows[0]["tweak7"] = "0";
				ds.WriteXml(s_xmlPath);
			}

			//START MENU
			if( shRunStartMenuEnCheckBox.Checked == true)
			{
				// Start menu entries fill tweak1 through tweak5 of Tables[7].
				ds.Tables[7].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( shRunStartMenuDisCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak1"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( shPrintersStartMenuEnCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( shPrintersStartMenuDisCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( shFavoStartMenuEnCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( shFavoStartMenuDisCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( spdStartMenuSearchEnCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( spdStartMenuSearchDisCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak4"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( shAdminToolsStartMenuEnCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak5"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( shAdminToolsStartMenuDisCheckBox.Checked == true)
			{
				ds.Tables[7].Rows[0]["tweak5"] = "0";
				ds.WriteXml(s_xmlPath);
			}



			//INTERNET EXPLORER
			if( ieMenuTopEnCheckBox.Checked == true)
			{
				// Tables[9] holds the Internet Explorer flags. tweak1 to tweak4 are pairs and
				// tweak5 is the single-box entry further down.
				ds.Tables[9].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( ieMenuTopDisCheckBox.Checked == true)
			{
				ds.Tables[9].Rows[0]["tweak1"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( tabBrowsingEnCheckBox.Checked == true)
			{
				ds.Tables[9].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( tabBrowsingDisCheckBox.Checked == true)
			{
				ds.Tables[9].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( ieSearchEnCheckBox.Checked == true)
			{
				ds.Tables[9].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( ieSearchDisCheckBox.Checked == true)
			{
				ds.Tables[9].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( incDownloadEnCheckBox.Checked == true)
			{
				ds.Tables[9].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( incDownloadDisCheckBox.Checked == true)
			{
				ds.Tables[9].Rows[0]["tweak4"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			// This one has only a single box, so only "1" is ever written.
			if( dltUrlHistoryCheckBox.Checked == true)
			{
				ds.Tables[9].Rows[0]["tweak5"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			

			//INTERNET EXPLORER - IE7
			if( phisFilterEnCheckBox.Checked == true)
			{
				// Tables[10] gets four columns: three paired flags and the single-box tweak4.
				ds.Tables[10].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( phisFilterDisCheckBox.Checked == true)
			{
				ds.Tables[10].Rows[0]["tweak1"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( passCachingIE7EnCheckBox.Checked == true)
			{
				ds.Tables[10].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( passCachingIE7DisCheckBox.Checked == true)
			{
				ds.Tables[10].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( popupBlockerEnCheckBox.Checked == true)
			{
				ds.Tables[10].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( popupBlockerDisCheckBox.Checked == true)
			{
				ds.Tables[10].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			// This also has a single box with no "0" counterpart.
			if( rstrZoneListEnCheckBox.Checked == true)
			{
				ds.Tables[10].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			
			//PERFORMANCE TWEAKS
			if( spdFlip3dEnCheckBox.Checked == true)
			{
				// Performance flags fill tweak1 to tweak7 of Tables[12]. tweak2 is assigned out of
				// sequence, after tweak6, which has no effect because each column is set only by
				// its own pair.
				ds.Tables[12].Rows[0]["tweak1"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( spdFlip3dDisCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak1"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( spdKernelEnCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak3"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( spdKernelDisCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak3"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( spdFifoBufferEnCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak4"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( spdFifoBufferDisCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak4"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( spdForegroundAppsEnCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak5"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( spdForegroundAppsDisCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak5"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( spdStartMenuEnCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak6"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( spdStartMenuDisCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak6"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( dwmSlowMotionEnCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak2"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( dwmSlowMotionDisCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak2"] = "0";
				ds.WriteXml(s_xmlPath);
			}
			if( spdBootEnCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak7"] = "1";
				ds.WriteXml(s_xmlPath);
			}
			if( spdBootDisCheckBox.Checked == true)
			{
				ds.Tables[12].Rows[0]["tweak7"] = "0";
				ds.WriteXml(s_xmlPath);
			}

		}

		/// <summary>
		/// Writes the ticked boxes into the tweak list cache, then lets the user save a copy
		/// of it under a chosen name.
		/// </summary>
		private void SaveTweaks()
		{
			// Any exception from the read, a row or column lookup, or a write inside
			// WriteTweakList leaves SaveTweaks before the dialog opens.
			WriteTweakList();
           // This checks the cache file again before offering the save. ReadXml in WriteTweakList would
           // already have thrown if the file were absent at the start.
           if (File.Exists(s_xmlPath))
            {
            // The dialog starts in the Tweak List folder under the startup path.
            string tweakListDir = Application.StartupPath + @"\Tweak List";
            saveFile.Title = "Save Tweak List";
            saveFile.Filter = "XML Tweak List|*.xml";
            // FileName is cleared so that a name chosen in an earlier save is not offered again.
            saveFile.FileName = "";
            saveFile.InitialDirectory = tweakListDir;

            // Only OK continues. Cancel or closing the dialog skips both the copy and the second
            // clean.
            DialogResult result = saveFile.ShowDialog();
            if (result == DialogResult.OK)
            {
                string CopyDestination = saveFile.FileName;
                string CopySource = s_xmlPath;
                // File.Copy without the overwrite argument throws if the destination exists, so a
                // file the user chose to replace is deleted first.
                if (File.Exists(CopyDestination))
                {
                    File.Delete(CopyDestination);
                }
                // The chosen file receives the cache exactly as WriteTweakList last wrote it,
                // including any blank entries for untouched tweaks.
                System.IO.File.Copy(CopySource, CopyDestination);

                // The cache is cleaned again after a successful copy. A cancelled dialog leaves
                // the values in SaveLoad.xml until the next save blanks them at its start.
                CleanXmlCache(CopySource);
            }
            }
            
		
		}
		
	}



	
}
