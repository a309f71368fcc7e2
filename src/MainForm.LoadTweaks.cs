/*
 * Restores the form's tweak selections from a saved tweak list in XML. The file is read into a
 * DataSet, and the first row of several of its tables is mapped, field by field, onto checkbox
 * pairs. Each field holds a text code: "1" and "0" pick the enabled or disabled box of a pair, and
 * the first field of the first group picks one of three boxes or clears all three. Every table
 * reuses the column names tweak1, tweak2 and so on. Which checkbox a column drives therefore
 * depends only on which table's row is current when it is read. Groups are applied strictly in
 * order from top to bottom. Only checkbox states change; no registry call appears in this code.
 */
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;

namespace Vista_Tweaker
{
    public partial class MainForm : Form
    {
        #region XML LOAD METHOD
        /// <summary>
        /// Fills the tweak checkboxes from a saved tweak list. ReadXml infers one DataTable per
        /// repeating or nested element group, so the numeric table indexes below depend on the
        /// order of elements in the file. Only tables 1, 2, 4, 5, 6, 7, 9, 10 and 12 are read. Any
        /// other table in the file is loaded but ignored here. A missing table or an empty table
        /// throws before any later group is applied, so checkboxes set earlier keep their new
        /// state.
        /// </summary>
        private void LoadTweaks(string xmlPath)
        {
            // A new DataSet is built on each load, so tables from a previously loaded tweak list
            // cannot shift the indexes used below.
            ds = new DataSet();
            // A missing file or malformed XML throws here, before any checkbox has been touched,
            // so a bad path leaves the form as it was. When the file carries no schema, ReadXml
            // infers every column as a string, which is what the (string) casts below rely on. The
            // loaded DataSet stays in ds after the method returns and is replaced on the next
            // call.
            ds.ReadXml(xmlPath);
            // dr is the current group's row. It is reassigned at each group boundary, and every
            // tweakN lookup after an assignment reads that table until the next one.
            DataRow dr;
            // Table 0 is never read, so the first group of tweaks comes from index 1. Only Rows[0]
            // of each table is consulted, and any further rows in the same table are ignored.
            dr = ds.Tables[1].Rows[0];
            // tweakval holds the raw text of one field. The comparisons below are exact string
            // equality, so values such as "true", " 1" or "01" match no branch and leave that
            // tweak's checkboxes in their current state.
            string tweakval;

            // If the table has no tweak1 column, the DataRow indexer throws ArgumentException. If
            // the column exists but this row lacks the element, the value is DBNull and the string
            // cast throws InvalidCastException. Either one aborts every later group.
            tweakval = (string)dr["tweak1"];
            // Four codes drive a three-way choice. For example, "2" leaves only uacOffCheckBox
            // checked, and "3" leaves only uacSafeCheckBox checked. Any other value, including
            // "4", changes none of the three boxes.
            if (tweakval == "1")
            {
                // Each branch writes all three boxes, so at most one ends up checked whatever
                // their earlier state was. Setting CheckState raises the boxes' change events, so
                // any handlers on them run during the load, in the order the boxes are written
                // here.
                uacOnCheckBox.CheckState = CheckState.Checked;
                uacOffCheckBox.CheckState = CheckState.Unchecked;
                uacSafeCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "2")
            {
                uacOnCheckBox.CheckState = CheckState.Unchecked;
                uacOffCheckBox.CheckState = CheckState.Checked;
                uacSafeCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "3")
            {
                uacOnCheckBox.CheckState = CheckState.Unchecked;
                uacOffCheckBox.CheckState = CheckState.Unchecked;
                uacSafeCheckBox.CheckState = CheckState.Checked;
            }
            else if (tweakval == "0")
            {
                // Unlike the two-box pairs below, "0" here selects none of the three options. It
                // does not check a disabled box.
                uacOnCheckBox.CheckState = CheckState.Unchecked;
                uacOffCheckBox.CheckState = CheckState.Unchecked;
                uacSafeCheckBox.CheckState = CheckState.Unchecked;
            }
            tweakval = null;
            // From here each field follows one pattern. "1" checks the En box and unchecks the Dis
            // box, and "0" does the reverse. For example, tweak2="0" leaves
            // usbWriteProtectionDisCheckBox checked and usbWriteProtectionEnCheckBox unchecked.
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                // Both boxes of the pair are written in each branch, so a pair cannot end with
                // both checked because of state left from the user or an earlier load.
                usbWriteProtectionEnCheckBox.CheckState = CheckState.Checked;
                usbWriteProtectionDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                usbWriteProtectionEnCheckBox.CheckState = CheckState.Unchecked;
                usbWriteProtectionDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Still table 1: tweak3 through tweak7 of this same row drive five more pairs before
            // the row changes.
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                secCenterEnCheckBox.CheckState = CheckState.Checked;
                secCenterDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                secCenterEnCheckBox.CheckState = CheckState.Unchecked;
                secCenterDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Same pattern for the file-sharing pair.
            tweakval = (string)dr["tweak4"];
            if (tweakval == "1")
            {
                fileShareEnCheckBox.CheckState = CheckState.Checked;
                fileShareDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                fileShareEnCheckBox.CheckState = CheckState.Unchecked;
                fileShareDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Same pattern for the p2p pair.
            tweakval = (string)dr["tweak5"];
            if (tweakval == "1")
            {
                p2pEnCheckBox.CheckState = CheckState.Checked;
                p2pDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                p2pEnCheckBox.CheckState = CheckState.Unchecked;
                p2pDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Same pattern for the secure-desktop pair.
            tweakval = (string)dr["tweak6"];
            if (tweakval == "1")
            {
                secureDesktopEnCheckBox.CheckState = CheckState.Checked;
                secureDesktopDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                secureDesktopEnCheckBox.CheckState = CheckState.Unchecked;
                secureDesktopDisCheckBox.CheckState = CheckState.Checked;
            }
            // tweak7 is the last column read from table 1. Any tweak8 or later column in that
            // table is ignored.
            tweakval = (string)dr["tweak7"];
            if (tweakval == "1")
            {
                passwordSavingEnCheckBox.CheckState = CheckState.Checked;
                passwordSavingDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                passwordSavingEnCheckBox.CheckState = CheckState.Unchecked;
                passwordSavingDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // From here, tweak1 through tweak4 refer to table 2's row. The same column names that
            // drove UAC and the other table 1 pairs now drive a different set of checkboxes. If
            // table 2 is missing, every table 1 pair set above keeps its new state.
            dr = ds.Tables[2].Rows[0];
            tweakval = (string)dr["tweak1"];
            if (tweakval == "1")
            {
                // Same "1" → En, "0" → Dis mapping as in table 1.
                autoRebootEnCheckBox.CheckState = CheckState.Checked;
                autoRebootDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                autoRebootEnCheckBox.CheckState = CheckState.Unchecked;
                autoRebootDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                forceGlassEnCheckBox.CheckState = CheckState.Checked;
                forceGlassDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                forceGlassEnCheckBox.CheckState = CheckState.Unchecked;
                forceGlassDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                unloadDllEnCheckBox.CheckState = CheckState.Checked;
                unloadDllDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                unloadDllEnCheckBox.CheckState = CheckState.Unchecked;
                unloadDllDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // tweak4 is the last field read from table 2.
            tweakval = (string)dr["tweak4"];
            if (tweakval == "1")
            {
                adminActnLoginEnCheckBox.CheckState = CheckState.Checked;
                adminActnLoginDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                adminActnLoginEnCheckBox.CheckState = CheckState.Unchecked;
                adminActnLoginDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Table 3 is passed over, and table 4 supplies the largest group, with eight columns,
            // tweak1 through tweak8.
            dr = ds.Tables[4].Rows[0];
            tweakval = (string)dr["tweak1"];
            if (tweakval == "1")
            {
                hiddenFilesEnCheckBox.CheckState = CheckState.Checked;
                hiddenFilesDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                hiddenFilesEnCheckBox.CheckState = CheckState.Unchecked;
                hiddenFilesDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // tweak2 drives a separate pair from tweak1, so each of the two boxes groups is set
            // independently of the other.
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                superHiddenFilesEnCheckBox.CheckState = CheckState.Checked;
                superHiddenFilesDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                superHiddenFilesEnCheckBox.CheckState = CheckState.Unchecked;
                superHiddenFilesDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                fileTooltipsEnCheckBox.CheckState = CheckState.Checked;
                fileTooltipsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                fileTooltipsEnCheckBox.CheckState = CheckState.Unchecked;
                fileTooltipsDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak4"];
            if (tweakval == "1")
            {
                explorerClassicEnCheckBox.CheckState = CheckState.Checked;
                explorerClassicDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                explorerClassicEnCheckBox.CheckState = CheckState.Unchecked;
                explorerClassicDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak5"];
            // This pair is a choice between two views rather than an on/off switch. "1" checks
            // tileViewCheckBox and unchecks iconViewCheckBox, and "0" checks iconViewCheckBox and
            // unchecks tileViewCheckBox.
            if (tweakval == "1")
            {
                tileViewCheckBox.CheckState = CheckState.Checked;
                iconViewCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                tileViewCheckBox.CheckState = CheckState.Unchecked;
                iconViewCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak6"];
            if (tweakval == "1")
            {
                spdDesktopProcessEnCheckBox.CheckState = CheckState.Checked;
                spdDesktopProcessDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                spdDesktopProcessEnCheckBox.CheckState = CheckState.Unchecked;
                spdDesktopProcessDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak7"];
            if (tweakval == "1")
            {
                dlRecentDocuHistoryEnCheckBox.CheckState = CheckState.Checked;
                dlRecentDocuHistoryDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                dlRecentDocuHistoryEnCheckBox.CheckState = CheckState.Unchecked;
                dlRecentDocuHistoryDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // tweak8 exists as a column only if the file has that element. Without it, the indexer
            // throws and tables 5 onward are not applied.
            tweakval = (string)dr["tweak8"];
            if (tweakval == "1")
            {
                shFileExtentionsEnCheckBox.CheckState = CheckState.Checked;
                shFileExtentionsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                shFileExtentionsEnCheckBox.CheckState = CheckState.Unchecked;
                shFileExtentionsDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Table 5 has five fields, tweak1 through tweak5, each driving an En/Dis pair.
            dr = ds.Tables[5].Rows[0];
            tweakval = (string)dr["tweak1"];
            if (tweakval == "1")
            {
                shDesktopEnCheckBox.CheckState = CheckState.Checked;
                shDesktopDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                shDesktopEnCheckBox.CheckState = CheckState.Unchecked;
                shDesktopDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                shDesktopIconsEnCheckBox.CheckState = CheckState.Checked;
                shDesktopIconsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                shDesktopIconsEnCheckBox.CheckState = CheckState.Unchecked;
                shDesktopIconsDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                shBuildTagEnCheckBox.CheckState = CheckState.Checked;
                shBuildTagDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                shBuildTagEnCheckBox.CheckState = CheckState.Unchecked;
                shBuildTagDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak4"];
            // The BaloonTips boxes are named as they stand; the mapping is the same as for the
            // other pairs.
            if (tweakval == "1")
            {
                BaloonTipsEnCheckBox.CheckState = CheckState.Checked;
                BaloonTipsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                BaloonTipsEnCheckBox.CheckState = CheckState.Unchecked;
                BaloonTipsDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak5"];
            if (tweakval == "1")
            {
                rmShortcutToEnCheckBox.CheckState = CheckState.Checked;
                rmShortcutToDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                rmShortcutToEnCheckBox.CheckState = CheckState.Unchecked;
                rmShortcutToDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Table 6 has seven fields, tweak1 through tweak7, all for context-menu pairs using
            // the same mapping.
            dr = ds.Tables[6].Rows[0];
            tweakval = (string)dr["tweak1"];
            if (tweakval == "1")
            {
                regUnregDllContextEnCheckBox.CheckState = CheckState.Checked;
                regUnregDllContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                regUnregDllContextEnCheckBox.CheckState = CheckState.Unchecked;
                regUnregDllContextDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                encryptDecryptContextEnCheckBox.CheckState = CheckState.Checked;
                encryptDecryptContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                encryptDecryptContextEnCheckBox.CheckState = CheckState.Unchecked;
                encryptDecryptContextDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                ownershipContextEnCheckBox.CheckState = CheckState.Checked;
                ownershipContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                ownershipContextEnCheckBox.CheckState = CheckState.Unchecked;
                ownershipContextDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak4"];
            if (tweakval == "1")
            {
                copyToContextEnCheckBox.CheckState = CheckState.Checked;
                copyToContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                copyToContextEnCheckBox.CheckState = CheckState.Unchecked;
                copyToContextDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak5"];
            if (tweakval == "1")
            {
                moveToContextEnCheckBox.CheckState = CheckState.Checked;
                moveToContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                moveToContextEnCheckBox.CheckState = CheckState.Unchecked;
                moveToContextDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak6"];
            if (tweakval == "1")
            {
                dosContextEnCheckBox.CheckState = CheckState.Checked;
                dosContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                dosContextEnCheckBox.CheckState = CheckState.Unchecked;
                dosContextDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // tweak7 is the last field read from table 6.
            tweakval = (string)dr["tweak7"];
            if (tweakval == "1")
            {
                flip3dContextEnCheckBox.CheckState = CheckState.Checked;
                flip3dContextDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                flip3dContextEnCheckBox.CheckState = CheckState.Unchecked;
                flip3dContextDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Table 7 has five fields, tweak1 through tweak5, each driving a pair.
            dr = ds.Tables[7].Rows[0];
            tweakval = (string)dr["tweak1"];
            if (tweakval == "1")
            {
                shRunStartMenuEnCheckBox.CheckState = CheckState.Checked;
                shRunStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                shRunStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
                shRunStartMenuDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                shPrintersStartMenuEnCheckBox.CheckState = CheckState.Checked;
                shPrintersStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                shPrintersStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
                shPrintersStartMenuDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                shFavoStartMenuEnCheckBox.CheckState = CheckState.Checked;
                shFavoStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                shFavoStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
                shFavoStartMenuDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Same pattern for the start-menu search pair.
            tweakval = (string)dr["tweak4"];
            if (tweakval == "1")
            {
                spdStartMenuSearchEnCheckBox.CheckState = CheckState.Checked;
                spdStartMenuSearchDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                spdStartMenuSearchEnCheckBox.CheckState = CheckState.Unchecked;
                spdStartMenuSearchDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak5"];
            if (tweakval == "1")
            {
                shAdminToolsStartMenuEnCheckBox.CheckState = CheckState.Checked;
                shAdminToolsStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                shAdminToolsStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
                shAdminToolsStartMenuDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Table 8 is skipped, tables 9 and 10 are separate groups, and table 11 is skipped
            // before the last group.
            dr = ds.Tables[9].Rows[0];
            // In table 9, tweak1 through tweak4 drive pairs, and tweak5 drives a single checkbox.
            tweakval = (string)dr["tweak1"];
            if (tweakval == "1")
            {
                ieMenuTopEnCheckBox.CheckState = CheckState.Checked;
                ieMenuTopDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                ieMenuTopEnCheckBox.CheckState = CheckState.Unchecked;
                ieMenuTopDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                tabBrowsingEnCheckBox.CheckState = CheckState.Checked;
                tabBrowsingDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                tabBrowsingEnCheckBox.CheckState = CheckState.Unchecked;
                tabBrowsingDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                ieSearchEnCheckBox.CheckState = CheckState.Checked;
                ieSearchDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                ieSearchEnCheckBox.CheckState = CheckState.Unchecked;
                ieSearchDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak4"];
            if (tweakval == "1")
            {
                incDownloadEnCheckBox.CheckState = CheckState.Checked;
                incDownloadDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                incDownloadEnCheckBox.CheckState = CheckState.Unchecked;
                incDownloadDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Only one box is involved here. "1" checks dltUrlHistoryCheckBox and "0" unchecks it.
            // There is no second box to clear, so any other value leaves it as it was.
            tweakval = (string)dr["tweak5"];
            if (tweakval == "1")
            {
                dltUrlHistoryCheckBox.CheckState = CheckState.Checked;
            }
            else if (tweakval == "0")
            {
                dltUrlHistoryCheckBox.CheckState = CheckState.Unchecked;
            }
            tweakval = null;
            // Table 10 has four fields. The first three drive pairs and the fourth drives a single
            // box.
            dr = ds.Tables[10].Rows[0];
            tweakval = (string)dr["tweak1"];
            if (tweakval == "1")
            {
                phisFilterEnCheckBox.CheckState = CheckState.Checked;
                phisFilterDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                phisFilterEnCheckBox.CheckState = CheckState.Unchecked;
                phisFilterDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                passCachingIE7EnCheckBox.CheckState = CheckState.Checked;
                passCachingIE7DisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                passCachingIE7EnCheckBox.CheckState = CheckState.Unchecked;
                passCachingIE7DisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                popupBlockerEnCheckBox.CheckState = CheckState.Checked;
                popupBlockerDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                popupBlockerEnCheckBox.CheckState = CheckState.Unchecked;
                popupBlockerDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Only the En box is written. "1" checks rstrZoneListEnCheckBox, "0" unchecks it, and
            // no Dis box is changed.
            tweakval = (string)dr["tweak4"];
            if (tweakval == "1")
            {
                rstrZoneListEnCheckBox.CheckState = CheckState.Checked;
            }
            else if (tweakval == "0")
            {
                rstrZoneListEnCheckBox.CheckState = CheckState.Unchecked;
            }
            tweakval = null;
            // Table 12 is the last group, with seven fields, tweak1 through tweak7. If it is
            // missing or empty, every earlier group has already been applied, and only these seven
            // tweaks keep their previous state.
            dr = ds.Tables[12].Rows[0];
            tweakval = (string)dr["tweak1"];
            if (tweakval == "1")
            {
                spdFlip3dEnCheckBox.CheckState = CheckState.Checked;
                spdFlip3dDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                spdFlip3dEnCheckBox.CheckState = CheckState.Unchecked;
                spdFlip3dDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak2"];
            if (tweakval == "1")
            {
                dwmSlowMotionEnCheckBox.CheckState = CheckState.Checked;
                dwmSlowMotionDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                dwmSlowMotionEnCheckBox.CheckState = CheckState.Unchecked;
                dwmSlowMotionDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Same pattern for the kernel pair.
            tweakval = (string)dr["tweak3"];
            if (tweakval == "1")
            {
                spdKernelEnCheckBox.CheckState = CheckState.Checked;
                spdKernelDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                spdKernelEnCheckBox.CheckState = CheckState.Unchecked;
                spdKernelDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // Same pattern for the FIFO-buffer pair.
            tweakval = (string)dr["tweak4"];
            if (tweakval == "1")
            {
                spdFifoBufferEnCheckBox.CheckState = CheckState.Checked;
                spdFifoBufferDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                spdFifoBufferEnCheckBox.CheckState = CheckState.Unchecked;
                spdFifoBufferDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak5"];
            if (tweakval == "1")
            {
                spdForegroundAppsEnCheckBox.CheckState = CheckState.Checked;
                spdForegroundAppsDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                spdForegroundAppsEnCheckBox.CheckState = CheckState.Unchecked;
                spdForegroundAppsDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            tweakval = (string)dr["tweak6"];
            if (tweakval == "1")
            {
                spdStartMenuEnCheckBox.CheckState = CheckState.Checked;
                spdStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                spdStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
                spdStartMenuDisCheckBox.CheckState = CheckState.Checked;
            }
            tweakval = null;
            // tweak7 is the last field read from the whole file.
            tweakval = (string)dr["tweak7"];
            if (tweakval == "1")
            {
                spdBootEnCheckBox.CheckState = CheckState.Checked;
                spdBootDisCheckBox.CheckState = CheckState.Unchecked;
            }
            else if (tweakval == "0")
            {
                spdBootEnCheckBox.CheckState = CheckState.Unchecked;
                spdBootDisCheckBox.CheckState = CheckState.Checked;
            }
            // The method returns nothing. Its only results are the checkbox states written above
            // and the DataSet now held in ds.
            tweakval = null;
        }
        #endregion
    }
}
