/*
 * Fills the form's paired enable and disable check boxes from the registry state each tweak
 * controls. CheckTweaks runs a fixed series of independent blocks. Each block opens one key, then
 * either reads one value and compares its string form with the expected "on" and "off" strings, or
 * simply tests whether the key exists, and ticks the box that matches. The only state the blocks
 * share is the local rk variable, which each block sets, closes and resets to null before the next
 * one starts. Every assignment here sets CheckState.Checked and none clears a box, so a box that
 * is ticked before the call stays ticked.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.Cryptography;

namespace Vista_Tweaker
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Reads each tweak's current state from the registry and ticks the matching "En" or "Dis"
		/// box, one block per tweak. Keys whose mere existence is the setting, and the context-menu
		/// verb keys, are opened with OpenSubKey; every other key with CreateSubKey, so a missing
		/// key is created, not skipped, and the HKLM keys need write access. A value that
		/// matches neither expected state leaves both boxes as they were.
		/// </summary>
		private void CheckTweaks()
		{
			//USB Write Protection : WriteProtect
			RegistryKey rk = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\StorageDevicePolicies");
			// CreateSubKey runs outside the try below. An exception it raises here, such as being
			// refused write access to an HKLM key, is not handled by this block's catch and leaves
			// CheckTweaks before any later tweak is read.
			if (rk == null) {Console.WriteLine(rk);}
			// The try, catch and finally pattern repeats for nearly every tweak. A failed read is
			// reported and the method moves on to the next tweak, and the finally closes the key
			// handle whether or not the read threw.
			try
			{
				// GetValue returns null when the value name is absent. A missing value therefore
				// skips both assignments and leaves both boxes untouched.
				Object value = rk.GetValue("WriteProtect");
				if (value != null)
				{
					// Values are compared through ToString, so a DWORD 1, which boxes to an int
					// and prints as "1", and a string value "1" both match. Any other value, such
					// as 2, or a binary value whose ToString is "System.Byte[]", matches neither
					// branch.
					if(value.ToString() == "1")
					{
						usbWriteProtectionEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "0")
					{
						usbWriteProtectionDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				// The exception text goes only to the console, and the user sees a fixed message
				// box with no detail about which tweak failed.
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				// Closing releases the registry handle before rk is reused for the next key.
				rk.Close();
			}
			// Resetting rk to null keeps each block's handle from being seen or closed twice by
			// the next block.
			rk = null;


			//Security Center item
			rk = Registry.ClassesRoot.OpenSubKey("CLSID\\{FD6905CE-952F-41F1-9A6F-135D9C6622CC}");
			// The state comes only from whether the key exists, not from any value in it.
			// OpenSubKey returns null when the key is missing.
			try
			{
				// The else-if repeats the negated test, so exactly one of the two boxes is ticked
				// in this block: enabled when the key was found and disabled when it was not.
				if (rk != null)
				{
					secCenterEnCheckBox.CheckState = CheckState.Checked;
				}
				else if(rk == null)
				{
					secCenterDisCheckBox.CheckState = CheckState.Checked;
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				// The null check is needed here because OpenSubKey leaves rk null for a missing
				// key, and that is the ordinary disabled case rather than an error.
				if (rk != null) {rk.Close();}
			}
			rk = null;


			//File Sharing: File Sharing
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Network");
			// A CreateSubKey on HKCU creates this Policies\Network key if it is absent, so merely
			// opening the tweak screen can add the key.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// NoFileSharing is a policy value: 1 means sharing is turned off, so 0 ticks the
				// enabled box.
				Object value = rk.GetValue("NoFileSharing");
				if (value != null)
				{
					// This mapping is the reverse of the USB block: 0 ticks enabled and 1 ticks
					// disabled.
					if(value.ToString() == "0")
					{
						fileShareEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "1")
					{
						fileShareDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;



			//Peer to Peer: Peernet
			rk = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Peernet");
			// This is another HKLM key opened for writing, so the earlier point about exceptions
			// raised outside the try applies here too.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// "Disabled" under the Peernet policy key: a value of 0 ticks the enabled box.
				Object value = rk.GetValue("Disabled");
				if (value != null)
				{
					// Peernet "Disabled" is 0, so the enabled box is ticked; for example, a DWORD
					// 0 prints as "0" and takes this branch.
					if(value.ToString() == "0")
					{
						p2pEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "1")
					{
						p2pDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;


			//UAC: Secure Desktop
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows NT\\CurrentVersion\\Windows");
			// This key sits under HKCU, so the result reflects only the current user's
			// SecureDesktop value.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("SecureDesktop");
				if (value != null)
				{
					// A 1 ticks enabled and a 0 ticks disabled, the direct mapping used by most
					// blocks in this method.
					if(value.ToString() == "1")
					{
						secureDesktopEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "0")
					{
						secureDesktopDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Password Saving : With RDP
			rk = Registry.CurrentUser.CreateSubKey("Software\\Policies\\Microsoft\\Windows NT\\Terminal Services");
			// The Terminal Services policy key is created under HKCU if it is missing, before its
			// value is read.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// DisablePasswordSaving follows the same rule: 0 ticks the enabled box.
				Object value = rk.GetValue("DisablePasswordSaving");
				if (value != null)
				{
					if(value.ToString() == "0")
					{
						passwordSavingEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "1")
					{
						passwordSavingDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Crash AutoReboot
			rk = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\CrashControl");
			// CrashControl lives under HKLM and is opened with CreateSubKey, so this read needs
			// write access to that key.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("AutoReboot");
				if (value != null)
				{
					// AutoReboot uses the direct mapping: 1 ticks the enabled box and 0 ticks the
					// disabled box.
					if(value.ToString() == "1")
					{
						autoRebootEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "0")
					{
						autoRebootDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;


			//Force Vista Glass: UseMachineCheck
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
			// The DWM key is opened here and opened again by the two DWM blocks near the end of
			// the method. Each block reopens it independently rather than sharing a handle.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("UseMachineCheck");
				if (value != null)
				{
					
					// UseMachineCheck 0 ticks forceGlassEn and 1 ticks forceGlassDis, the inverted
					// mapping.
					if(value.ToString() == "0") //reversen logic
					{
						forceGlassEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "1") //reversen logic
					{
						forceGlassDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Always Unload DLL
			rk = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\AlwaysUnloadDll");
			// This block has no try/finally; its key is closed at the end of the else branch.
			if (rk == null) {Console.WriteLine(rk);}
			else
			{
				// GetValue(null) reads the key's unnamed default value, not a named entry.
				Object value = rk.GetValue(null);
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						unloadDllEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "0")
					{
						unloadDllDisCheckBox.CheckState = CheckState.Checked;
					}
				}
				// Close is called only in the else branch, because this block has no finally and
				// rk is null on the other path.
				rk.Close();
			}
			
			rk = null;
			
			//Administrator Account Login : Administrator
			rk = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon\\SpecialAccounts\\UserList");
			// The UserList key under Winlogon is created if absent, and the Administrator value
			// name is then looked up inside it.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("Administrator");
				// A missing Administrator value leaves both boxes alone.
				if (value == null)
				{
				} 
				else if(value.ToString() == "1")
				{
					adminActnLoginEnCheckBox.CheckState = CheckState.Checked;
				}
				else if(value.ToString() == "0")
				{
					adminActnLoginDisCheckBox.CheckState = CheckState.Checked;
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Windows Explorer : Show Hidden Files and Directories
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// Many blocks from here on reopen the same HKCU Explorer\Advanced key, one handle per
			// value read, and each block closes its own handle.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// Hidden uses 1 and 2 rather than 1 and 0.
				Object value = rk.GetValue("Hidden");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						hiddenFilesEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "2")
					{
						hiddenFilesDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Windows Eplorer : Show protected System files
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// This block reads the SuperHidden value from the same Advanced key the previous block
			// closed.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("SuperHidden");
				if (value != null)
				{
					// SuperHidden uses the direct mapping: 1 ticks enabled and 0 ticks disabled.
					if(value.ToString() == "1")
					{
						superHiddenFilesEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "0")
					{
						superHiddenFilesDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Windows Explorer: Information Tooltips for Folder and Desktop Items / Windows Explorer: Show popup description for folder and desktop items
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// ShowInfoTip is read here; its catch below differs from the other blocks in one
			// respect.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("ShowInfoTip");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						fileTooltipsEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "0")
					{
						fileTooltipsDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception)
			{
				// This catch shows no message box and does not print the exception text. A failure
				// here is visible only as a console line.
				Console.WriteLine("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Windows Explorer : Use Classic Folders
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// The classic-folders state comes from the WebView value of the same Advanced key.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("WebView");
				if (value != null)
				{
					// WebView is inverted: 0 ticks explorerClassicEn and 1 ticks
					// explorerClassicDis.
					if(value.ToString() == "0") //reversen logic
					{
						explorerClassicEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "1") //reversen logic
					{
						explorerClassicDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Windows Explorer : Use Folder Views
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// This block fills a pair of view-choice boxes rather than an En/Dis pair, but it
			// follows the same pattern.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("ClassicViewState");
				if (value != null)
				{
					// ClassicViewState 0 ticks tileViewCheckBox and 1 ticks iconViewCheckBox.
					if(value.ToString() == "0")
					{
						tileViewCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "1")
					{
						iconViewCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Display tile view failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			//Desktop Window Metrics / Show windows Animations
			rk = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop\\WindowMetrics");
			// The MinAnimate value is read from the HKCU Control Panel\Desktop\WindowMetrics key.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// MinAnimate is commonly stored as a string, and because the comparison goes
				// through ToString, a string "1" and a DWORD 1 are treated alike.
				Object value = rk.GetValue("MinAnimate");
				if(value != null)
				{
					if(value.ToString() == "1")
					{
						spdDesktopProcessEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")//HKCU\Control Panel\Desktop\WindowMetrics
					{
						spdDesktopProcessDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch(Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			//Clear Recently Used Documents History
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// The clear-recent-documents state is the ClearRecentDocsOnExit value of the Advanced
			// key.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("ClearRecentDocsOnExit");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						dlRecentDocuHistoryEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						dlRecentDocuHistoryDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Hide files extentions
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// The extension-visibility pair is read from the HideFileExt value of the Advanced
			// key.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("HideFileExt");
				if (value != null)
				{
					// HideFileExt 0, meaning extensions are shown, ticks the enabled box.
					if(value.ToString() == "0")
					{
						shFileExtentionsEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "1")
					{
						shFileExtentionsDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Hide Desktop
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// NoDesktop is read from the Explorer Advanced key in this block.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("NoDesktop");
				if (value != null)
				{
					// NoDesktop 0 ticks shDesktopEn and 1 ticks shDesktopDis, the inverted
					// mapping.
					if(value.ToString() == "0")
					{
						shDesktopEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "1")
					{
						shDesktopDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Desktop Icons
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// HideIcons follows the same inverted rule: 0 ticks the show box and 1 ticks the hide
			// box.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("HideIcons");
				if (value != null)
				{
					if(value.ToString() == "0")
					{
						shDesktopIconsEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "1")
					{
						shDesktopIconsDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Desktop Build Tag
			rk = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
			// PaintDesktopVersion is read from Control Panel\Desktop, the same key the
			// MenuShowDelay block reopens near the end.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("PaintDesktopVersion");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						shBuildTagEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						shBuildTagDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Enable Balloon Tips
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// The balloon-tip pair is read from the EnableBalloonTips value of the Advanced key,
			// with 1 ticking enabled.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("EnableBalloonTips");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						BaloonTipsEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						BaloonTipsDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			//Remove Shortcut Text
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// The shortcut-text pair is read from the IconsOnly value of the Advanced key.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("IconsOnly");
				if (value != null)
				{
					// IconsOnly 1 ticks rmShortcutToEn and 0 ticks rmShortcutToDis.
					if(value.ToString() == "1")
					{
						
						rmShortcutToEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
					
						rmShortcutToDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Register / Unregister : Register
			rk = Registry.ClassesRoot.OpenSubKey("dllfile\\Shell\\Register\\command");
			// The Register verb key is opened read-only with OpenSubKey, so nothing is created
			// when the verb is absent and rk stays null.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// The null check on rk keeps GetValue from being called on a missing key, and
				// GetValue("") reads the default value. A missing key and a key without a default
				// value both end as null here.
				Object value = rk != null ? rk.GetValue("") : null;
				if (value != null)
				{
					regUnregDllContextEnCheckBox.CheckState = CheckState.Checked;
				}
				else if(value == null)
				{
					// A null value ticks the disabled box. Unlike the Take Ownership block below,
					// this block always ticks exactly one box.
					regUnregDllContextDisCheckBox.CheckState = CheckState.Checked;
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				if (rk != null) {rk.Close();}
			}
			rk = null;
			
			//Encrypt/Decrypt Files
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("EncryptionContextMenu");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						encryptDecryptContextEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						encryptDecryptContextDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Take Ownership
			rk = Registry.ClassesRoot.OpenSubKey("*\\shell\\runas");
			
			// The runas verb key under "*" is opened read-only, so an absent key leaves rk null
			// rather than creating the key.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// A null rk yields a null value without touching the registry.
				Object value = rk != null ? rk.GetValue(null) : null;
				if (value != null)
				{
					// Inside the non-null branch, any non-empty default value counts as enabled
					// and an empty string counts as disabled. A missing key or value reaches
					// neither branch, so neither box is ticked.
					if(value.ToString() != "")
					{
						ownershipContextEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "")
					{
						ownershipContextDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				if (rk != null) {rk.Close();}
			}
			rk = null;
			
			//Copy To
			rk = Registry.ClassesRoot.OpenSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers\\{C2FBB630-2971-11D1-A18C-00C04FD75D13}");
		
			// Like the Security Center block, these checks tick the enabled box only when the key
			// exists.
			try
			{
				// rk is non-null only when OpenSubKey found the handler key, and the key's
				// contents are not examined.
				if (rk != null)
				{
					copyToContextEnCheckBox.CheckState = CheckState.Checked;
				}
				else if(rk == null)
				{
					copyToContextDisCheckBox.CheckState = CheckState.Checked;
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				if (rk != null) {rk.Close();}
			}
			rk = null;
			
			//Move to
			rk = Registry.ClassesRoot.OpenSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers\\{C2FBB631-2971-11D1-A18C-00C04FD75D13}");
		
			// The Move To handler check has no console logging before the try, because a null rk
			// is the expected disabled case.
			try
			{
				// As in the Copy To block, the key's presence ticks moveToContextEn and its
				// absence ticks moveToContextDis.
				if (rk != null)
				{
					moveToContextEnCheckBox.CheckState = CheckState.Checked;
				}
				else if(rk == null)
				{
					moveToContextDisCheckBox.CheckState = CheckState.Checked;
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				if (rk != null) {rk.Close();}
			}
			rk = null;

			//Command Prompt Folder
			rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Classes\\Folder\\shell\\CMD SHELL :>\\command");
			// This path is under HKLM SOFTWARE\Classes and is opened read-only, so the
			// shell-command key is never created by this check.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// The same rules as the Take Ownership block apply here: non-empty ticks enabled,
				// an empty string ticks disabled, and a missing key or value ticks neither box.
				Object value = rk != null ? rk.GetValue(null) : null;
				if (value != null)
				{
					if(value.ToString() != "")
					{
						dosContextEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "")
					{
						dosContextDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				if (rk != null) {rk.Close();}
			}
			rk = null;

			//Flip 3D Folder
			rk = Registry.ClassesRoot.OpenSubKey("Directory\\Background\\shellex\\Window Switcher\\{3080F90E-D7AD-11D9-BD98-0000947B0257}");
			// This block tests only whether the key exists, so a key with no values still ticks
			// flip3dContextEn.
			try
			{
				if (rk != null)
				{
					flip3dContextEnCheckBox.CheckState = CheckState.Checked;
				}
				else if(rk == null)
				{
					flip3dContextDisCheckBox.CheckState = CheckState.Checked;
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				if (rk != null) {rk.Close();}
			}
			rk = null;

			//Start Menu: Hide Run
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			// The Run item state is the Start_ShowRun value of the Advanced key, where 1 ticks the
			// enabled box.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("Start_ShowRun");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						shRunStartMenuEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						shRunStartMenuDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Start Menu: Show Printers
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// Start_ShowPrinters uses the direct mapping, 1 for enabled and 0 for disabled.
				Object value = rk.GetValue("Start_ShowPrinters");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						shPrintersStartMenuEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						shPrintersStartMenuDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Start Menu : Hide Favourites
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("StartMenuFavorites");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						shFavoStartMenuEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						shFavoStartMenuDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Start Menu : Speed Up Search
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// The search-speed pair is driven by the Start_SearchFiles value of the Advanced
				// key.
				Object value = rk.GetValue("Start_SearchFiles");
				if (value != null)
				{
					// Start_SearchFiles is inverted here: 0 ticks spdStartMenuSearchEn and 1 ticks
					// the disabled box.
					if(value.ToString() == "0")
					{
						spdStartMenuSearchEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "1")
					{
						spdStartMenuSearchDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Speed up StartSearch failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Start Menu : Show Admin Tools
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("StartMenuAdminTools");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						shAdminToolsStartMenuEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						shAdminToolsStartMenuDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Show Admintools in Start failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//IE Menu Bar Top
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\Toolbar\\WebBrowser");
			// The IE toolbar key under HKCU is created if absent, and its ITBar7Position value is
			// then compared with "1" and "0".
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("ITBar7Position");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						ieMenuTopEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						ieMenuTopDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;

			//Tabbed Browsing Support
			rk = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\TabbedBrowsing");
			// The TabbedBrowsing policy key is under HKLM and opened with CreateSubKey, so this
			// read needs write access there.
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("Enabled");
				// A missing TabbedBrowsing Enabled value leaves both boxes alone.
				if (value == null)
				{
				}
				else if(value.ToString() == "1")
				{
					tabBrowsingEnCheckBox.CheckState = CheckState.Checked;
				}
				
				else if(value.ToString() == "0")
				{
					tabBrowsingDisCheckBox.CheckState = CheckState.Checked;
				}
				
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			//IE Search Provider
			rk = Registry.LocalMachine.CreateSubKey("Software\\Policies\\Microsoft\\Internet Explorer\\Infodelivery\\Restrictions");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// NoSearchBox 0 ticks ieSearchEn and 1 ticks ieSearchDis.
				Object value = rk.GetValue("NoSearchBox");
				if (value != null)
				{
					if(value.ToString() == "0")
					{
						ieSearchEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "1")
					{
						ieSearchDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Increase Download Speed
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// MaxConnectionsPerServer is compared as a decimal string, so a DWORD 10 prints as
				// "10" and ticks the enabled box.
				Object value = rk.GetValue("MaxConnectionsPerServer");
				if (value != null)
				{
					if(value.ToString() == "10")
					{
						incDownloadEnCheckBox.CheckState = CheckState.Checked;
					}

					else if(value.ToString() != "10")
					{
						// Every present value other than "10" ticks disabled; for example, a value
						// of 4 prints as "4" and lands here. Only a missing value leaves both
						// boxes alone.
						incDownloadDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				// This catch only logs to the console, with no message box.
				Console.WriteLine(e.Message);
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Phishing Filters : Phishing Filter
			rk = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\PhishingFilter");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// The phishing-filter policy value is named Enabled, and 1 ticks the enabled box.
				Object value = rk.GetValue("Enabled");
				if (value != null)
				{
					if(value.ToString() == "1")
					{
						phisFilterEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "0")
					{
						phisFilterDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Read Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Password Cache Caching
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("DisablePasswordCaching");
				if (value != null)
				{
					// DisablePasswordCaching 0 ticks passCachingIE7En and 1 ticks the disabled
					// box.
					if(value.ToString() == "0")
					{
						passCachingIE7EnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "1")
					{
						passCachingIE7DisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Popup Blocker
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\New Windows");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("PopupMgr");
				if (value != null)
				{
					// The comparison is against the exact lowercase strings, so a stored "Yes" or
					// "1" matches neither branch and leaves both boxes as they were.
					if(value.ToString() == "yes")
					{
						popupBlockerEnCheckBox.CheckState = CheckState.Checked;
					}
					
					else if(value.ToString() == "no")
					{
						popupBlockerDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Flip 3D Max Windows
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// Max3DWindows is read from the same DWM key the glass block opened earlier.
				Object value = rk.GetValue("Max3DWindows");
				// A missing value leaves both boxes alone. Otherwise only exactly 7 counts as
				// enabled.
				if (value == null)
				{
				} 
				else if(value.ToString() == "7")
				{
					spdFlip3dEnCheckBox.CheckState = CheckState.Checked;
				}
				else if(value.ToString() != "7")
				{
					// Any other present value ticks disabled; for example, a stored 3 prints as
					// "3" and comes here.
					spdFlip3dDisCheckBox.CheckState = CheckState.Checked;
				}
					
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Desktop Window Manager: Slow Motion
			rk = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// AnimationsShiftKey 1 ticks dwmSlowMotionEn and 0 ticks the disabled box.
				Object value = rk.GetValue("AnimationsShiftKey");
				if (value != null)
				{
					
					if(value.ToString() == "1")
					{
						dwmSlowMotionEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "0")
					{
						dwmSlowMotionDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Kernel Memory : DisablePagingExecutive
			rk = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// DisablePagingExecutive is the one value here with three recognised states.
				Object value = rk.GetValue("DisablePagingExecutive");

				if (value != null)
				{
					
					if(value.ToString() == "1")
					{
						spdKernelEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "2")
					{
						// Both 2 and 0 tick spdKernelDis, so only 1 counts as enabled. A value
						// such as 3 matches none of the branches.
						spdKernelDisCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "0")
					{
						spdKernelDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Kernel Serial
			rk = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\Serial");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// RxFIFO is read from the Serial service key under HKLM, which is created if
				// absent.
				Object value = rk.GetValue("RxFIFO");
				if (value != null)
				{
					// Only "10" ticks enabled and only "8" ticks disabled. A value such as 14
					// leaves both boxes as they were.
					if(value.ToString() == "10")
					{
						spdFifoBufferEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "8")
					{
						spdFifoBufferDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Priority Control
			rk = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\PriorityControl");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				Object value = rk.GetValue("Win32PrioritySeparation");
				if (value != null)
				{
					// The decimal string form is what is compared, so a stored DWORD 26 prints as
					// "26" and ticks the enabled box, while 2 ticks the disabled box.
					if(value.ToString() == "26")
					{
						spdForegroundAppsEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "2")
					{
						spdForegroundAppsDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading Failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//MenuShow Delay
			rk = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// MenuShowDelay is read from Control Panel\Desktop and compared through ToString
				// like the others.
				Object value = rk.GetValue("MenuShowDelay");
				if (value != null)
				{
					
					if(value.ToString() == "1")
					{
						spdStartMenuEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() != "1")
					{
						// Any present value other than "1" ticks disabled; for example, "400"
						// lands here.
						spdStartMenuDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			rk = null;
			
			//Boot Shutdown Speed
			rk = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control");
			if (rk == null) {Console.WriteLine(rk);}
			try
			{
				// WaitToKillServiceTimeout is read from the HKLM Control key opened with write
				// access.
				Object value = rk.GetValue("WaitToKillServiceTimeout");
				if (value != null)
				{
					// Only "1000" and "20000" are recognised. Any other timeout, such as "5000",
					// leaves both boxes as they were.
					if(value.ToString() == "1000")
					{
						spdBootEnCheckBox.CheckState = CheckState.Checked;
					}
					else if(value.ToString() == "20000")
					{
						spdBootDisCheckBox.CheckState = CheckState.Checked;
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				MessageBox.Show("Reading failed");
			}
			finally
			{
				rk.Close();
			}
			// This final reset leaves rk null when the method returns, matching the end of every
			// other block.
			rk = null;
		}   
	
	}
}
