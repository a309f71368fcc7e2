/*
 * Clears every tweak check box on the form, and handles pairs of En/Dis check boxes that each save
 * one setting. Each option handler rereads the settings XML at m_xmlPath into the shared ds field,
 * unchecks its partner box, stores "1" or "0" in one column of the first row of the first table,
 * and writes the file back with its schema. Unchecking the partner raises the partner's own
 * CheckedChanged handler inside the first one. That nested handler reloads ds, writes the opposite
 * value and returns, so the outer handler writes last and its value is the one left on disk. The
 * start-up pair also adds or removes the program's entry in the machine-wide Run key, and the
 * background pair shows or hides the tray icon.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Security;
using System.Security.Permissions;
using Microsoft.Win32;

namespace Vista_Tweaker
{
    public partial class MainForm : Form
    {
        #region Uncheck Function

        /// <summary>
        /// Unchecks every tweak check box, used after applying when the Uncheck option is on
        /// </summary>
        private void uncheckOption()
        {
            // Checked is true for both the Checked and Indeterminate states, so this test clears a
            // box in either state. Assigning Unchecked to a box whose state changes raises its
            // CheckedChanged and CheckStateChanged events, so any handler attached to that box
            // runs once for each box cleared here, in the order the boxes are listed.
            if (uacOffCheckBox.Checked)
            {
                uacOffCheckBox.CheckState = CheckState.Unchecked;
            }
            if (uacOnCheckBox.Checked)
            {
                uacOnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (uacSafeCheckBox.Checked)
            {
                uacSafeCheckBox.CheckState = CheckState.Unchecked;
            }
            if (usbWriteProtectionEnCheckBox.Checked)
            {
                usbWriteProtectionEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (usbWriteProtectionDisCheckBox.Checked)
            {
                usbWriteProtectionDisCheckBox.CheckState = CheckState.Unchecked;
            }

            // Both members of each En/Dis pair are tested separately, so the method does not rely
            // on the pair being mutually exclusive; whichever of the two is checked gets cleared.
            if (secCenterEnCheckBox.Checked)
            {
                secCenterEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (secCenterDisCheckBox.Checked)
            {
                secCenterDisCheckBox.CheckState = CheckState.Unchecked;
            }

            if (fileShareEnCheckBox.Checked)
            {
                fileShareEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (fileShareDisCheckBox.Checked)
            {
                fileShareDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (p2pEnCheckBox.Checked)
            {
                p2pEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (p2pDisCheckBox.Checked)
            {
                p2pDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (secureDesktopEnCheckBox.Checked)
            {
                secureDesktopEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (secureDesktopDisCheckBox.Checked)
            {
                secureDesktopDisCheckBox.CheckState = CheckState.Unchecked;
            }

            if (passwordSavingEnCheckBox.Checked)
            {
                passwordSavingEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (passwordSavingDisCheckBox.Checked)
            {
                passwordSavingDisCheckBox.CheckState = CheckState.Unchecked;
            }

            if (regUnregDllContextEnCheckBox.Checked)
            {
                regUnregDllContextEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (regUnregDllContextDisCheckBox.Checked)
            {
                regUnregDllContextDisCheckBox.CheckState = CheckState.Unchecked;
            }

            if (encryptDecryptContextEnCheckBox.Checked)
            {
                encryptDecryptContextEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (encryptDecryptContextDisCheckBox.Checked)
            {
                encryptDecryptContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (ownershipContextEnCheckBox.Checked)
            {
                ownershipContextEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (ownershipContextDisCheckBox.Checked)
            {
                ownershipContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (copyToContextEnCheckBox.Checked)
            {
                copyToContextEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (copyToContextDisCheckBox.Checked)
            {
                copyToContextDisCheckBox.CheckState = CheckState.Unchecked;
            }

            if (moveToContextEnCheckBox.Checked)
            {
                moveToContextEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (moveToContextDisCheckBox.Checked)
            {
                moveToContextDisCheckBox.CheckState = CheckState.Unchecked;
            }

            if (dosContextEnCheckBox.Checked)
            {
                dosContextEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (dosContextDisCheckBox.Checked)
            {
                dosContextDisCheckBox.CheckState = CheckState.Unchecked;
            }

            if (flip3dContextEnCheckBox.Checked)
            {
                flip3dContextEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (flip3dContextDisCheckBox.Checked)
            {
                flip3dContextDisCheckBox.CheckState = CheckState.Unchecked;
            }

            // Nothing in this method reads or writes the settings DataSet or the registry; only
            // the on-screen state of the boxes changes, apart from whatever their own event
            // handlers do.
            if (autoRebootEnCheckBox.Checked)
            {
                autoRebootEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (autoRebootDisCheckBox.Checked)
            {
                autoRebootDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (forceGlassEnCheckBox.Checked)
            {
                forceGlassEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (forceGlassDisCheckBox.Checked)
            {
                forceGlassDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (unloadDllEnCheckBox.Checked)
            {
                unloadDllEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (unloadDllDisCheckBox.Checked)
            {
                unloadDllDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (adminActnLoginEnCheckBox.Checked)
            {
                adminActnLoginEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (adminActnLoginDisCheckBox.Checked)
            {
                adminActnLoginDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (hiddenFilesEnCheckBox.Checked)
            {
                hiddenFilesEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (hiddenFilesDisCheckBox.Checked)
            {
                hiddenFilesDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (superHiddenFilesEnCheckBox.Checked)
            {
                superHiddenFilesEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (superHiddenFilesDisCheckBox.Checked)
            {
                superHiddenFilesDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (fileTooltipsEnCheckBox.Checked)
            {
                fileTooltipsEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (fileTooltipsDisCheckBox.Checked)
            {
                fileTooltipsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (explorerClassicEnCheckBox.Checked)
            {
                explorerClassicEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (explorerClassicDisCheckBox.Checked)
            {
                explorerClassicDisCheckBox.CheckState = CheckState.Unchecked;
            }
            // Tile view and icon view are single boxes without an En/Dis partner and are cleared
            // the same way.
            if (tileViewCheckBox.Checked)
            {
                tileViewCheckBox.CheckState = CheckState.Unchecked;
            }
            if (iconViewCheckBox.Checked)
            {
                iconViewCheckBox.CheckState = CheckState.Unchecked;
            }
            if (dlRecentDocuHistoryEnCheckBox.Checked)
            {
                dlRecentDocuHistoryEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (dlRecentDocuHistoryDisCheckBox.Checked)
            {
                dlRecentDocuHistoryDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shFileExtentionsEnCheckBox.Checked)
            {
                shFileExtentionsEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shFileExtentionsDisCheckBox.Checked)
            {
                shFileExtentionsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shDesktopEnCheckBox.Checked)
            {
                shDesktopEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shDesktopDisCheckBox.Checked)
            {
                shDesktopDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shDesktopIconsEnCheckBox.Checked)
            {
                shDesktopIconsEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shDesktopIconsDisCheckBox.Checked)
            {
                shDesktopIconsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shBuildTagEnCheckBox.Checked)
            {
                shBuildTagEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shBuildTagDisCheckBox.Checked)
            {
                shBuildTagDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (BaloonTipsEnCheckBox.Checked)
            {
                BaloonTipsEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (BaloonTipsDisCheckBox.Checked)
            {
                BaloonTipsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (rmShortcutToEnCheckBox.Checked)
            {
                rmShortcutToEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (rmShortcutToDisCheckBox.Checked)
            {
                rmShortcutToDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdDesktopProcessEnCheckBox.Checked)
            {
                spdDesktopProcessEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdDesktopProcessDisCheckBox.Checked)
            {
                spdDesktopProcessDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shRunStartMenuEnCheckBox.Checked)
            {
                shRunStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shRunStartMenuDisCheckBox.Checked)
            {
                shRunStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shPrintersStartMenuEnCheckBox.Checked)
            {
                shPrintersStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shPrintersStartMenuDisCheckBox.Checked)
            {
                shPrintersStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shFavoStartMenuEnCheckBox.Checked)
            {
                shFavoStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shFavoStartMenuDisCheckBox.Checked)
            {
                shFavoStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdStartMenuSearchEnCheckBox.Checked)
            {
                spdStartMenuSearchEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdStartMenuSearchDisCheckBox.Checked)
            {
                spdStartMenuSearchDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shAdminToolsStartMenuEnCheckBox.Checked)
            {
                shAdminToolsStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (shAdminToolsStartMenuDisCheckBox.Checked)
            {
                shAdminToolsStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (ieMenuTopEnCheckBox.Checked)
            {
                ieMenuTopEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (ieMenuTopDisCheckBox.Checked)
            {
                ieMenuTopDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (tabBrowsingEnCheckBox.Checked)
            {
                tabBrowsingEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (tabBrowsingDisCheckBox.Checked)
            {
                tabBrowsingDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (ieSearchEnCheckBox.Checked)
            {
                ieSearchEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (ieSearchDisCheckBox.Checked)
            {
                ieSearchDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (incDownloadEnCheckBox.Checked)
            {
                incDownloadEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (incDownloadDisCheckBox.Checked)
            {
                incDownloadDisCheckBox.CheckState = CheckState.Unchecked;
            }
            // This box has no Dis partner and is cleared on its own.
            if (dltUrlHistoryCheckBox.Checked)
            {
                dltUrlHistoryCheckBox.CheckState = CheckState.Unchecked;
            }
            if (phisFilterEnCheckBox.Checked)
            {
                phisFilterEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (phisFilterDisCheckBox.Checked)
            {
                phisFilterDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (passCachingIE7EnCheckBox.Checked)
            {
                passCachingIE7EnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (passCachingIE7DisCheckBox.Checked)
            {
                passCachingIE7DisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (popupBlockerEnCheckBox.Checked)
            {
                popupBlockerEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (popupBlockerDisCheckBox.Checked)
            {
                popupBlockerDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (rstrZoneListEnCheckBox.Checked)
            {
                rstrZoneListEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdFlip3dEnCheckBox.Checked)
            {
                spdFlip3dEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdFlip3dDisCheckBox.Checked)
            {
                spdFlip3dDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (dwmSlowMotionEnCheckBox.Checked)
            {
                dwmSlowMotionEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (dwmSlowMotionDisCheckBox.Checked)
            {
                dwmSlowMotionDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdKernelEnCheckBox.Checked)
            {
                spdKernelEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdKernelDisCheckBox.Checked)
            {
                spdKernelDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdFifoBufferEnCheckBox.Checked)
            {
                spdFifoBufferEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdFifoBufferDisCheckBox.Checked)
            {
                spdFifoBufferDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdForegroundAppsEnCheckBox.Checked)
            {
                spdForegroundAppsEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdForegroundAppsDisCheckBox.Checked)
            {
                spdForegroundAppsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdStartMenuEnCheckBox.Checked)
            {
                spdStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdStartMenuDisCheckBox.Checked)
            {
                spdStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdBootEnCheckBox.Checked)
            {
                spdBootEnCheckBox.CheckState = CheckState.Unchecked;
            }
            if (spdBootDisCheckBox.Checked)
            {
                // Last box cleared. When the method returns, every box listed above is unchecked,
                // so a second call changes nothing and raises no events because each test then
                // fails.
                spdBootDisCheckBox.CheckState = CheckState.Unchecked;
            }
       }

        #endregion

        #region Miscellaneous Functions

        /// <summary>
        /// Process Events for "RunTweakerBG" require options
        /// </summary>
        private void runTweakerBGEnCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // A new DataSet is loaded from the file on every change, so the write below keeps the
            // values other handlers have saved since the form loaded. Because ds is a form field,
            // a partner handler fired by the uncheck below replaces it before this handler writes.
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            // Unchecking the Dis partner fires its handler, which writes "0" to RunBG and hides
            // the tray icon. Because that happens before the lines below, this handler's "1" and
            // Visible = true are what remain. Example: with Dis checked and the user checking En,
            // RunBG goes 0 then 1, and the icon goes hidden then shown.
            if (runTweakerBGEnCheckBox.Checked)
            {
                runTweakerBGDisCheckBox.CheckState = CheckState.Unchecked;
            }

            // All settings live in Rows[0] of Tables[0], so the file needs at least one table with
            // one row or the indexer throws. The column name must exist in that table, or the
            // DataRow indexer throws ArgumentException. Values are stored as the strings "1" and
            // "0".
            ds.Tables[0].Rows[0]["RunBG"] = "1";
            // WriteSchema embeds the schema in the file, so the next ReadXml rebuilds the same
            // table and column types instead of inferring them. The whole file is overwritten.
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
           
            // The tray icon's visibility follows the RunBG value just saved.
            notifyIcon1.Visible = true;
        }

        /// <summary>
        /// Process Events for "RunTweakerBG" require options
        /// </summary>
        private void runTweakerBGDisCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the En handler: reload the file, clear the partner first, then write "0"
            // last so it outlasts the "1" written by the partner's handler.
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            if (runTweakerBGDisCheckBox.Checked)
            {
                runTweakerBGEnCheckBox.CheckState = CheckState.Unchecked;
            }
            ds.Tables[0].Rows[0]["RunBG"] = "0";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);

            // Set after the partner handler has made the icon visible, so the icon ends hidden,
            // matching RunBG "0".
            notifyIcon1.Visible = false;
        }

        /// <summary>
        /// Process Events for runTweakerOnRunEnCheckBox Checked-Changed
        /// </summary>
        private void runTweakerOnRunEnCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);
            
            // Unchecking the Dis partner runs its handler, which deletes the Run entry, so it
            // comes before the write below and the entry remains.
            if (runTweakerOnRunEnCheckBox.Checked)
            {
                runTweakerOnRunDisCheckBox.CheckState = CheckState.Unchecked;
            }

            // The Run value sits under HKEY_LOCAL_MACHINE, so it applies to every user. Opening
            // the key with writable set to true is required for SetValue, and the process needs
            // write access to that key.
            RegistryKey runKey = Registry.LocalMachine;
            runKey = runKey.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
            // The value is the full path of the executable in the startup folder; for example,
            // with StartupPath C:\Apps\VT it becomes C:\Apps\VT\Vista Tweaker.exe. SetValue
            // replaces an existing TVTweaker value, so checking the box twice still leaves one
            // entry.
            runKey.SetValue("TVTweaker", Path.Combine(Application.StartupPath, "Vista Tweaker.exe"));
            // Close releases the key handle and flushes the modified key.
            runKey.Close();
            // StartUp is saved only after the registry write succeeds, so an exception from the
            // key leaves the file's old value in place.
            ds.Tables[0].Rows[0]["StartUp"] = "1";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Process Events for runTweakerOnRunDisCheckBox Checked-Changed
        /// </summary>
        private void runTweakerOnRunDisCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);


            // Unchecking the En partner runs its handler, which writes the Run entry, so it comes
            // before the deletion below.
            if (runTweakerOnRunDisCheckBox.Checked)
            {
                 runTweakerOnRunEnCheckBox.CheckState = CheckState.Unchecked;
            }

            RegistryKey runKey = Registry.LocalMachine;
            runKey = runKey.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
            // Writing the value first guarantees it exists, because DeleteValue(string) throws
            // ArgumentException when the named value is missing. The two calls together remove the
            // entry whether or not it was present before.
            runKey.SetValue("TVTweaker", Path.Combine(Application.StartupPath, "Vista Tweaker.exe"));
            runKey.DeleteValue("TVTweaker");
            runKey.Close();
            // Saved after the registry change, and after the En handler fired above has written
            // "1", so "0" is the final stored value.
            ds.Tables[0].Rows[0]["StartUp"] = "0";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Process Events for unCheckEnCheckBox Checked-Changed
        /// </summary>
        private void unCheckEnCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the Uncheck setting: the partner is cleared first, so the "0" saved
            // by its handler is overwritten by this "1".
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            if (unCheckEnCheckBox.Checked)
            {
                unCheckDisCheckBox.CheckState = CheckState.Unchecked;
            }
            ds.Tables[0].Rows[0]["Uncheck"] = "1";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Process Events for unCheckDisCheckBox Checked-Changed
        /// </summary>
        private void unCheckDisCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            // Clearing En runs its handler, which saves "1"; the "0" below is written afterwards
            // and becomes the stored value.
            if (unCheckDisCheckBox.Checked)
            {
                unCheckEnCheckBox.CheckState = CheckState.Unchecked;
            }
            ds.Tables[0].Rows[0]["Uncheck"] = "0";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Process Events for askRestartEnCheckBox Checked-Changed
        /// </summary>
        private void askRestartEnCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            // The Restart setting follows the same order: clear the partner, then write, so this
            // handler's value is final.
            if (askRestartEnCheckBox.Checked)
            {
                askRestartDisCheckBox.CheckState = CheckState.Unchecked;
            }
            ds.Tables[0].Rows[0]["Restart"] = "1";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Process Events for askRestartDisCheckBox Checked-Changed
        /// </summary>
        private void askRestartDisCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            // If En was checked, its handler runs here and stores "1" before this handler stores
            // "0".
            if (askRestartDisCheckBox.Checked)
            {
                askRestartEnCheckBox.CheckState = CheckState.Unchecked;
            }
            ds.Tables[0].Rows[0]["Restart"] = "0";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Process Events for tweakMessageEnCheckBox Checked-Changed
        /// </summary>
        private void tweakMessageEnCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            // TwMsg is written after the partner is cleared, the same ordering that keeps this
            // handler's value on disk.
            if (tweakMessageEnCheckBox.Checked)
            {
                tweakMessageDisCheckBox.CheckState = CheckState.Unchecked;
            }
            ds.Tables[0].Rows[0]["TwMsg"] = "1";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Process Events for tweakMessageDisCheckBox Checked-Changed
        /// </summary>
        private void tweakMessageDisCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            // Clearing the En box first lets its handler write "1", which the "0" below then
            // replaces.
            if (tweakMessageDisCheckBox.Checked)
            {
                tweakMessageEnCheckBox.CheckState = CheckState.Unchecked;
            }
            ds.Tables[0].Rows[0]["TwMsg"] = "0";
            ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Process events for Language Button
        /// </summary>
        void langBtn_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the language form closes, so LanguageCheck runs only
            // afterwards. The dialog result is not examined, so LanguageCheck runs whether the
            // form was accepted or cancelled.
            Form langSelect = new LanguageForm();
            langSelect.ShowDialog();
 
            LanguageCheck();
        }
        #endregion
    }
}
