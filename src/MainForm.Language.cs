/*
 * Loads translated captions from a language XML file into the main form's tabs, labels, buttons,
 * check boxes and tooltips. The file is read into a DataSet, and each table is addressed by
 * position. The first row of each table supplies the strings for one area of the form, and one
 * shared table supplies the check box captions for all tabs. If any step fails, a recovery path
 * driven by the persistent languageFailures counter takes over. It can ask the user what to do,
 * rewrite the Lpath entry of the settings XML at m_xmlPath, restore English from a cache folder,
 * or open LanguageForm and then call LanguageCheck. The ds field is shared: it holds the language
 * data after a load, but the settings file while recovery runs.
 */
namespace Vista_Tweaker
{
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Applies every caption and tooltip from the language XML at l_xmlPath. Any failure, such
        /// as a missing table, missing column, null cell or unreadable file, lands in the catch
        /// block, which runs a recovery that depends on the languageFailures counter. Nothing is
        /// rolled back, so controls set before the failing line keep the new text while later ones
        /// keep their old text.
        /// </summary>
        private void Language(string l_xmlPath)
        {
            try
            {
                // A new DataSet is created on every call. Reading into the previous one would
                // merge the new file's tables and rows with those already loaded, so Rows[0] could
                // still return the old language's row.
                this.ds = new DataSet();
                // ReadXml infers the tables from the XML structure, and every lookup below uses a
                // fixed table index. The language file must therefore keep its sections in the
                // order these indexes expect, or captions land on the wrong tab or the load
                // throws.
                this.ds.ReadXml(l_xmlPath);
                // Only the first row of each table is read. A table with no rows makes Rows[0]
                // throw, which goes to the catch like any other failure.
                DataRow row = this.ds.Tables[0].Rows[0];
                // Table 0 holds only the page for the embedded browser. Navigate is given the
                // file's value exactly as written, so a relative or empty value is passed through
                // unchanged.
                this.webBrowser1.Navigate((string) row["webpage"]);
                row = null;
                // Table 1 is not read. Table 2 is the security tab: "name" becomes the tab
                // caption, each tweakN becomes a label, and descriptionENN and descriptionDISN
                // become the tooltips of that tweak's enable and disable boxes.
                row = this.ds.Tables[2].Rows[0];
                this.systemSecurityTp.Text = (string) row["name"];
                this.label1.Text = (string) row["tweak1"];
                // The UAC tweak has three boxes instead of an enable/disable pair, so it uses
                // description1 to description3 rather than the EN/DIS pattern used by the later
                // tweaks.
                this.toolTip.SetToolTip(this.uacOnCheckBox, (string) row["description1"]);
                this.toolTip.SetToolTip(this.uacOffCheckBox, (string) row["description2"]);
                this.toolTip.SetToolTip(this.uacSafeCheckBox, (string) row["description3"]);
                this.label2.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.usbWriteProtectionEnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.usbWriteProtectionDisCheckBox, (string) row["descriptionDIS2"]);
                this.label3.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.secCenterEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.secCenterDisCheckBox, (string) row["descriptionDIS3"]);
                this.label4.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.fileShareEnCheckBox, (string) row["descriptionEN4"]);
                this.toolTip.SetToolTip(this.fileShareDisCheckBox, (string) row["descriptionDIS4"]);
                this.label5.Text = (string) row["tweak5"];
                this.toolTip.SetToolTip(this.p2pEnCheckBox, (string) row["descriptionEN5"]);
                this.toolTip.SetToolTip(this.p2pDisCheckBox, (string) row["descriptionDIS5"]);
                this.label6.Text = (string) row["tweak6"];
                this.toolTip.SetToolTip(this.secureDesktopEnCheckBox, (string) row["descriptionEN6"]);
                this.toolTip.SetToolTip(this.secureDesktopDisCheckBox, (string) row["descriptionDIS6"]);
                this.label7.Text = (string) row["tweak7"];
                this.toolTip.SetToolTip(this.passwordSavingEnCheckBox, (string) row["descriptionEN7"]);
                this.toolTip.SetToolTip(this.passwordSavingDisCheckBox, (string) row["descriptionDIS7"]);
                row = null;
                // Table 3 is the miscellaneous system tab, with four tweaks. Its labels are
                // label14, label15, label16 and label25, so label numbers do not follow the tweak
                // order; these assignments are the only place the mapping exists.
                row = this.ds.Tables[3].Rows[0];
                this.systemMicellaniousTp.Text = (string) row["name"];
                this.label14.Text = (string) row["tweak1"];
                this.toolTip.SetToolTip(this.autoRebootEnCheckBox, (string) row["descriptionEN1"]);
                this.toolTip.SetToolTip(this.autoRebootDisCheckBox, (string) row["descriptionDIS1"]);
                this.label15.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.forceGlassEnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.forceGlassDisCheckBox, (string) row["descriptionDIS2"]);
                this.label16.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.unloadDllEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.unloadDllDisCheckBox, (string) row["descriptionDIS3"]);
                this.label25.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.adminActnLoginEnCheckBox, (string) row["descriptionEN4"]);
                this.toolTip.SetToolTip(this.adminActnLoginDisCheckBox, (string) row["descriptionDIS4"]);
                row = null;
                // Table 4 has no tweaks or tooltips: it supplies the tab caption, one description
                // label and the captions of the four item buttons, from button1 to button4 in the
                // order add, delete, refresh, edit.
                row = this.ds.Tables[4].Rows[0];
                this.systemManagerTp.Text = (string) row["name"];
                this.startManageDesLbl.Text = (string) row["text"];
                this.addItemsBtn.Text = (string) row["button1"];
                this.deleteItemsBtn.Text = (string) row["button2"];
                this.refreshItemsBtn.Text = (string) row["button3"];
                this.editItemsBtn.Text = (string) row["button4"];
                row = null;
                // Table 5 is not read. Table 6 is the explorer tab, with eight tweaks, the most of
                // any table, so it needs columns tweak1 to tweak8 and the matching descriptionEN
                // and descriptionDIS columns.
                row = this.ds.Tables[6].Rows[0];
                this.windowsUiExplorerTp.Text = (string) row["name"];
                this.label17.Text = (string) row["tweak1"];
                this.toolTip.SetToolTip(this.hiddenFilesEnCheckBox, (string) row["descriptionEN1"]);
                this.toolTip.SetToolTip(this.hiddenFilesDisCheckBox, (string) row["descriptionDIS1"]);
                this.label18.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.superHiddenFilesEnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.superHiddenFilesDisCheckBox, (string) row["descriptionDIS2"]);
                this.label19.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.fileTooltipsEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.fileTooltipsDisCheckBox, (string) row["descriptionDIS3"]);
                this.label20.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.explorerClassicEnCheckBox, (string) row["descriptionEN4"]);
                this.toolTip.SetToolTip(this.explorerClassicDisCheckBox, (string) row["descriptionDIS4"]);
                this.label21.Text = (string) row["tweak5"];
                // Tweak 5 is a choice between tile view and icon view rather than on/off, but its
                // two tooltips still come from the EN5 and DIS5 columns.
                this.toolTip.SetToolTip(this.tileViewCheckBox, (string) row["descriptionEN5"]);
                this.toolTip.SetToolTip(this.iconViewCheckBox, (string) row["descriptionDIS5"]);
                this.label22.Text = (string) row["tweak6"];
                this.toolTip.SetToolTip(this.spdDesktopProcessEnCheckBox, (string) row["descriptionEN6"]);
                this.toolTip.SetToolTip(this.spdDesktopProcessDisCheckBox, (string) row["descriptionDIS6"]);
                this.label23.Text = (string) row["tweak7"];
                this.toolTip.SetToolTip(this.dlRecentDocuHistoryEnCheckBox, (string) row["descriptionEN7"]);
                this.toolTip.SetToolTip(this.dlRecentDocuHistoryDisCheckBox, (string) row["descriptionDIS7"]);
                this.label24.Text = (string) row["tweak8"];
                this.toolTip.SetToolTip(this.shFileExtentionsEnCheckBox, (string) row["descriptionEN8"]);
                this.toolTip.SetToolTip(this.shFileExtentionsDisCheckBox, (string) row["descriptionDIS8"]);
                row = null;
                // Table 7 is the desktop tab, with five tweaks laid out in the same label and
                // tooltip pattern.
                row = this.ds.Tables[7].Rows[0];
                this.windowsUIDesktopTp.Text = (string) row["name"];
                this.label36.Text = (string) row["tweak1"];
                this.toolTip.SetToolTip(this.shDesktopEnCheckBox, (string) row["descriptionEN1"]);
                this.toolTip.SetToolTip(this.shDesktopDisCheckBox, (string) row["descriptionDIS1"]);
                this.label37.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.shDesktopIconsEnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.shDesktopIconsDisCheckBox, (string) row["descriptionDIS2"]);
                this.label38.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.shBuildTagEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.shBuildTagDisCheckBox, (string) row["descriptionDIS3"]);
                this.label39.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.BaloonTipsEnCheckBox, (string) row["descriptionEN4"]);
                this.toolTip.SetToolTip(this.BaloonTipsDisCheckBox, (string) row["descriptionDIS4"]);
                this.label40.Text = (string) row["tweak5"];
                this.toolTip.SetToolTip(this.rmShortcutToEnCheckBox, (string) row["descriptionEN5"]);
                this.toolTip.SetToolTip(this.rmShortcutToDisCheckBox, (string) row["descriptionDIS5"]);
                row = null;
                // Table 8 is the context menu tab, with seven tweaks. The seventh uses label44
                // while the first six use label8 to label13.
                row = this.ds.Tables[8].Rows[0];
                this.windowsUIContextTp.Text = (string) row["name"];
                this.label8.Text = (string) row["tweak1"];
                this.toolTip.SetToolTip(this.regUnregDllContextEnCheckBox, (string) row["descriptionEN1"]);
                this.toolTip.SetToolTip(this.regUnregDllContextDisCheckBox, (string) row["descriptionDIS1"]);
                this.label9.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.encryptDecryptContextEnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.encryptDecryptContextDisCheckBox, (string) row["descriptionDIS2"]);
                this.label10.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.ownershipContextEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.ownershipContextDisCheckBox, (string) row["descriptionDIS3"]);
                this.label11.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.copyToContextEnCheckBox, (string) row["descriptionEN4"]);
                this.toolTip.SetToolTip(this.copyToContextDisCheckBox, (string) row["descriptionDIS4"]);
                this.label12.Text = (string) row["tweak5"];
                this.toolTip.SetToolTip(this.moveToContextEnCheckBox, (string) row["descriptionEN5"]);
                this.toolTip.SetToolTip(this.moveToContextDisCheckBox, (string) row["descriptionDIS5"]);
                this.label13.Text = (string) row["tweak6"];
                this.toolTip.SetToolTip(this.dosContextEnCheckBox, (string) row["descriptionEN6"]);
                this.toolTip.SetToolTip(this.dosContextDisCheckBox, (string) row["descriptionDIS6"]);
                this.label44.Text = (string) row["tweak7"];
                this.toolTip.SetToolTip(this.flip3dContextEnCheckBox, (string) row["descriptionEN7"]);
                this.toolTip.SetToolTip(this.flip3dContextDisCheckBox, (string) row["descriptionDIS7"]);
                row = null;
                // Table 9 is the start menu tab, with five tweaks.
                row = this.ds.Tables[9].Rows[0];
                this.windowsUIStartmenuTp.Text = (string) row["name"];
                this.label28.Text = (string) row["tweak1"];
                this.toolTip.SetToolTip(this.shRunStartMenuEnCheckBox, (string) row["descriptionEN1"]);
                this.toolTip.SetToolTip(this.shRunStartMenuDisCheckBox, (string) row["descriptionDIS1"]);
                this.label29.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.shPrintersStartMenuEnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.shPrintersStartMenuDisCheckBox, (string) row["descriptionDIS2"]);
                this.label30.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.shFavoStartMenuEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.shFavoStartMenuDisCheckBox, (string) row["descriptionDIS3"]);
                this.label31.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.spdStartMenuSearchEnCheckBox, (string) row["descriptionEN4"]);
                this.toolTip.SetToolTip(this.spdStartMenuSearchDisCheckBox, (string) row["descriptionDIS4"]);
                this.label32.Text = (string) row["tweak5"];
                this.toolTip.SetToolTip(this.shAdminToolsStartMenuEnCheckBox, (string) row["descriptionEN5"]);
                this.toolTip.SetToolTip(this.shAdminToolsStartMenuDisCheckBox, (string) row["descriptionDIS5"]);
                row = null;
                // Table 10 is not read. Table 11 is the general internet tab. It mixes tweaks with
                // two free text labels and three button captions, and tweak5 has a single check
                // box, so only descriptionEN5 is used there.
                row = this.ds.Tables[11].Rows[0];
                this.internetGeneralTp.Text = (string) row["name"];
                this.label33.Text = (string) row["tweak1"];
                this.toolTip.SetToolTip(this.ieMenuTopEnCheckBox, (string) row["descriptionEN1"]);
                this.toolTip.SetToolTip(this.ieMenuTopDisCheckBox, (string) row["descriptionDIS1"]);
                this.label34.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.tabBrowsingEnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.tabBrowsingDisCheckBox, (string) row["descriptionDIS2"]);
                this.label41.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.ieSearchEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.ieSearchDisCheckBox, (string) row["descriptionDIS3"]);
                this.label42.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.incDownloadEnCheckBox, (string) row["descriptionEN4"]);
                this.toolTip.SetToolTip(this.incDownloadDisCheckBox, (string) row["descriptionDIS4"]);
                this.label43.Text = (string) row["tweak5"];
                this.toolTip.SetToolTip(this.dltUrlHistoryCheckBox, (string) row["descriptionEN5"]);
                // Columns text1 and text2 go to label60 and label58, in that order; the label
                // numbers do not follow the column numbers.
                this.label60.Text = (string) row["text1"];
                this.label58.Text = (string) row["text2"];
                this.browseDwnBtn.Text = (string) row["button1"];
                this.changeDwnBtn.Text = (string) row["button2"];
                this.homePgBtn.Text = (string) row["button3"];
                row = null;
                // Table 12 is the internet security tab. Its fourth tweak, like the last tweak of
                // table 11, has one check box and so only an EN tooltip.
                row = this.ds.Tables[12].Rows[0];
                this.internetSecurityTp.Text = (string) row["name"];
                this.label45.Text = (string) row["tweak1"];
                this.toolTip.SetToolTip(this.phisFilterEnCheckBox, (string) row["descriptionEN1"]);
                this.toolTip.SetToolTip(this.phisFilterDisCheckBox, (string) row["descriptionDIS1"]);
                this.label46.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.passCachingIE7EnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.passCachingIE7DisCheckBox, (string) row["descriptionDIS2"]);
                this.label47.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.popupBlockerEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.popupBlockerDisCheckBox, (string) row["descriptionDIS3"]);
                this.label65.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.rstrZoneListEnCheckBox, (string) row["descriptionEN4"]);
                row = null;
                // Table 13 is the restricted sites tab: a caption, two text labels and the add and
                // remove button captions, with no tooltips.
                row = this.ds.Tables[13].Rows[0];
                this.internetRestrictedTp.Text = (string) row["name"];
                this.label48.Text = (string) row["text1"];
                this.label49.Text = (string) row["text2"];
                this.addSiteBtn.Text = (string) row["button1"];
                this.removeBtn.Text = (string) row["button2"];
                row = null;
                // Table 14 is the performance tab, with seven tweaks. Its labels (label55,
                // label35, label54, label53, label51, label62, label63) are out of numeric order,
                // so each one has to be matched to its tweak column by these lines.
                row = this.ds.Tables[14].Rows[0];
                this.performanceMicellaniousTp.Text = (string) row["name"];
                this.label55.Text = (string) row["tweak1"];
                this.toolTip.SetToolTip(this.spdFlip3dEnCheckBox, (string) row["descriptionEN1"]);
                this.toolTip.SetToolTip(this.spdFlip3dDisCheckBox, (string) row["descriptionDIS1"]);
                this.label35.Text = (string) row["tweak2"];
                this.toolTip.SetToolTip(this.dwmSlowMotionEnCheckBox, (string) row["descriptionEN2"]);
                this.toolTip.SetToolTip(this.dwmSlowMotionDisCheckBox, (string) row["descriptionDIS2"]);
                this.label54.Text = (string) row["tweak3"];
                this.toolTip.SetToolTip(this.spdKernelEnCheckBox, (string) row["descriptionEN3"]);
                this.toolTip.SetToolTip(this.spdKernelDisCheckBox, (string) row["descriptionDIS3"]);
                this.label53.Text = (string) row["tweak4"];
                this.toolTip.SetToolTip(this.spdFifoBufferEnCheckBox, (string) row["descriptionEN4"]);
                this.toolTip.SetToolTip(this.spdFifoBufferDisCheckBox, (string) row["descriptionDIS4"]);
                this.label51.Text = (string) row["tweak5"];
                this.toolTip.SetToolTip(this.spdForegroundAppsEnCheckBox, (string) row["descriptionEN5"]);
                this.toolTip.SetToolTip(this.spdForegroundAppsDisCheckBox, (string) row["descriptionDIS5"]);
                this.label62.Text = (string) row["tweak6"];
                this.toolTip.SetToolTip(this.spdStartMenuEnCheckBox, (string) row["descriptionEN6"]);
                this.toolTip.SetToolTip(this.spdStartMenuDisCheckBox, (string) row["descriptionDIS6"]);
                this.label63.Text = (string) row["tweak7"];
                this.toolTip.SetToolTip(this.spdBootEnCheckBox, (string) row["descriptionEN7"]);
                this.toolTip.SetToolTip(this.spdBootDisCheckBox, (string) row["descriptionDIS7"]);
                row = null;
                // Table 15 supplies only the three backup button captions. No "name" column is
                // read, so no tab caption is changed from this table.
                row = this.ds.Tables[15].Rows[0];
                this.restoreBackupBtn.Text = (string) row["button1"];
                this.deleteBackupBtn.Text = (string) row["button2"];
                this.backupBtn.Text = (string) row["button3"];
                // Table 17 holds the main buttons and tool menu captions. Table 16 is skipped.
                row = this.ds.Tables[17].Rows[0];
                this.loadTweaksButton.Text = (string) row["text1"];
                this.saveTweaksButton.Text = (string) row["text2"];
                this.applyTweaksButton.Text = (string) row["text3"];
                this.toolMenuUpdate.Text = (string) row["text4"];
                this.toolMenuOptions.Text = (string) row["text5"];
                this.toolMenuHelpButton.Text = (string) row["text6"];
                row = null;
                // Table 19 holds the options labels and the language button. Table 18 is skipped.
                row = this.ds.Tables[19].Rows[0];
                this.label57.Text = (string) row["text1"];
                this.label56.Text = (string) row["text2"];
                this.label59.Text = (string) row["text3"];
                this.label50.Text = (string) row["text4"];
                this.label52.Text = (string) row["text5"];
                this.langLbl.Text = (string) row["text6"];
                this.langBtn.Text = (string) row["button1"];
                row = null;
                // Table 20 holds the check box captions shared by every tab. Every enable box gets
                // check1 and every disable box gets check2, so one translation covers all pairs.
                // The UAC boxes, the two view boxes and the two single internet boxes have their
                // own columns.
                row = this.ds.Tables[20].Rows[0];
                // uac1, uac2 and uac3 go to the on, off and safe boxes in that order, which is the
                // same order used for their tooltips from table 2.
                this.uacOnCheckBox.Text = (string) row["uac1"];
                this.uacOffCheckBox.Text = (string) row["uac2"];
                this.uacSafeCheckBox.Text = (string) row["uac3"];
                this.usbWriteProtectionEnCheckBox.Text = (string) row["check1"];
                this.usbWriteProtectionDisCheckBox.Text = (string) row["check2"];
                this.secCenterEnCheckBox.Text = (string) row["check1"];
                this.secCenterDisCheckBox.Text = (string) row["check2"];
                this.fileShareEnCheckBox.Text = (string) row["check1"];
                this.fileShareDisCheckBox.Text = (string) row["check2"];
                this.p2pEnCheckBox.Text = (string) row["check1"];
                this.p2pDisCheckBox.Text = (string) row["check2"];
                this.secureDesktopEnCheckBox.Text = (string) row["check1"];
                this.secureDesktopDisCheckBox.Text = (string) row["check2"];
                this.passwordSavingEnCheckBox.Text = (string) row["check1"];
                this.passwordSavingDisCheckBox.Text = (string) row["check2"];
                this.autoRebootEnCheckBox.Text = (string) row["check1"];
                this.autoRebootDisCheckBox.Text = (string) row["check2"];
                this.forceGlassEnCheckBox.Text = (string) row["check1"];
                this.forceGlassDisCheckBox.Text = (string) row["check2"];
                this.unloadDllEnCheckBox.Text = (string) row["check1"];
                this.unloadDllDisCheckBox.Text = (string) row["check2"];
                this.adminActnLoginEnCheckBox.Text = (string) row["check1"];
                this.adminActnLoginDisCheckBox.Text = (string) row["check2"];
                this.hiddenFilesEnCheckBox.Text = (string) row["check1"];
                this.hiddenFilesDisCheckBox.Text = (string) row["check2"];
                this.superHiddenFilesEnCheckBox.Text = (string) row["check1"];
                this.superHiddenFilesDisCheckBox.Text = (string) row["check2"];
                this.fileTooltipsEnCheckBox.Text = (string) row["check1"];
                this.fileTooltipsDisCheckBox.Text = (string) row["check2"];
                this.explorerClassicEnCheckBox.Text = (string) row["check1"];
                this.explorerClassicDisCheckBox.Text = (string) row["check2"];
                // The view choice is not an enable/disable pair, so it takes uicheck1 and uicheck2
                // instead of check1 and check2.
                this.tileViewCheckBox.Text = (string) row["uicheck1"];
                this.iconViewCheckBox.Text = (string) row["uicheck2"];
                this.spdDesktopProcessEnCheckBox.Text = (string) row["check1"];
                this.spdDesktopProcessDisCheckBox.Text = (string) row["check2"];
                this.dlRecentDocuHistoryEnCheckBox.Text = (string) row["check1"];
                this.dlRecentDocuHistoryDisCheckBox.Text = (string) row["check2"];
                this.shFileExtentionsEnCheckBox.Text = (string) row["check1"];
                this.shFileExtentionsDisCheckBox.Text = (string) row["check2"];
                this.shDesktopEnCheckBox.Text = (string) row["check1"];
                this.shDesktopDisCheckBox.Text = (string) row["check2"];
                this.shDesktopIconsEnCheckBox.Text = (string) row["check1"];
                this.shDesktopIconsDisCheckBox.Text = (string) row["check2"];
                this.shBuildTagEnCheckBox.Text = (string) row["check1"];
                this.shBuildTagDisCheckBox.Text = (string) row["check2"];
                this.BaloonTipsEnCheckBox.Text = (string) row["check1"];
                this.BaloonTipsDisCheckBox.Text = (string) row["check2"];
                this.rmShortcutToEnCheckBox.Text = (string) row["check1"];
                this.rmShortcutToDisCheckBox.Text = (string) row["check2"];
                this.regUnregDllContextEnCheckBox.Text = (string) row["check1"];
                this.regUnregDllContextDisCheckBox.Text = (string) row["check2"];
                this.encryptDecryptContextEnCheckBox.Text = (string) row["check1"];
                this.encryptDecryptContextDisCheckBox.Text = (string) row["check2"];
                this.ownershipContextEnCheckBox.Text = (string) row["check1"];
                this.ownershipContextDisCheckBox.Text = (string) row["check2"];
                this.copyToContextEnCheckBox.Text = (string) row["check1"];
                this.copyToContextDisCheckBox.Text = (string) row["check2"];
                this.moveToContextEnCheckBox.Text = (string) row["check1"];
                this.moveToContextDisCheckBox.Text = (string) row["check2"];
                this.dosContextEnCheckBox.Text = (string) row["check1"];
                this.dosContextDisCheckBox.Text = (string) row["check2"];
                this.flip3dContextEnCheckBox.Text = (string) row["check1"];
                this.flip3dContextDisCheckBox.Text = (string) row["check2"];
                this.shRunStartMenuEnCheckBox.Text = (string) row["check1"];
                this.shRunStartMenuDisCheckBox.Text = (string) row["check2"];
                this.shPrintersStartMenuEnCheckBox.Text = (string) row["check1"];
                this.shPrintersStartMenuDisCheckBox.Text = (string) row["check2"];
                this.shFavoStartMenuEnCheckBox.Text = (string) row["check1"];
                this.shFavoStartMenuDisCheckBox.Text = (string) row["check2"];
                this.spdStartMenuSearchEnCheckBox.Text = (string) row["check1"];
                this.spdStartMenuSearchDisCheckBox.Text = (string) row["check2"];
                this.shAdminToolsStartMenuEnCheckBox.Text = (string) row["check1"];
                this.shAdminToolsStartMenuDisCheckBox.Text = (string) row["check2"];
                this.ieMenuTopEnCheckBox.Text = (string) row["check1"];
                this.ieMenuTopDisCheckBox.Text = (string) row["check2"];
                this.tabBrowsingEnCheckBox.Text = (string) row["check1"];
                this.tabBrowsingDisCheckBox.Text = (string) row["check2"];
                this.ieSearchEnCheckBox.Text = (string) row["check1"];
                this.ieSearchDisCheckBox.Text = (string) row["check2"];
                this.incDownloadEnCheckBox.Text = (string) row["check1"];
                this.incDownloadDisCheckBox.Text = (string) row["check2"];
                // dltUrlHistoryCheckBox is a single box and takes its own caption from iecheck1.
                this.dltUrlHistoryCheckBox.Text = (string) row["iecheck1"];
                this.phisFilterEnCheckBox.Text = (string) row["check1"];
                this.phisFilterDisCheckBox.Text = (string) row["check2"];
                this.passCachingIE7EnCheckBox.Text = (string) row["check1"];
                this.passCachingIE7DisCheckBox.Text = (string) row["check2"];
                this.popupBlockerEnCheckBox.Text = (string) row["check1"];
                this.popupBlockerDisCheckBox.Text = (string) row["check2"];
                // rstrZoneListEnCheckBox is also a single box and uses iecheck2, which pairs with
                // the EN-only tooltip set from table 12.
                this.rstrZoneListEnCheckBox.Text = (string) row["iecheck2"];
                this.spdFlip3dEnCheckBox.Text = (string) row["check1"];
                this.spdFlip3dDisCheckBox.Text = (string) row["check2"];
                this.dwmSlowMotionEnCheckBox.Text = (string) row["check1"];
                this.dwmSlowMotionDisCheckBox.Text = (string) row["check2"];
                this.spdKernelEnCheckBox.Text = (string) row["check1"];
                this.spdKernelDisCheckBox.Text = (string) row["check2"];
                this.spdFifoBufferEnCheckBox.Text = (string) row["check1"];
                this.spdFifoBufferDisCheckBox.Text = (string) row["check2"];
                this.spdForegroundAppsEnCheckBox.Text = (string) row["check1"];
                this.spdForegroundAppsDisCheckBox.Text = (string) row["check2"];
                this.spdStartMenuEnCheckBox.Text = (string) row["check1"];
                this.spdStartMenuDisCheckBox.Text = (string) row["check2"];
                this.spdBootEnCheckBox.Text = (string) row["check1"];
                this.spdBootDisCheckBox.Text = (string) row["check2"];
                // The options check boxes from here on also take check1 and check2 from table 20.
                // This method sets no tooltips for them.
                this.runTweakerBGEnCheckBox.Text = (string) row["check1"];
                this.runTweakerBGDisCheckBox.Text = (string) row["check2"];
                this.unCheckEnCheckBox.Text = (string) row["check1"];
                this.unCheckDisCheckBox.Text = (string) row["check2"];
                this.runTweakerOnRunEnCheckBox.Text = (string) row["check1"];
                this.runTweakerOnRunDisCheckBox.Text = (string) row["check2"];
                this.askRestartEnCheckBox.Text = (string) row["check1"];
                this.askRestartDisCheckBox.Text = (string) row["check2"];
                this.tweakMessageEnCheckBox.Text = (string) row["check1"];
                // A load that reaches this point does not reset languageFailures. Any count left
                // by earlier failures still applies to the next failure in the session.
                this.tweakMessageDisCheckBox.Text = (string) row["check2"];
            }
            catch
            {
                // languageFailures counts failures across calls, including the recursive ones
                // below. At 1 the user gets a choice. At 2 the English file is restored from the
                // cache. At any higher value only the dialog is shown and nothing else happens.
                this.languageFailures++;
                // The English path is built from the program's startup folder. It serves both as
                // the value written into Lpath and as the file loaded on fallback, so both always
                // agree.
                string englishLanguagePath = Application.StartupPath + @"\language\English\Language.xml";
                // The picker form is created on every failure but shown only on the branches that
                // call ShowDialog. Each of those calls LanguageCheck after the dialog closes.
                LanguageForm form = new LanguageForm();
                DialogResult result = DialogResult.None;
                // The dialog is shown on every failure, before languageFailures is checked. A third
                // or later failure therefore still prompts, but neither answer does anything.
                result = MessageBox.Show("Language File is corrupt Select YES if you want to Select another Language and Select NO if you want to switch to the Default Language of the Tweaker", "ERROR CORUPT LANGUAGE FILE", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
                // Only the first failure of the session gives the user a choice. Yes and No are
                // the only results a YesNo box returns, so one of the two inner branches always
                // runs.
                if (this.languageFailures == 1)
                {
                    // As the message says, a No answer takes the fallback branch below: it points
                    // the settings at the English file and reloads it. A Yes answer opens the
                    // language picker.
                    if (result == DialogResult.No)
                    {
                        // This replaces ds, so until Language(englishLanguagePath) reloads it, ds
                        // holds the settings file rather than the language data. Exceptions thrown
                        // here are not caught by this method.
                        this.ds = new DataSet();
                        // The settings file is expected to have, in its first table's first row,
                        // an Lpath column that records the language file path.
                        this.ds.ReadXml(this.m_xmlPath);
                        // Lpath is pointed at the English file before the reload, so the stored
                        // setting already names English even if the reload then fails.
                        this.ds.Tables[0].Rows[0]["Lpath"] = englishLanguagePath;
                        // WriteSchema writes an inline schema along with the data, so the settings
                        // file keeps its table and column definitions when it is read back.
                        this.ds.WriteXml(this.m_xmlPath, XmlWriteMode.WriteSchema);
                        // This is a recursive call. If the English file is broken as well, the
                        // nested catch sees languageFailures == 2 and restores English from the
                        // cache. The increment after it then pushes languageFailures to 3 or
                        // more, so later failures in this session trigger no more recovery.
                        this.Language(englishLanguagePath);
                        // Trace of the success case: the first failure sets the count to 1, the
                        // nested load of English succeeds, and this increment makes it 2. A later
                        // failure in the same session then raises it to 3, where only the dialog
                        // appears.
                        this.languageFailures++;
                    }
                    else if (result == DialogResult.Yes)
                    {
                        // ShowDialog blocks until the picker closes, and only then is
                        // LanguageCheck called. On this path the count stays at 1, so the next
                        // failure in the session takes the cache branch with languageFailures ==
                        // 2.
                        form.ShowDialog();
                        this.LanguageCheck();
                    }
                }
                else if (this.languageFailures == 2)
                {
                    // On the second failure English is rebuilt from the cache copy. This check
                    // chooses between the branch that can copy straight into the English folder
                    // and the branch that must create the folder first.
                    if (Directory.Exists(Application.StartupPath + @"\language\English"))
                    {
                        // The cache copy is the only source used to restore the English file.
                        // Without it, the code cannot rebuild English and falls back to the user
                        // picking another language.
                        if (File.Exists(Application.StartupPath + @"\cache\Language.xml"))
                        {
                            if (File.Exists(englishLanguagePath))
                            {
                                // The existing English file is deleted first because File.Copy
                                // without an overwrite flag throws if the destination already
                                // exists.
                                File.Delete(englishLanguagePath);
                                File.Copy(Application.StartupPath + @"\cache\Language.xml", englishLanguagePath);
                            }
                            else
                            {
                                // No English file is present, so a plain copy is enough.
                                File.Copy(Application.StartupPath + @"\cache\Language.xml", englishLanguagePath);
                            }
                            // Same update of Lpath as in the first branch, followed by a reload.
                            // If this reload fails too, languageFailures is at least 3, so the
                            // nested call only shows the dialog.
                            this.ds = new DataSet();
                            this.ds.ReadXml(this.m_xmlPath);
                            this.ds.Tables[0].Rows[0]["Lpath"] = englishLanguagePath;
                            this.ds.WriteXml(this.m_xmlPath, XmlWriteMode.WriteSchema);
                            // If this reload succeeds, the count stays at 2, with no increment
                            // after it as in the first branch. The next failure in the session
                            // then reaches 3 and only the dialog is shown.
                            this.Language(englishLanguagePath);
                        }
                        else
                        {
                            // With no cache copy, the user is offered a web page where the file
                            // can be obtained. This branch neither changes Lpath nor reloads
                            // anything.
                            result = MessageBox.Show("It seems the language file in the cache folder is missing. Would you like to go to garrotix.com and download the missing file ?", "ERROR", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
                            if (result == DialogResult.Yes)
                            {
                                // Process.Start with a URL hands it to the shell, which opens it
                                // in the default browser.
                                Process.Start("http://www.garrotix.com/Windows-Vista-Tweaker.html");
                            }
                            // Whatever the answer to the download question, the user is told to
                            // choose another language and the picker opens.
                            MessageBox.Show("Select a diverent language for now");
                            form.ShowDialog();
                            this.LanguageCheck();
                        }
                    }
                    else
                    {
                        // The English folder is created before copying because File.Copy does not
                        // create missing directories. As in the branch above, Lpath is then updated
                        // and the file loaded.
                        Directory.CreateDirectory(Application.StartupPath + @"\language\English");
                        // The cache lookup is the same as in the branch above. The only difference
                        // is the folder creation before it.
                        if (File.Exists(Application.StartupPath + @"\cache\Language.xml"))
                        {
                            if (File.Exists(englishLanguagePath))
                            {
                                // As above, the destination is removed first so that File.Copy
                                // without an overwrite flag does not throw.
                                File.Delete(englishLanguagePath);
                                File.Copy(Application.StartupPath + @"\cache\Language.xml", englishLanguagePath);
                            }
                            else
                            {
                                File.Copy(Application.StartupPath + @"\cache\Language.xml", englishLanguagePath);
                            }
                            // The settings file is rewritten and English reloaded exactly as in
                            // the existing-folder branch, with the same counter behaviour if the
                            // reload fails.
                            this.ds = new DataSet();
                            this.ds.ReadXml(this.m_xmlPath);
                            this.ds.Tables[0].Rows[0]["Lpath"] = englishLanguagePath;
                            this.ds.WriteXml(this.m_xmlPath, XmlWriteMode.WriteSchema);
                            this.Language(englishLanguagePath);
                        }
                        else
                        {
                            // Same download offer as in the branch above. Here the picker opens
                            // right after it, without the extra message asking for a different
                            // language.
                            result = MessageBox.Show("It seems the language file in the cache folder is missing. Would you like to go to garrotix.com and download the missing file ?", "ERROR", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
                            if (result == DialogResult.Yes)
                            {
                                Process.Start("http://www.garrotix.com/Windows-Vista-Tweaker.html");
                            }
                            // Picker and LanguageCheck run in the same order as on the other
                            // picker paths, with the count left at 2.
                            form.ShowDialog();
                            this.LanguageCheck();
                        }
                    }
                }
            }
        }
    }
}
