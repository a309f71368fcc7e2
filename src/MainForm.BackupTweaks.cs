/*
 * Records the current state of a fixed list of Windows registry settings into an XML cache and
 * then copies that cache to a backup file named by the user. A small modal dialog built in code
 * asks for the name, and an empty name starts the whole method again through a recursive call. The
 * cache is loaded into the shared ds DataSet and stamped with the current time. Each setting is
 * then read in turn, turned into a short code and stored in a fixed column of a fixed table, and
 * the whole file is rewritten after every change. When all readings are done, the file is copied
 * under the chosen name, tableOffset is set, and CleanXmlCache and refreshBkList run on the cache
 * path.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Resources;
using System.IO;

namespace Vista_Tweaker
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Backup Tweaks
		/// </summary>
		void BackupTweaks()
		{
			#region Insert Name
			// The result starts as None and only OK leads on to the backup. Any other result, such
			// as Cancel from closing the dialog with the title-bar button, ends the method with
			// the cache and backup folder untouched.
			System.Windows.Forms.DialogResult dialogResult = DialogResult.None;
			// A new dialog is built on every call, so a re-prompt after an empty name gets a
			// fresh, empty text box.
			System.Windows.Forms.Form BackupNameForm = new Form();
			BackupNameForm.Text = "Backup Name";
			BackupNameForm.FormBorderStyle = FormBorderStyle.FixedDialog;
			BackupNameForm.MaximizeBox = false;
			BackupNameForm.MinimizeBox = false;
			BackupNameForm.Width = 300;
			BackupNameForm.Height = 100;
			BackupNameForm.StartPosition = FormStartPosition.CenterScreen;
			BackupNameForm.ShowInTaskbar = false;
			// TopMost and ShowInTaskbar = false keep the prompt above other windows and off the
			// taskbar while the main form waits on it.
			BackupNameForm.TopMost = true;
			
			Label lbl = new Label();
			lbl.Text = "Backup Name:";
			lbl.Height = 13;
			lbl.BackColor = System.Drawing.Color.Transparent;
			// Positions are client coordinates in pixels: the label sits at the top, the text box
			// at (7,20) and the OK button at (213,46) on the right, below it.
			lbl.Location = new System.Drawing.Point(4,4);

			TextBox NameBox = new TextBox();
			NameBox.Width = 280;
			NameBox.Location = new System.Drawing.Point(7,20);
			
			Button OK = new Button();
			OK.Text = "OK";
			OK.Location = new System.Drawing.Point(213,46);
			// With DialogResult set on the button, a click closes the modal dialog and makes
			// ShowDialog return OK, so no click handler is needed.
			OK.DialogResult = DialogResult.OK;
			
			BackupNameForm.Controls.Add(lbl);
			BackupNameForm.Controls.Add(NameBox);
			BackupNameForm.Controls.Add(OK);
			// ShowDialog blocks until the dialog closes. A form shown this way is hidden but not
			// disposed on close, so NameBox.Text can still be read below.
			dialogResult = BackupNameForm.ShowDialog();
			if (dialogResult == DialogResult.OK)
			{
				// Only an exactly empty string is rejected. A name made of spaces passes and goes
				// into the backup file name unchanged.
				if (NameBox.Text == "")
				{
					System.Windows.Forms.MessageBox.Show("Insert Name");
					// The name is asked again, and the name given then makes the backup.
					BackupTweaks();
					return;
				}
				if (NameBox.Text != "")
				{
				#endregion
					#region Registry To XML
					// The cache lives in a cache folder under the program's startup folder.
					// ReadXml throws if the file is missing, and nothing in this method catches
					// that, so the file has to exist before a backup is taken.
					string MyFile = System.Windows.Forms.Application.StartupPath+"\\cache\\BackupCache.xml";
					// ds is a form field and is replaced here, so any earlier contents are
					// dropped. Table indexes follow the table order in the XML. The blocks below
					// use tables 0, 2, 3, 5, 6, 7, 8, 10, 11 and 13, and each of them needs at
					// least one row and the named tweak columns.
					ds = new System.Data.DataSet();
					ds.ReadXml(MyFile);
					
					// DateTime.Now.ToString() uses the current culture's format, so the stored
					// text differs between locales. Writing right away puts the timestamp on disk
					// even if a later step throws.
					ds.Tables[0].Rows[0]["backuptime"] = System.DateTime.Now.ToString();
					ds.WriteXml(MyFile);
					
					// Codes written for each setting: "1" on, "0" off, "3" value missing where
					// RestoreBackup has a "3" branch ("0" otherwise). UAC differs: "2" is off and
					// "3" on without a prompt. Any unrecognised value leaves the column as it
					// already was in the cache.
					RegistryKey myKey;
					// CreateSubKey opens the key with write access and creates it when it is
					// missing, so reading a setting can leave a new empty key behind. The call
					// sits outside the try below, so an exception from it, such as lacking rights
					// to write under LocalMachine, leaves BackupTweaks.
					myKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					// Each setting sits in its own try/catch, so one failed read shows a message
					// and the backup moves on to the next setting instead of aborting.
					try
					{
						// GetValue returns null for a value that does not exist. DWORD values come
						// back as int, so ToString gives decimal text such as "1".
						object result4 = myKey.GetValue("EnableLUA");
						object result5 = myKey.GetValue("ConsentPromptBehaviorUser");
						if (result4==null) {
							// When EnableLUA is absent, nothing is written and tweak1 is left as
							// it was in the cache.
						}
						else if (result4.ToString() == "1") {
							// Example: EnableLUA 1 and ConsentPromptBehaviorUser 1 give tweak1
							// "1", while EnableLUA 1 and ConsentPromptBehaviorUser 0 give "3". Any
							// other prompt value, such as 2, leaves tweak1 as it was.
							if (result5.ToString() == "1"){
								ds.Tables[2].Rows[0]["tweak1"] = "1";
								ds.WriteXml(MyFile);
							}
							else if (result5.ToString() == "0") {
								ds.Tables[2].Rows[0]["tweak1"] = "3";
								ds.WriteXml(MyFile);
							}
						}
						else if (result4.ToString() == "0") {
							// EnableLUA 0 gives "2" whatever the prompt value is, because
							// ConsentPromptBehaviorUser is not looked at on this branch.
							ds.Tables[2].Rows[0]["tweak1"] = "2";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						// The finally releases the handle whether the read succeeded or the catch
						// ran.
						myKey.Close();
					}
					// Every block reuses the same variable, clearing it before it is reassigned to
					// the next key.
					myKey = null;
					myKey = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\StorageDevicePolicies");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result5;
						// WriteProtect maps directly: 1 gives "1", 0 gives "0" and a missing value
						// gives "3". Any other number leaves tweak2 unchanged.
						result5 = myKey.GetValue("WriteProtect");
						if (result5 == null) {
							ds.Tables[2].Rows[0]["tweak2"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result5.ToString() == "1") {
							ds.Tables[2].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result5.ToString() == "0") {
							ds.Tables[2].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					// The result is recorded only from whether a key object came back, not from
					// any value inside it. OpenSubKey returns null when the key is missing.
					myKey = Registry.ClassesRoot.OpenSubKey("CLSID\\{FD6905CE-952F-41F1-9A6F-135D9C6622CC}");
					try
					{
						// Nothing in this try touches the registry, so it only guards the table
						// write and the file write.
						if (myKey != null) {
							ds.Tables[2].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (myKey == null) {
							ds.Tables[2].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {if (myKey != null) {myKey.Close();}}
					myKey = null;
					
					// This key is under CurrentUser, so the reading covers only the account
					// running the program.
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Network");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						// The mapping is inverted: NoFileSharing 0 gives tweak4 "1" and 1 gives
						// "0". For example, a stored 1 is recorded as the off code.
						result = myKey.GetValue("NoFileSharing");
						if (result == null) {
							ds.Tables[2].Rows[0]["tweak4"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[2].Rows[0]["tweak4"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[2].Rows[0]["tweak4"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					myKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Peernet");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result2;
						// The mapping is inverted as well: Disabled 0 gives tweak5 "1" and
						// Disabled 1 gives "0".
						result2 = myKey.GetValue("Disabled");
						if (result2 == null) {
							ds.Tables[2].Rows[0]["tweak5"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result2.ToString() == "0") {
							ds.Tables[2].Rows[0]["tweak5"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result2.ToString() == "1") {
							ds.Tables[2].Rows[0]["tweak5"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows NT\\CurrentVersion\\Windows");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result3;
						// SecureDesktop maps directly: 1 gives "1" and 0 gives "0".
						result3 = myKey.GetValue("SecureDesktop");
						if (result3 == null) {
							ds.Tables[2].Rows[0]["tweak6"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result3.ToString() == "1") {
							ds.Tables[2].Rows[0]["tweak6"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result3.ToString() == "0") {
							ds.Tables[2].Rows[0]["tweak6"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Policies\\Microsoft\\Windows NT\\Terminal Services");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result4;
						// The mapping is inverted: DisablePasswordSaving 0 gives tweak7 "1" and 1
						// gives "0".
						result4 = myKey.GetValue("DisablePasswordSaving");
						if (result4 == null) {
							ds.Tables[2].Rows[0]["tweak7"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result4.ToString() == "0") {
							ds.Tables[2].Rows[0]["tweak7"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result4.ToString() == "1") {
							ds.Tables[2].Rows[0]["tweak7"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					// From here on the readings go into table 3, and the column names start again
					// at tweak1. The table index together with the column name identifies a
					// setting, so the same column name in two tables stands for two different
					// settings.
					myKey = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\CrashControl");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result5;
						// AutoReboot maps directly: 1 gives "1" and 0 gives "0".
						result5 = myKey.GetValue("AutoReboot");
						if (result5 == null) {
							ds.Tables[3].Rows[0]["tweak1"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result5.ToString() == "1") {
							ds.Tables[3].Rows[0]["tweak1"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result5.ToString() == "0") {
							ds.Tables[3].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result5;
						// The mapping is inverted: UseMachineCheck 0 gives tweak2 "1" and 1 gives
						// "0".
						result5 = myKey.GetValue("UseMachineCheck");
						if (result5 == null) {
							ds.Tables[3].Rows[0]["tweak2"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result5.ToString() == "0") {
							ds.Tables[3].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result5.ToString() == "1") {
							ds.Tables[3].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					
					// This block has no try/finally; the key is closed at the end of the else branch.
					myKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\AlwaysUnloadDll");
					// If no key object comes back, nothing is read and tweak3 in table 3 keeps its
					// earlier value.
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					else {
						object result0;
						// Passing null to GetValue reads the key's unnamed default value rather
						// than a named one.
						result0 = myKey.GetValue(null);
						if (result0 == null) {
							ds.Tables[3].Rows[0]["tweak3"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result0.ToString() == "1") {
							ds.Tables[3].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result0.ToString() == "0") {
							ds.Tables[3].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
						myKey.Close();
					}
					myKey = null;
					myKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon\\SpecialAccounts\\UserList");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result1;
						// The Administrator value under UserList maps directly: 1 gives "1" and 0
						// gives "0".
						result1 = myKey.GetValue("Administrator");
						if (result1 == null) {
							ds.Tables[3].Rows[0]["tweak4"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result1.ToString() == "1") {
							ds.Tables[3].Rows[0]["tweak4"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result1.ToString() == "0") {
							ds.Tables[3].Rows[0]["tweak4"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					// The readings now go into table 5.
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						// Hidden uses 1 and 2 rather than 1 and 0: 1 gives "1" and 2 gives "0". A
						// stored 0 matches neither branch and leaves tweak1 as it was.
						result = myKey.GetValue("Hidden");
						if (result == null) {
							ds.Tables[5].Rows[0]["tweak1"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[5].Rows[0]["tweak1"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "2") {
							ds.Tables[5].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					// Each block opens its own handle even when the path is the same as in the
					// block before, so blocks can be moved or removed without sharing a handle.
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						result = myKey.GetValue("SuperHidden");
						if (result == null) {
							ds.Tables[5].Rows[0]["tweak2"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[5].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[5].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						// ShowInfoTip maps directly. The failure message names the setting instead
						// of the generic text used elsewhere.
						result = myKey.GetValue("ShowInfoTip");
						if (result == null) {
							ds.Tables[5].Rows[0]["tweak3"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[5].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[5].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Enable Tooltip failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						// The mapping is inverted: WebView 0 gives tweak4 "1" and 1 gives "0".
						result = myKey.GetValue("WebView");
						if (result == null) {
							ds.Tables[5].Rows[0]["tweak4"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[5].Rows[0]["tweak4"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[5].Rows[0]["tweak4"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						// The mapping is inverted: ClassicViewState 0 gives tweak5 "1" and 1 gives
						// "0".
						result = myKey.GetValue("ClassicViewState");
						if (result == null) {
							ds.Tables[5].Rows[0]["tweak5"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[5].Rows[0]["tweak5"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[5].Rows[0]["tweak5"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Display tile view failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					
					myKey = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop\\WindowMetrics");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						// ToString on a string value returns the same text, so these comparisons
						// work whether MinAnimate is stored as a string or as a DWORD.
						result = myKey.GetValue("MinAnimate");
						if (result == null) {
							ds.Tables[5].Rows[0]["tweak6"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[5].Rows[0]["tweak6"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[5].Rows[0]["tweak6"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						// ClearRecentDocsOnExit maps directly: 1 gives "1" and 0 gives "0".
						result = myKey.GetValue("ClearRecentDocsOnExit");
						if (result == null) {
							ds.Tables[5].Rows[0]["tweak7"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[5].Rows[0]["tweak7"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[5].Rows[0]["tweak7"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// The mapping is inverted: HideFileExt 1 gives tweak8 "0" and 0 gives "1".
						// For example, extensions that are shown (0) are recorded as the on code.
						result = myKey.GetValue("HideFileExt");
						if (result == null) {
							ds.Tables[5].Rows[0]["tweak8"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[5].Rows[0]["tweak8"] = "0";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[5].Rows[0]["tweak8"] = "1";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					// The readings now go into table 6. NoDesktop is inverted, so 0 gives "1" and
					// 1 gives "0".
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						result = myKey.GetValue("NoDesktop");
						if (result == null) {
							ds.Tables[6].Rows[0]["tweak1"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[6].Rows[0]["tweak1"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[6].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// The mapping is inverted: HideIcons 0 gives tweak2 "1" and 1 gives "0".
						result = myKey.GetValue("HideIcons");
						if (result == null) {
							ds.Tables[6].Rows[0]["tweak2"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[6].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[6].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// PaintDesktopVersion comes from Control Panel\Desktop rather than
						// Explorer\Advanced and maps directly.
						result = myKey.GetValue("PaintDesktopVersion");
						if (result == null) {
							ds.Tables[6].Rows[0]["tweak3"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[6].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[6].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// EnableBalloonTips maps directly: 1 gives "1" and 0 gives "0".
						result = myKey.GetValue("EnableBalloonTips");
						if (result == null) {
							ds.Tables[6].Rows[0]["tweak4"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[6].Rows[0]["tweak4"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[6].Rows[0]["tweak4"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						myKey.Close();
					}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// IconsOnly maps directly: 1 gives "1" and 0 gives "0".
						result = myKey.GetValue("IconsOnly");
						if (result == null) {
							ds.Tables[6].Rows[0]["tweak5"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[6].Rows[0]["tweak5"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[6].Rows[0]["tweak5"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					// The readings now go into table 7. OpenSubKey opens the key read-only and
					// returns null without creating anything when the key is missing.
					myKey = Registry.ClassesRoot.OpenSubKey("dllfile\\Shell\\Register\\command");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// The conditional keeps GetValue from being called on a missing key. An
						// empty name reads the default value, and any default value, even an empty
						// string, counts as present and gives "1".
						result = myKey != null ? myKey.GetValue("") : null;
						if (result != null) {
							ds.Tables[7].Rows[0]["tweak1"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result == null) {
							ds.Tables[7].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally
					{
						if (myKey != null) {myKey.Close();}
					}
					myKey = null; 
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// EncryptionContextMenu maps directly: 1 gives "1" and 0 gives "0".
						result = myKey.GetValue("EncryptionContextMenu");
						if (result == null) {
							ds.Tables[7].Rows[0]["tweak2"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[7].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[7].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.ClassesRoot.OpenSubKey("*\\shell\\runas");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// Both a missing key and a missing default value give null here and are
						// recorded as "0".
						result = myKey != null ? myKey.GetValue(null) : null;
						if (result == null) {
							ds.Tables[7].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() != "") {
							ds.Tables[7].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "") {
							ds.Tables[7].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {if (myKey != null) {myKey.Close();}}
					myKey = null;
					// Here the key's presence alone decides the code. A missing key is a normal
					// outcome and is recorded as "0", so there is no logging branch for it.
					myKey = Registry.ClassesRoot.OpenSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers\\{C2FBB630-2971-11D1-A18C-00C04FD75D13}");
					try
					{
						if (myKey != null) {
							ds.Tables[7].Rows[0]["tweak4"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (myKey == null) {
							ds.Tables[7].Rows[0]["tweak4"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {if (myKey != null) {myKey.Close();}}
					myKey = null;
					// The same presence test is applied to the neighbouring handler key, and the
					// result goes into tweak5.
					myKey = Registry.ClassesRoot.OpenSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers\\{C2FBB631-2971-11D1-A18C-00C04FD75D13}");
					try
					{
						if (myKey != null) {
							ds.Tables[7].Rows[0]["tweak5"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (myKey == null) {
							ds.Tables[7].Rows[0]["tweak5"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {if (myKey != null) {myKey.Close();}}
					myKey = null;
					// This key is opened read-only under LocalMachine's Classes branch. It follows
					// the same rule as the runas block: non-empty default text gives "1", and an
					// empty or missing default gives "0".
					myKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Classes\\Folder\\shell\\CMD SHELL :>\\command");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						result = myKey != null ? myKey.GetValue(null) : null;
						if (result == null) {
							ds.Tables[7].Rows[0]["tweak6"] = "0";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() != "") {
							ds.Tables[7].Rows[0]["tweak6"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "") {
							ds.Tables[7].Rows[0]["tweak6"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {if (myKey != null) {myKey.Close();}}
					myKey = null;
					// Presence alone decides tweak7: "1" if the key exists and "0" if it does not.
					myKey = Registry.ClassesRoot.OpenSubKey("Directory\\Background\\shellex\\Window Switcher\\{3080F90E-D7AD-11D9-BD98-0000947B0257}");
					try
					{
						if (myKey != null) {
							ds.Tables[7].Rows[0]["tweak7"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (myKey == null) {
							ds.Tables[7].Rows[0]["tweak7"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {if (myKey != null) {myKey.Close();}}
					myKey = null;
					// The readings now go into table 8. Start_ShowRun maps directly.
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						result = myKey.GetValue("Start_ShowRun");
						if (result == null) {
							ds.Tables[8].Rows[0]["tweak1"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[8].Rows[0]["tweak1"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[8].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// Start_ShowPrinters maps directly: 1 gives "1" and 0 gives "0".
						result = myKey.GetValue("Start_ShowPrinters");
						if (result == null) {
							ds.Tables[8].Rows[0]["tweak2"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[8].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[8].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// StartMenuFavorites maps directly: 1 gives "1" and 0 gives "0".
						result = myKey.GetValue("StartMenuFavorites");
						if (result == null) {
							ds.Tables[8].Rows[0]["tweak3"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[8].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[8].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// The mapping is inverted: Start_SearchFiles 0 gives tweak4 "1" and 1
						// gives "0".
						result = myKey.GetValue("Start_SearchFiles");
						if (result == null) {
							ds.Tables[8].Rows[0]["tweak4"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[8].Rows[0]["tweak4"] = "0";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[8].Rows[0]["tweak4"] = "1";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Speed up StartSearch failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// StartMenuAdminTools maps directly: 1 gives "1" and 0 gives "0".
						result = myKey.GetValue("StartMenuAdminTools");
						if (result == null) {
							ds.Tables[8].Rows[0]["tweak5"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[8].Rows[0]["tweak5"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[8].Rows[0]["tweak5"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Show Admintools in Start failed");
					}
					finally {myKey.Close();}
					myKey = null;
					
					// The readings now go into table 10. ITBar7Position maps directly.
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\Toolbar\\WebBrowser");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						result = myKey.GetValue("ITBar7Position");
						if (result == null) {
							ds.Tables[10].Rows[0]["tweak1"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[10].Rows[0]["tweak1"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[10].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\TabbedBrowsing");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// The TabbedBrowsing policy value Enabled maps directly: 1 gives "1" and 0
						// gives "0".
						result = myKey.GetValue("Enabled");
						if (result == null) {
							ds.Tables[10].Rows[0]["tweak2"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[10].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[10].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.LocalMachine.CreateSubKey("Software\\Policies\\Microsoft\\Internet Explorer\\Infodelivery\\Restrictions");
					if (myKey == null) {
						Console.WriteLine(myKey);
					}
					try
					{
						object result;
						// The mapping is inverted: NoSearchBox 0 gives tweak3 "1" and 1 gives "0".
						result = myKey.GetValue("NoSearchBox");
						if (result == null) {
							ds.Tables[10].Rows[0]["tweak3"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[10].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[10].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// Once the value is present there are only two outcomes. Exactly decimal
						// 10 gives "1", and any other number, such as 2 or 16, gives "0", so the
						// column is always overwritten.
						result = myKey.GetValue("MaxConnectionsPerServer");
						if (result == null) {
							ds.Tables[10].Rows[0]["tweak4"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "10") {
							ds.Tables[10].Rows[0]["tweak4"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() != "10") {
							ds.Tables[10].Rows[0]["tweak4"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						// This catch only logs and shows no message box, so a failed read here
						// goes unnoticed by the user.
						Console.WriteLine(e.Message);

					}
					finally {myKey.Close();}
					myKey = null;
					
					// The readings now go into table 11. The PhishingFilter value Enabled maps
					// directly.
					myKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\PhishingFilter");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						result = myKey.GetValue("Enabled");
						if (result == null) {
							ds.Tables[11].Rows[0]["tweak1"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[11].Rows[0]["tweak1"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[11].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Read Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// The mapping is inverted: DisablePasswordCaching 0 gives tweak2 "1" and 1
						// gives "0".
						result = myKey.GetValue("DisablePasswordCaching");
						if (result == null) {
							ds.Tables[11].Rows[0]["tweak2"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[11].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[11].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\New Windows");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						result = myKey.GetValue("PopupMgr");
						if (result == null) {
							ds.Tables[11].Rows[0]["tweak3"] = "3";
							// The value is compared as text, "yes" or "no".
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "yes") {
							// The comparison is case-sensitive, so text such as "Yes" matches
							// neither branch and tweak3 keeps its earlier value.
							ds.Tables[11].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "no") {
							ds.Tables[11].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// The readings now go into table 13. A missing value gives "0" here
						// instead of "3". Exactly 7 gives "1", and any other number gives "0".
						result = myKey.GetValue("Max3DWindows");
						if (result == null) {
							ds.Tables[13].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "7") {
							ds.Tables[13].Rows[0]["tweak1"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() != "7") {
							ds.Tables[13].Rows[0]["tweak1"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// As with Max3DWindows, a missing AnimationsShiftKey gives "0" instead of
						// "3". Otherwise 1 gives "1" and 0 gives "0".
						result = myKey.GetValue("AnimationsShiftKey");
						if (result == null) {
							ds.Tables[13].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[13].Rows[0]["tweak2"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[13].Rows[0]["tweak2"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					
					myKey = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// DisablePagingExecutive has three outcomes: 1 gives "1", 2 gives "0", and
						// both a stored 0 and a missing value give "3".
						result = myKey.GetValue("DisablePagingExecutive");
						if (result == null) {
							ds.Tables[13].Rows[0]["tweak3"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[13].Rows[0]["tweak3"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "2") {
							ds.Tables[13].Rows[0]["tweak3"] = "0";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "0") {
							ds.Tables[13].Rows[0]["tweak3"] = "3";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\Serial");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// Only two numbers are recognised: 10 gives "1" and 8 gives "0". Any other
						// RxFIFO value leaves tweak4 unchanged.
						result = myKey.GetValue("RxFIFO");
						if (result == null) {
							ds.Tables[13].Rows[0]["tweak4"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "10") {
							ds.Tables[13].Rows[0]["tweak4"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "8") {
							ds.Tables[13].Rows[0]["tweak4"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\PriorityControl");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// The DWORD is compared as decimal text, so only 26 ("1") and 2 ("0") are
						// recognised. Other numbers leave tweak5 as it was.
						result = myKey.GetValue("Win32PrioritySeparation");
						if (result == null) {
							ds.Tables[13].Rows[0]["tweak5"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "26") {
							ds.Tables[13].Rows[0]["tweak5"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "2") {
							ds.Tables[13].Rows[0]["tweak5"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading Failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// MenuShowDelay compares text: exactly "1" gives "1", and any other text,
						// such as "400", gives "0".
						result = myKey.GetValue("MenuShowDelay");
						if (result == null) {
							ds.Tables[13].Rows[0]["tweak6"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1") {
							ds.Tables[13].Rows[0]["tweak6"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() != "1") {
							ds.Tables[13].Rows[0]["tweak6"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					myKey = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control");
					if (myKey == null) {Console.WriteLine(myKey);}
					try
					{
						object result;
						// Only "1000" ("1") and "20000" ("0") are recognised. Other timeouts leave
						// tweak7 unchanged.
						result = myKey.GetValue("WaitToKillServiceTimeout");
						if (result == null) {
							ds.Tables[13].Rows[0]["tweak7"] = "3";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "1000") {
							ds.Tables[13].Rows[0]["tweak7"] = "1";
							ds.WriteXml(MyFile);
						}
						else if (result.ToString() == "20000") {
							ds.Tables[13].Rows[0]["tweak7"] = "0";
							ds.WriteXml(MyFile);
						}
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Reading failed");
					}
					finally {myKey.Close();}
					myKey = null;
					
					// The copy has to come before CleanXmlCache, so the named backup holds the
					// values just read. File.Copy without overwrite throws if a backup with this
					// name already exists or the name is not a valid file name; the message says
					// so, and the cache is still cleaned.
					try
					{
						// Example: the name "before" gives StartupPath\backup\before.xml. A
						// missing backup folder also makes File.Copy throw, and the catch below
						// handles that case too.
						System.IO.File.Copy(MyFile, System.Windows.Forms.Application.StartupPath+"\\backup\\"+NameBox.Text+".xml");
					}
					catch(Exception e)
					{
						Console.WriteLine(e.Message);
						MessageBox.Show("Backup failed");
					}
					#endregion
					#region Refresh Backuplist
					// tableOffset is a form field. It is set to 1 just before the two calls below,
					// which run whether or not the copy succeeded.
					tableOffset = 1;
					// CleanXmlCache gets the same cache path, and it runs only after every reading
					// has been written and copied.
					CleanXmlCache(MyFile);
					// refreshBkList is called last, after the new backup file has been copied into
					// the backup folder.
					refreshBkList();
					
					#endregion
				}
			}
		}
	}
}
