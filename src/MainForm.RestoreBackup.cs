/*
 * Replays a saved set of tweak choices onto the Windows registry. RestoreBackup reads an XML file
 * into the form's shared ds field and walks a fixed series of tables (2, 3, 5, 6, 7, 8, 10, 11 and
 * 13). For each group it reads the string code in a tweakN column of row 0. Depending on that code
 * it writes, deletes or leaves alone values and keys under HKEY_LOCAL_MACHINE, HKEY_CURRENT_USER
 * or HKEY_CLASSES_ROOT; one group sets a checkbox instead. ApplyTweaks builds such a file from the
 * form's current choices, shifting each tweak list table one place into the backup cache layout,
 * then writes the file, hands it to RestoreBackup and cleans it afterwards. Groups run in source
 * order and each one opens and closes its own key handle, so when two groups touch the same value,
 * the later group decides its final state.
 */
using System ;
using System.Diagnostics ;
using System.Windows.Forms ;
using Microsoft.Win32 ;
using System.Data ;
namespace Vista_Tweaker
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Preconditions: xmlPath must name a readable XML file that yields tables at indices up to
		/// 13. Each table read needs at least one row and every tweakN column named below, or the
		/// indexers throw before or between groups. Any exception that leaves this method stops
		/// every later group, while registry changes already made stay in place because registry
		/// writes are not rolled back. Examples are CreateSubKey on HKEY_LOCAL_MACHINE without
		/// elevation, or a failure inside one of the context-menu groups that have no try/catch.
		/// </summary>
		private void RestoreBackup(string xmlPath)
		{
			// ds is the form's field, not a local, so replacing it here discards whatever it held
			// before. After this method returns, the field still holds the file just read.
			// ApplyTweaks calls this method right after it has reassigned ds itself.
			ds=new DataSet();
			// ReadXml without a schema infers the tables and columns from the XML elements and
			// stores the inferred values as strings, which is what the (string) casts below
			// expect. If a tweakN element is missing from a row, the row holds DBNull there, and
			// casting DBNull to string throws InvalidCastException.
			ds.ReadXml(xmlPath);
			// One handle variable is reused by every group. Each branch assigns it from
			// CreateSubKey or OpenSubKey before using it, and closes it either in its own finally
			// block or right after writing.
			RegistryKey rk;
			// Only row 0 of each table is read, and any further rows are ignored. Table 2 feeds
			// the first seven groups through columns tweak1 to tweak7, and dr is reassigned to a
			// new table each time the groups move on.
			DataRow dr=ds.Tables[2].Rows[0];
			//Uac
			String Tweak=(string)dr["tweak1"];
			// The UAC group differs from all the others: its off code is "2", so a "0" here
			// matches no branch and changes nothing. The == comparison on strings is ordinal and
			// exact, so " 1", "01" or an empty string also fall through and leave the key as it
			// is.
			if(Tweak=="1"){
				// CreateSubKey opens the key if it exists and creates it otherwise, so the write
				// below does not depend on the key already being there. Writing under
				// HKEY_LOCAL_MACHINE needs elevated rights; without them CreateSubKey throws out
				// of RestoreBackup.
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EnableLUA",1);
					rk.SetValue("ConsentPromptBehaviorUser",1);
					rk.SetValue("ConsentPromptBehaviorAdmin",1);
				}
				else
				{
					// Failures while writing are caught here, written to the console and shown
					// once in a message box. The method then goes on to the next group, so one
					// failed tweak does not stop the rest of the file from being applied.
					try
					{
						// The three values are written one after another. If EnableLUA succeeds
						// and a later value throws, the catch reports failure but EnableLUA keeps
						// its new value, so the key can end up half changed.
						rk.SetValue("EnableLUA",1);
						rk.SetValue("ConsentPromptBehaviorUser",1);
						rk.SetValue("ConsentPromptBehaviorAdmin",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("UAC on Failed ");
					}
					finally
					{
						// Close runs on both success and failure and releases the handle that
						// CreateSubKey opened. The next group opens a fresh handle of its own
						// rather than reusing this one.
						rk.Close();
					}
				}
			}
			else if(Tweak=="2"){
				// Code "2" opens the same policy key and writes DWORD 0 to all three values.
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EnableLUA",0);
					rk.SetValue("ConsentPromptBehaviorUser",0);
					rk.SetValue("ConsentPromptBehaviorAdmin",0);
				}
				else
				{
					try
					{
						// SetValue with an int argument stores a REG_DWORD, so these values land
						// as DWORD 0 and not as the string "0".
						rk.SetValue("EnableLUA",0);
						rk.SetValue("ConsentPromptBehaviorUser",0);
						rk.SetValue("ConsentPromptBehaviorAdmin",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("UAC off Failed ");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EnableLUA",1);
					rk.SetValue("ConsentPromptBehaviorUser",0);
					rk.SetValue("ConsentPromptBehaviorAdmin",0);
				}
				else
				{
					try
					{
						// Code "3" for this group leaves EnableLUA on and sets both consent values
						// to 0. It writes values rather than removing them, unlike most groups.
						rk.SetValue("EnableLUA",1);
						rk.SetValue("ConsentPromptBehaviorUser",0);
						rk.SetValue("ConsentPromptBehaviorAdmin",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("UAC Safemode Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			// Resetting rk and Tweak between groups does not change what the next group does,
			// because that group assigns both before reading them. A few groups further down reset
			// only Tweak and behave the same way.
			rk=null;
			Tweak=null;
			//Usb Write
			Tweak=(string)dr["tweak2"];
			// USB write protection under HKLM's StorageDevicePolicies: code "1" writes
			// WriteProtect as DWORD 1, code "0" writes DWORD 0 and code "3" removes the value. Any
			// other code leaves it untouched. CreateSubKey makes the StorageDevicePolicies key if
			// it is absent, so codes "1" and "0" also create the key.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\StorageDevicePolicies");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WriteProtect",1);
				}
				else
				{
					try
					{
						rk.SetValue("WriteProtect",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("USB Writemode Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\StorageDevicePolicies");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WriteProtect",0);
				}
				else
				{
					try
					{
						rk.SetValue("WriteProtect",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("USB Writemode Failed");
					}
					finally
					{
						rk.Close();
					}
				}
				
			}
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\StorageDevicePolicies");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WriteProtect",1);
					rk.DeleteValue("WriteProtect");
				}
				else
				{
					try
					{
						// The value is written first so that it is sure to exist before
						// DeleteValue is called. DeleteValue with one argument throws when the
						// value is missing, so the write is what makes removal succeed on a
						// machine that never had the value. The same set-then-delete pair is used
						// for most "remove" codes below.
						rk.SetValue("WriteProtect",1);
						rk.DeleteValue("WriteProtect");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("USB Writemode Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			rk=null;
			Tweak=null;
			//Security Center
			Tweak=(string)dr["tweak3"];
			// Code "1" works only through key creation: CreateSubKey makes the CLSID key under
			// HKEY_CLASSES_ROOT when it is missing, with no values in it. The try block only
			// prints the handle, so its catch has nothing that can fail except the print.
			if(Tweak=="1"){
				rk=Registry.ClassesRoot.CreateSubKey("CLSID\\{FD6905CE-952F-41F1-9A6F-135D9C6622CC}");
				if(rk!=null)
				{
					try
					{
						Console.WriteLine(rk);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Security Center Enabled Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				// Code "0" opens the same key only if it exists, so it is not created, and deletes it.
				rk=Registry.ClassesRoot.OpenSubKey("CLSID\\{FD6905CE-952F-41F1-9A6F-135D9C6622CC}");
				// OpenSubKey with only a name gives a read-only handle, or null when the key is
				// absent. A null skips the delete, so a key that is already gone is not treated as
				// an error. The delete itself goes through Registry.ClassesRoot rather than rk,
				// and DeleteSubKeyTree removes the key together with all of its subkeys.
				if(rk!=null)
				{
					try
					{
						Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\{FD6905CE-952F-41F1-9A6F-135D9C6622CC}");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Security Center Disabled Failed");
					}
					finally
					{
						rk.Close();
					}
				}				
			}
			rk=null;
			Tweak=null;
			//File Sharing
			Tweak=(string)dr["tweak4"];
			// File sharing is stored with inverted sense under HKEY_CURRENT_USER: code "1" writes
			// NoFileSharing 0 and code "0" writes 1. Because the key is per-user, this group needs
			// no elevation, unlike the HKLM groups around it.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Network");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoFileSharing",0);
				}
				else
				{
					try
					{
						rk.SetValue("NoFileSharing",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enabled File Sharing Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Network");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoFileSharing",1);
				}
				else
				{
					try
					{
						rk.SetValue("NoFileSharing",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable File Sharing Failed");
					}
					finally
					{
						rk.Close();
					}
				}				
			}
			
			else if(Tweak=="3"){
				// Code "3" removes NoFileSharing entirely instead of setting it, using the same
				// set-then-delete pair as the other remove codes.
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Network");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoFileSharing",0);
					rk.DeleteValue("NoFileSharing");
				}
				else
				{
					try
					{
						rk.SetValue("NoFileSharing",0);
						rk.DeleteValue("NoFileSharing");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Removing File Sharing Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			rk=null;
			Tweak=null;
			// Disable P2P
			Tweak=(string)dr["tweak5"];
			// Peernet policy under HKLM, also with inverted sense: code "1" writes Disabled 0,
			// code "0" writes Disabled 1, and code "3" removes the value. CreateSubKey creates the
			// Peernet policy key if needed, so even code "1" leaves that key behind.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Peernet");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Disabled",0);
				}
				else
				{
					try
					{
						rk.SetValue("Disabled",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enabled P2P Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Peernet");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Disabled",1);
				}
				else
				{
					try
					{
						rk.SetValue("Disabled",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable P2P Failed");
					}
					finally
					{
						rk.Close();
					}
				}				
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Peernet");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Disabled",0);
					rk.DeleteValue("Disabled");
				}
				else
				{
					try
					{
						rk.SetValue("Disabled",0);
						rk.DeleteValue("Disabled");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Removing P2P Failed");
					}
					finally
					{
						rk.Close();
					}
				}				
				
			}
			rk=null;
			Tweak=null;
			//Secure Desktop
			Tweak=(string)dr["tweak6"];
			// SecureDesktop under HKCU Windows NT\CurrentVersion\Windows: code "1" writes DWORD 1,
			// code "0" writes DWORD 0 and code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows NT\\CurrentVersion\\Windows");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("SecureDesktop",1);
				}
				else
				{
					try
					{
						rk.SetValue("SecureDesktop",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Secure Desktop Enabled Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows NT\\CurrentVersion\\Windows");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("SecureDesktop",0);
				}
				else
				{
					try
					{
						rk.SetValue("SecureDesktop",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Secure Desktop Disable Failed");
					}
					finally
					{
						rk.Close();
					}
				}				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows NT\\CurrentVersion\\Windows");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("SecureDesktop",1);
					rk.DeleteValue("SecureDesktop");
				}
				else
				{
					try
					{
						rk.SetValue("SecureDesktop",1);
						rk.DeleteValue("SecureDesktop");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove Secure Desktop Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			rk=null;
			Tweak=null;
			//TS save password
			Tweak=(string)dr["tweak7"];
			// In this group the try block follows the null check directly instead of sitting in an
			// else. With a non-null key the value is therefore written once, inside the try. The
			// sense is inverted: code "1" writes DisablePasswordSaving 0, and code "0" writes 1.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Policies\\Microsoft\\Windows NT\\Terminal Services");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("DisablePasswordSaving",0);
				}
				// This try and its finally run whatever the null check found, so Close is reached
				// on every path through this branch that does not throw earlier.
				try
				{
					rk.SetValue("DisablePasswordSaving",0);
				}
				catch(Exception ex){
					Console.WriteLine(ex.Message);
					MessageBox.Show("Enable Password saving  Failed");
				}
				finally
				{
					rk.Close();
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Policies\\Microsoft\\Windows NT\\Terminal Services");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("DisablePasswordSaving",1);
				}
				try
				{
					rk.SetValue("DisablePasswordSaving",1);
				}
				catch(Exception ex){
					Console.WriteLine(ex.Message);
					MessageBox.Show("Disable Password saving Failed");
				}
				finally
				{
					rk.Close();
				}				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Policies\\Microsoft\\Windows NT\\Terminal Services");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("DisablePasswordSaving",0);
					rk.DeleteValue("DisablePasswordSaving");
				}
				try
				{
					rk.SetValue("DisablePasswordSaving",0);
					rk.DeleteValue("DisablePasswordSaving");
				}
				catch(Exception ex){
					Console.WriteLine(ex.Message);
					MessageBox.Show("Removing Password Saving Failed");
				}
				finally
				{
					rk.Close();
				}
			}
			rk=null;
			Tweak=null;
			// From here on the codes come from table 3, row 0; the column names start again at
			// tweak1, so tweak1 in this table is unrelated to tweak1 in table 2.
			dr=ds.Tables[3].Rows[0];
			//Auto Reboot
			Tweak=(string)dr["tweak1"];
			// AutoReboot under HKLM CrashControl: code "1" writes DWORD 1, code "0" writes DWORD 0
			// and code "3" removes the value. Writing to this key requires elevation, like every
			// other HKLM group here.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\CrashControl");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("AutoReboot",1);
				}
				else
				{
					try
					{
						rk.SetValue("AutoReboot",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable Autoreboot failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\CrashControl");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("AutoReboot",0);
				}
				else
				{
					try
					{
						rk.SetValue("AutoReboot",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable Autoreboot failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\CrashControl");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("AutoReboot",1);
					rk.DeleteValue("AutoReboot");
				}
				else
				{
					try
					{
						rk.SetValue("AutoReboot",1);
						rk.DeleteValue("AutoReboot");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Removing Auto reboot failed");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			rk=null;
			Tweak=null;
			//Force Vista Glass
			Tweak=(string)dr["tweak2"];
			// Code "1" writes six DWM values in one try block. If one of them throws, the values
			// written before it stay, and the message box reports failure for the whole group.
			// AnimationsShiftKey is also handled by table 13's tweak2 group, which runs later, so
			// that later group decides the final value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("UseMachineCheck",0);
					rk.SetValue("Glass",1);
					rk.SetValue("Blur",1);
					rk.SetValue("UseAlternateButtons",0);
					rk.SetValue("Animations",1);
					rk.SetValue("AnimationsShiftKey",1);
				}
				else
				{
					try
					{
						rk.SetValue("UseMachineCheck",0);
						rk.SetValue("Glass",1);
						rk.SetValue("Blur",1);
						rk.SetValue("UseAlternateButtons",0);
						rk.SetValue("Animations",1);
						rk.SetValue("AnimationsShiftKey",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable Vista Glass failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				// Code "0" writes the opposite setting for each of the six values rather than
				// removing them: UseMachineCheck and UseAlternateButtons become 1, and Glass,
				// Blur, Animations and AnimationsShiftKey become 0.
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("UseMachineCheck",1);
					rk.SetValue("Glass",0);
					rk.SetValue("Blur",0);
					rk.SetValue("UseAlternateButtons",1);
					rk.SetValue("Animations",0);
					rk.SetValue("AnimationsShiftKey",0);
				}
				else
				{
					try
					{
						rk.SetValue("UseMachineCheck",1);
						rk.SetValue("Glass",0);
						rk.SetValue("Blur",0);
						rk.SetValue("UseAlternateButtons",1);
						rk.SetValue("Animations",0);
						rk.SetValue("AnimationsShiftKey",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable Forcing Vista Glass failed");
					}
					finally
					{
						rk.Close();
					}
				}				
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
				// Code "3" removes the values that code "1" writes. The DWM key itself also holds
				// Windows' own settings, so it stays.
				if(rk!=null)
				{
					try
					{
						// DeleteValue with throwOnMissingValue set to false skips names that are
						// already absent. This branch therefore needs no set-then-delete step, and
						// it succeeds on a key that never held any of these six values.
						foreach(string name in new string[] {"UseMachineCheck", "Glass", "Blur", "UseAlternateButtons", "Animations", "AnimationsShiftKey"})
						{
							rk.DeleteValue(name, false);
						}
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Removing Forcing Vista Glass failed");
					}
					finally
					{
						rk.Close();
					}
				}		
			}
			rk=null;
			Tweak=null;
			//Always unload unused dll's
			Tweak=(string)dr["tweak3"];
			// passing null as the name to SetValue addresses the key's default (unnamed) value.
			// Code "1" stores it as DWORD 1 and code "0" as DWORD 0; the AlwaysUnloadDll key
			// itself is created when it is missing.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\AlwaysUnloadDll");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue(null,1);
				}
				else
				{
					try
					{
						rk.SetValue(null,1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Unload Unused dll's failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\AlwaysUnloadDll");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue(null,0);
				}
				else
				{
					try
					{
						rk.SetValue(null,0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Unload Unused dll's failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				// Both handles are opened with CreateSubKey. rk only ensures that the
				// AlwaysUnloadDll key exists, so the DeleteSubKey call finds it. rk2 is the parent
				// Explorer key, through which the child is deleted.
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\AlwaysUnloadDll");
				RegistryKey rk2=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer");
				if(rk!=null)
				{
					try
					{
						// DeleteSubKey refuses to delete a key that still has subkeys and throws
						// instead. The catch then reports failure and leaves the key in place.
						rk2.DeleteSubKey("AlwaysUnloadDll");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Unload Unused dll's failed");
					}
					finally
					{
						// Both handles are closed in the finally, whether or not the delete
						// succeeded.
						rk.Close();
						rk2.Close();
					}
				}		
			}
			rk=null;
			Tweak=null;
			//Show Administrator
			Tweak=(string)dr["tweak4"];
			// Administrator entry in Winlogon's SpecialAccounts UserList under HKLM: code "1"
			// writes DWORD 1, code "0" writes DWORD 0 and code "3" removes the value. CreateSubKey
			// creates SpecialAccounts and UserList if either is missing.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon\\SpecialAccounts\\UserList");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Administrator",1);
				}
				else
				{
					try
					{
						rk.SetValue("Administrator",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Show Administrator in login failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon\\SpecialAccounts\\UserList");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Administrator",0);
				}
				else
				{
					try
					{
						rk.SetValue("Administrator",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Show Administrator in login failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon\\SpecialAccounts\\UserList");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Administrator",1);
					rk.DeleteValue("Administrator");
				}
				else
				{
					try
					{
						rk.SetValue("Administrator",1);
						rk.DeleteValue("Administrator");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Removing : Show Administrator in login failed");
					}
					finally
					{
						rk.Close();
					}	
				}
			}
			Tweak=null;
			// Table 5 supplies the next eight groups, tweak1 to tweak8. Most of them write values
			// in HKCU's Explorer\Advanced key, and each group opens and closes its own handle on
			// that key rather than sharing one.
			dr=ds.Tables[5].Rows[0];
			//Show Hidden Files
			Tweak=(string)dr["tweak1"];
			// The Hidden value is not a plain on/off pair: code "1" writes 1, code "0" writes 2
			// rather than 0, and code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Hidden",1);
				}
				else
				{
					try
					{
						rk.SetValue("Hidden",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Show Hidden Files failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Hidden",2);
				}
				else
				{
					try
					{
						rk.SetValue("Hidden",2);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Show Hidden Files failed");
					}
					finally
					{
						rk.Close();
					}
				}					
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Hidden",1);
					rk.DeleteValue("Hidden");
				}
				else
				{
					try
					{
						rk.SetValue("Hidden",1);
						rk.DeleteValue("Hidden");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Show Hidden Files failed");
					}
					finally
					{
						rk.Close();
					}	
				}
			}
			rk=null;
			Tweak=null;
			//Show super hidden Files
			Tweak=(string)dr["tweak2"];
			// SuperHidden in the same Advanced key: code "1" writes DWORD 1, code "0" writes DWORD
			// 0 and code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("SuperHidden",1);
				}
				else
				{
					try
					{
						rk.SetValue("SuperHidden",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Show Super Hidden Files failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("SuperHidden",0);
				}
				else
				{
					try
					{
						rk.SetValue("SuperHidden",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Show Super Hidden Files failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("SuperHidden",1);
					rk.DeleteValue("SuperHidden");
				}
				else
				{
					try
					{
						rk.SetValue("SuperHidden",1);
						rk.DeleteValue("SuperHidden");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Show Super Hidden Files failed");
					}
					finally
					{
						rk.Close();
					}	
				}
			}
			Tweak=null;
			//Show Tooltip
			Tweak=(string)dr["tweak3"];
			// ShowInfoTip: code "1" writes 1, code "0" writes 0 and code "3" removes the value. No
			// group between this one and the end of table 5 touches ShowInfoTip again.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ShowInfoTip",1);
				}
				else
				{
					try
					{
						rk.SetValue("ShowInfoTip",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable Tooltip failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ShowInfoTip",0);
				}
				else
				{
					try
					{
						rk.SetValue("ShowInfoTip",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Dsiable Tooltip failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ShowInfoTip",1);
					rk.DeleteValue("ShowInfoTip");
				}
				else
				{
					try
					{
						rk.SetValue("ShowInfoTip",1);
						rk.DeleteValue("ShowInfoTip");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove Tooltip failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Classic explorer
			Tweak=(string)dr["tweak4"];
			// WebView is written with inverted sense: code "1" writes 0 and code "0" writes 1.
			// Code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WebView",0);
				}
				else
				{
					try
					{
						rk.SetValue("WebView",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable Classic Explorer view failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WebView",1);
				}
				else
				{
					try
					{
						rk.SetValue("WebView",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable Classic Explorer view failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WebView",0);
					rk.DeleteValue("WebView");
				}
				else
				{
					try
					{
						rk.SetValue("WebView",0);
						rk.DeleteValue("WebView");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove Classic Explorer view failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Show tile/icon explorer
			Tweak=(string)dr["tweak5"];
			// ClassicViewState is also inverted relative to the code. Code "1" writes 0, which the
			// failure text calls tile view, and code "0" writes 1, which it calls icon view.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ClassicViewState",0);
				}
				else
				{
					try
					{
						rk.SetValue("ClassicViewState",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Display tile view failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ClassicViewState",1);
				}
				else
				{
					try
					{
						rk.SetValue("ClassicViewState",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Display icon view failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ClassicViewState",0);
					rk.DeleteValue("ClassicViewState");
				}
				else
				{
					try
					{
						rk.SetValue("ClassicViewState",0);
						rk.DeleteValue("ClassicViewState");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove Display tile/icon view failed");
					}
					finally
					{
						rk.Close();
					}	
				}					
			}
			rk=null;
			Tweak=null;
			//Animate windows
			Tweak=(string)dr["tweak6"];
			// MinAnimate lives in HKCU Control Panel\Desktop\WindowMetrics. Here it is written as
			// a DWORD of 1 or 0, or removed with code "3".
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop\\WindowMetrics");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MinAnimate",1);
				}
				else
				{
					try
					{
						rk.SetValue("MinAnimate",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Optimize Desktop Process failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop\\WindowMetrics");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MinAnimate",0);
				}
				else
				{
					try
					{
						rk.SetValue("MinAnimate",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Optimize Desktop Process failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop\\WindowMetrics");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MinAnimate",1);
					rk.DeleteValue("MinAnimate");
				}
				else
				{
					try
					{
						rk.SetValue("MinAnimate",1);
						rk.DeleteValue("MinAnimate");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove Optimize Desktop Process failed");
					}
					finally
					{
						rk.Close();
					}	
				}				
					
			}
			rk=null;
			Tweak=null;
			//Clear recentdocuments history
			Tweak=(string)dr["tweak7"];
			// ClearRecentDocsOnExit in the Advanced key: code "1" writes 1, code "0" writes 0 and
			// code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ClearRecentDocsOnExit",1);
				}
				else
				{
					try
					{
						rk.SetValue("ClearRecentDocsOnExit",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Clear Recent Documents History on Exit failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ClearRecentDocsOnExit",0);
				}
				else
				{
					try
					{
						rk.SetValue("ClearRecentDocsOnExit",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Clear Recent Documents History on Exit failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ClearRecentDocsOnExit",1);
					rk.DeleteValue("ClearRecentDocsOnExit");
				}
				else
				{
					try
					{
						rk.SetValue("ClearRecentDocsOnExit",1);
						rk.DeleteValue("ClearRecentDocsOnExit");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Clear Recent Documents History on Exit failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Hide Known filetypes
			Tweak=(string)dr["tweak8"];
			// HideFileExt is inverted: code "1" writes 0, which the failure text calls showing
			// extensions, and code "0" writes 1. Code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("HideFileExt",0);
				}
				else
				{
					try
					{
						rk.SetValue("HideFileExt",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Show File Extentions failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("HideFileExt",1);
				}
				else
				{
					try
					{
						rk.SetValue("HideFileExt",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Show File Extentions failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("HideFileExt",0);
					rk.DeleteValue("HideFileExt");
				}
				else
				{
					try
					{
						rk.SetValue("HideFileExt",0);
						rk.DeleteValue("HideFileExt");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Show File Extentions failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			// Table 6 supplies the next five groups, tweak1 to tweak5, covering desktop and
			// notification-area settings.
			dr=ds.Tables[6].Rows[0];
			//Show Desktop on logon
			Tweak=(string)dr["tweak1"];
			// NoDesktop is inverted: code "1" writes 0 and code "0" writes 1. Code "3" removes the
			// value from the Advanced key.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoDesktop",0);
				}
				else
				{
					try
					{
						rk.SetValue("NoDesktop",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Show Desktop on Exit failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoDesktop",1);
				}
				else
				{
					try
					{
						rk.SetValue("NoDesktop",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Show Desktop on Exit failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoDesktop",1);
					rk.DeleteValue("NoDesktop");
				}
				else
				{
					try
					{
						rk.SetValue("NoDesktop",1);
						rk.DeleteValue("NoDesktop");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Show Desktop on Exit failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Desktop icons visible
			Tweak=(string)dr["tweak2"];
			// HideIcons is inverted as well: code "1" writes 0, which leaves icons shown per the
			// message text, and code "0" writes 1.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("HideIcons",0);
				}
				else
				{
					try
					{
						rk.SetValue("HideIcons",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Desktop Icons failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("HideIcons",1);
				}
				else
				{
					try
					{
						rk.SetValue("HideIcons",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Desktop Icons failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("HideIcons",0);
					rk.DeleteValue("HideIcons");
				}
				else
				{
					try
					{
						rk.SetValue("HideIcons",0);
						rk.DeleteValue("HideIcons");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Desktop Icons failed");
					}
					finally
					{
						rk.Close();
					}
				}		
			}
			rk=null;
			Tweak=null;
			//Buildtag desktop
			Tweak=(string)dr["tweak3"];
			// PaintDesktopVersion lives in HKCU Control Panel\Desktop, the same key that the
			// menu-delay group in table 13 writes to. Code "1" writes DWORD 1, code "0" writes
			// DWORD 0 and code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("PaintDesktopVersion",1);
				}
				else
				{
					try
					{
						rk.SetValue("PaintDesktopVersion",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : BuildTag failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("PaintDesktopVersion",0);
				}
				else
				{
					try
					{
						rk.SetValue("PaintDesktopVersion",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : BuildTag failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("PaintDesktopVersion",0);
					rk.DeleteValue("PaintDesktopVersion");
				}
				else
				{
					try
					{
						rk.SetValue("PaintDesktopVersion",0);
						rk.DeleteValue("PaintDesktopVersion");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : BuildTag failed");
					}
					finally
					{
						rk.Close();
					}
				}		
			}
			rk=null;
			Tweak=null;
			//BaloonTips
			Tweak=(string)dr["tweak4"];
			// EnableBalloonTips: code "1" writes 1, code "0" writes 0 and code "3" removes the
			// value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EnableBalloonTips",1);
				}
				else
				{
					try
					{
						rk.SetValue("EnableBalloonTips",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : BalloonTips failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EnableBalloonTips",0);
				}
				else
				{
					try
					{
						rk.SetValue("EnableBalloonTips",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : BalloonTips failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EnableBalloonTips",1);
					rk.DeleteValue("EnableBalloonTips");
				}
				else
				{
					try
					{
						rk.SetValue("EnableBalloonTips",1);
						rk.DeleteValue("EnableBalloonTips");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : BalloonTips failed");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			rk=null;
			Tweak=null;
			//RemoveShortcutTo
			Tweak=(string)dr["tweak5"];
			// IconsOnly in the Advanced key: code "1" writes 1, code "0" writes 0 and code "3"
			// removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("IconsOnly",1);
				}
				else
				{
					try
					{
						rk.SetValue("IconsOnly",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Remove Shortcut to.. failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("IconsOnly",0);
				}
				else
				{
					try
					{
						rk.SetValue("IconsOnly",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Remove Shortcut to.. failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("IconsOnly",1);
					rk.DeleteValue("IconsOnly");
				}
				else
				{
					try
					{
						rk.SetValue("IconsOnly",1);
						rk.DeleteValue("IconsOnly");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove Value : Shortcut to.. failed");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			rk=null;
			Tweak=null;
			// Table 7 supplies the seven context-menu groups. Only the encryption-menu group among
			// them handles code "3". In the others a "3" matches no branch and changes nothing.
			dr=ds.Tables[7].Rows[0];
			//Register/Unregister on the DLL context menu
			Tweak=(string)dr["tweak1"];
			// This group has no try/catch, so a failure to create or write either command key
			// leaves RestoreBackup and skips every group after it. Both command keys are created
			// before either of them is written.
			if(Tweak=="1"){
				rk=Registry.ClassesRoot.CreateSubKey("dllfile\\Shell\\Register\\command");
				RegistryKey rk2=Registry.ClassesRoot.CreateSubKey("dllfile\\Shell\\Unregister\\command");
				if(rk==null)
				{
					Console.WriteLine(rk);
					// The empty name addresses the key's default value, which holds the command
					// line the shell runs for that verb. %1 is the shell's placeholder for the
					// chosen file's path, and /u makes regsvr32 unregister instead of register.
					rk.SetValue("","regsvr32.exe %1");
					rk.Close();
				}
				else
				{
					rk.SetValue("","regsvr32.exe %1");
					rk.Close();
				}
				if(rk2==null)
				{
					Console.WriteLine(rk2);
					rk2.SetValue("","regsvr32.exe /u %1");
					rk2.Close();
				}
				else
				{
					rk2.SetValue("","regsvr32.exe /u %1");
					rk2.Close();
				}			
			}
			else if(Tweak=="0"){
				// Code "0" treats the two verbs differently. The Register command's default value
				// is set to "" and then deleted, while the Unregister command's default is left as
				// an empty string. Both verb keys remain in either case.
				rk=Registry.ClassesRoot.CreateSubKey("dllfile\\Shell\\Register\\command");
				RegistryKey rk2=Registry.ClassesRoot.CreateSubKey("dllfile\\Shell\\Unregister\\command");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue(null,"");
					rk.Close();
				}
				else
				{
					rk.SetValue(null,"");
					// DeleteValue("") removes the default value that the line before wrote.
					// Writing it first means the value surely exists, so the delete does not throw
					// for a missing value.
					rk.DeleteValue("");
					rk.Close();
				}		
				if(rk2==null)
				{
					Console.WriteLine(rk2);
					rk2.SetValue("","");
					rk2.Close();
				}
				else
				{
					rk2.SetValue("","");
					rk2.Close();
				}			
			}
			rk=null;
			Tweak=null;
			//Show Encryption contextmenu
			Tweak=(string)dr["tweak2"];
			// EncryptionContextMenu in the Advanced key: code "1" writes 1, code "0" writes 0 and
			// code "3" removes the value. This is the only context-menu group that removes a
			// value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EncryptionContextMenu",1);
				}
				else
				{
					try
					{
						rk.SetValue("EncryptionContextMenu",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Encryption Contextmenu Failed ");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EncryptionContextMenu",0);
				}
				else
				{
					try
					{
						rk.SetValue("EncryptionContextMenu",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Encryption Contextmenu Failed ");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("EncryptionContextMenu",0);
					rk.DeleteValue("EncryptionContextMenu");
				}
				else
				{
					try
					{
						rk.SetValue("EncryptionContextMenu",0);
						rk.DeleteValue("EncryptionContextMenu");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Encryption Contextmenu Failed ");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			rk=null;
			Tweak=null;
			//Takeownership contextmenu
			Tweak=(string)dr["tweak3"];
			// Adds a runas verb under the * class, which covers every file type, and gives it
			// "Take Ownership" as its default value. This group has no try/catch either, so a
			// failure here ends RestoreBackup.
			if(Tweak=="1"){
				rk=Registry.ClassesRoot.CreateSubKey("*\\shell\\runas");
				RegistryKey rk2=Registry.ClassesRoot.CreateSubKey("*\\shell\\runas\\command");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue(null,"Take Ownership");
					// NoWorkingDirectory is written as an empty string; the code stores no data in
					// it, so only the value's presence is set.
					rk.SetValue("NoWorkingDirectory","");
					rk.Close();
				}
				else
				{
					
					rk.SetValue(null,"Take Ownership");
					rk.SetValue("NoWorkingDirectory","");
					rk.Close();
				}
				if(rk2==null)
				{
					Console.WriteLine(rk2);
					// The command line and IsolatedCommand are taken from the Text of two form
					// controls at the moment this runs. Whatever those controls hold then is what
					// gets stored.
					rk2.SetValue(null,ownershipMenuLabel.Text);
					rk2.SetValue("IsolatedCommand",ownershipMenuLabel2.Text);
					rk2.Close();
				}
				else
				{
					rk2.SetValue(null,ownershipMenuLabel.Text);
					rk2.SetValue("IsolatedCommand",ownershipMenuLabel2.Text);
					rk2.Close();
				}			
			}
			else if(Tweak=="0"){
				// Code "0" writes every value first and then deletes it, the same set-then-delete
				// pairing used elsewhere, so each delete finds its value. The runas and command
				// keys themselves stay, but without these values.
				rk=Registry.ClassesRoot.CreateSubKey("*\\shell\\runas");
				RegistryKey rk2=Registry.ClassesRoot.CreateSubKey("*\\shell\\runas\\command");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue(null,"Take Ownership");
					rk.SetValue("NoWorkingDirectory","");
					rk.DeleteValue(null);
					rk.DeleteValue("NoWorkingDirectory");
					rk.Close();
				}
				else
				{
					rk.SetValue(null,"Take Ownership");
					rk.SetValue("NoWorkingDirectory","");
					rk.DeleteValue("");
					rk.DeleteValue("NoWorkingDirectory");
					rk.Close();
				}		
				if(rk2==null)
				{
					Console.WriteLine(rk2);
					rk2.SetValue(null,ownershipMenuLabel.Text);
					rk2.SetValue("IsolatedCommand",ownershipMenuLabel2.Text);
					rk2.DeleteValue(null);
					rk2.DeleteValue("IsolatedCommand");
					rk2.Close();
				}
				else
				{
					rk2.SetValue(null,ownershipMenuLabel.Text);
					rk2.SetValue("IsolatedCommand",ownershipMenuLabel2.Text);
					rk2.DeleteValue("");
					rk2.DeleteValue("IsolatedCommand");
					rk2.Close();
				}						
			}
			rk=null;
			Tweak=null;
			//Copy to explorer contextmenu
			Tweak=(string)dr["tweak4"];
			// Like the Security Center group, code "1" takes effect only through CreateSubKey
			// making the handler key, which is left empty; the try block just prints the handle.
			if(Tweak=="1"){
				rk=Registry.ClassesRoot.CreateSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers\\{C2FBB630-2971-11D1-A18C-00C04FD75D13}");
				if(rk!=null)
				{
					try
					{
						Console.WriteLine(rk);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Add Copy to Contextmenu Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				// rk is created only so that the handler key surely exists; DeleteSubKey with one
				// argument throws on a missing key. rk2 is the ContextMenuHandlers parent, through
				// which the handler key is removed.
				rk=Registry.ClassesRoot.CreateSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers\\{C2FBB630-2971-11D1-A18C-00C04FD75D13}");
				RegistryKey rk2=Registry.ClassesRoot.CreateSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers");
				if(rk!=null)
				{
					try
					{
						rk2.DeleteSubKey("{C2FBB630-2971-11D1-A18C-00C04FD75D13}");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Delete Copy to Contextmenu Failed");
					}
					finally
					{
						rk.Close();
						rk2.Close();
					}
				}				
			}
			rk=null;
			Tweak=null;
			//Move to Explorer Contextmenu
			Tweak=(string)dr["tweak5"];
			if(Tweak=="1"){
				rk=Registry.ClassesRoot.CreateSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers\\{C2FBB631-2971-11D1-A18C-00C04FD75D13}");
				if(rk!=null)
				{
					try
					{
						Console.WriteLine(rk);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Move to Contextmenu Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				// This group follows the same pattern as the Copy to group: create the key so it
				// exists, then delete it through the parent handle. Here Close is also called
				// inside the try before the finally runs.
				rk=Registry.ClassesRoot.CreateSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers\\{C2FBB631-2971-11D1-A18C-00C04FD75D13}");
				RegistryKey rk2=Registry.ClassesRoot.CreateSubKey("AllFilesystemObjects\\shellex\\ContextMenuHandlers");
				if(rk!=null)
				{
					try
					{
						rk2.DeleteSubKey("{C2FBB631-2971-11D1-A18C-00C04FD75D13}");
						rk.Close();
						rk2.Close();
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Move to Contextmenu Failed");
					}
					finally
					{
						rk.Close();
						rk2.Close();
					}
					
				}				
			}
			rk=null;
			Tweak=null;
			//CMD Shell Context menu
			Tweak=(string)dr["tweak6"];
			// HKLM SOFTWARE\Classes is the machine-wide store that HKEY_CLASSES_ROOT merges in, so
			// this write needs elevation even though it is a shell verb. The command line comes
			// from cmdContextLabel's Text.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Classes\\Folder\\shell\\CMD SHELL :>\\command");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("",cmdContextLabel.Text);
				}
				else
				{
					try
					{
						rk.SetValue("",cmdContextLabel.Text);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : CMD Command Context failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				// Code "0" sets and then removes only the command's default value; the verb key
				// and the command key both remain. There is no code "3" branch for this group.
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Classes\\Folder\\shell\\CMD SHELL :>\\command");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("",cmdContextLabel.Text);
					rk.DeleteValue(null);
				}
				else
				{
					try
					{
						rk.SetValue("",cmdContextLabel.Text);
						rk.DeleteValue("");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : CMD Command Context failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			rk=null;
			Tweak=null;
			//Flip 3d to Desktop Contextmenu
			Tweak=(string)dr["tweak7"];
			// Code "1" creates the Window Switcher handler key under Directory\Background\shellex
			// and nothing else; the try block only prints the handle.
			if(Tweak=="1"){
				rk=Registry.ClassesRoot.CreateSubKey("Directory\\Background\\shellex\\Window Switcher\\{3080F90E-D7AD-11D9-BD98-0000947B0257}");
				if(rk!=null)
				{
					try
					{
						Console.WriteLine(rk);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Flip 3d to context menu Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				// Code "0" creates the handler key so that it exists, and then deletes it through
				// its Window Switcher parent. The catch reports failure if DeleteSubKey throws.
				rk=Registry.ClassesRoot.CreateSubKey("Directory\\Background\\shellex\\Window Switcher\\{3080F90E-D7AD-11D9-BD98-0000947B0257}");
				RegistryKey rk2=Registry.ClassesRoot.CreateSubKey("Directory\\Background\\shellex\\Window Switcher");
				if(rk!=null)
				{
					try
					{
						rk2.DeleteSubKey("{3080F90E-D7AD-11D9-BD98-0000947B0257}");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove Flip 3d to context menu Failed");
					}
					finally
					{
						rk.Close();
						rk2.Close();
					}
				}				
			}
			rk=null;
			Tweak=null;
			// Table 8 supplies five start menu groups, tweak1 to tweak5, all of which write values
			// in HKCU's Explorer\Advanced key.
			dr=ds.Tables[8].Rows[0];
			//Run in startmenu
			Tweak=(string)dr["tweak1"];
			// Start_ShowRun: code "1" writes 1, code "0" writes 0 and code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_ShowRun",1);
				}
				else
				{
					try
					{
						rk.SetValue("Start_ShowRun",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Run in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_ShowRun",0);
				}
				else
				{
					try
					{
						rk.SetValue("Start_ShowRun",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Run in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_ShowRun",1);
					rk.DeleteValue("Start_ShowRun");
				}
				else
				{
					try
					{
						rk.SetValue("Start_ShowRun",1);
						rk.DeleteValue("Start_ShowRun");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Run in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Printers in startmenu
			Tweak=(string)dr["tweak2"];
			// Start_ShowPrinters: code "1" writes 1, code "0" writes 0 and code "3" removes the
			// value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_ShowPrinters",1);
				}
				else
				{
					try
					{
						rk.SetValue("Start_ShowPrinters",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Printers in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_ShowPrinters",0);
				}
				else
				{
					try
					{
						rk.SetValue("Start_ShowPrinters",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Printers in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_ShowPrinters",1);
					rk.DeleteValue("Start_ShowPrinters");
				}
				else
				{
					try
					{
						rk.SetValue("Start_ShowPrinters",1);
						rk.DeleteValue("Start_ShowPrinters");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Printers in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Favorites in start menu
			Tweak=(string)dr["tweak3"];
			// StartMenuFavorites: code "1" writes 1, code "0" writes 0 and code "3" removes the
			// value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("StartMenuFavorites",1);
				}
				else
				{
					try
					{
						rk.SetValue("StartMenuFavorites",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Favorites in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
			
					rk.SetValue("StartMenuFavorites",0);
				}
				else
				{
					try
					{
						rk.SetValue("StartMenuFavorites",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Favorites in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("StartMenuFavorites",1);
					rk.DeleteValue("StartMenuFavorites");
				}
				else
				{
					try
					{
						rk.SetValue("StartMenuFavorites",1);
						rk.DeleteValue("StartMenuFavorites");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Favorites in Startmenu failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Speed up Startmenu search
			Tweak=(string)dr["tweak4"];
			// Start_SearchFiles is inverted: code "1" writes 0, which the failure text calls
			// speeding up the search, and code "0" writes 1. Code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_SearchFiles",0);
				}
				else
				{
					try
					{
						rk.SetValue("Start_SearchFiles",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Speed up StartSearch failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_SearchFiles",1);
				}
				else
				{
					try
					{
						rk.SetValue("Start_SearchFiles",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Speed up StartSearch failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Start_SearchFiles",0);
					rk.DeleteValue("Start_SearchFiles");
				}
				else
				{
					try
					{
						rk.SetValue("Start_SearchFiles",0);
						rk.DeleteValue("Start_SearchFiles");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Speed up StartSearch failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Administrative tools in startmenu
			Tweak=(string)dr["tweak5"];
			// StartMenuAdminTools: code "1" writes 1, code "0" writes 0 and code "3" removes the
			// value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("StartMenuAdminTools",1);
				}
				else
				{
					try
					{
						rk.SetValue("StartMenuAdminTools",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Admintools in Start failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("StartMenuAdminTools",0);
				}
				else
				{
					try
					{
						rk.SetValue("StartMenuAdminTools",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Admintools in Start failed");
					}
					finally
					{
						rk.Close();
					}
				}				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("StartMenuAdminTools",1);
					rk.DeleteValue("StartMenuAdminTools");
				}
				else
				{
					try
					{
						rk.SetValue("StartMenuAdminTools",1);
						rk.DeleteValue("StartMenuAdminTools");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Admintools in Start failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			// Table 10 supplies four browser groups, tweak1 to tweak4. Apart from the
			// tabbed-browsing and search-box policies under HKLM, they write per-user keys.
			dr=ds.Tables[10].Rows[0];
			//Menu bar on top
			Tweak=(string)dr["tweak1"];
			// ITBar7Position under HKCU Internet Explorer\Toolbar\WebBrowser: code "1" writes 1,
			// code "0" writes 0 and code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\Toolbar\\WebBrowser");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ITBar7Position",1);
				}
				else
				{
					try
					{
						rk.SetValue("ITBar7Position",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Menu on Top Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\Toolbar\\WebBrowser");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ITBar7Position",0);
				}
				else
				{
					try
					{
						rk.SetValue("ITBar7Position",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Menu on Top Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\Toolbar\\WebBrowser");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("ITBar7Position",1);
					rk.DeleteValue("ITBar7Position");
				}
				else
				{
					try
					{
						rk.SetValue("ITBar7Position",1);
						rk.DeleteValue("ITBar7Position");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Menu on Top Failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Enable Tabbed Browsing
			Tweak=(string)dr["tweak2"];
			// The TabbedBrowsing policy key under HKLM: code "1" writes Enabled 1, code "0" writes
			// 0 and code "3" removes it. This needs elevation.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\TabbedBrowsing");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Enabled",1);
				}
				else
				{
					try
					{
						rk.SetValue("Enabled",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Tabbed Browsing Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\TabbedBrowsing");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Enabled",0);
				}
				else
				{
					try
					{
						rk.SetValue("Enabled",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Tabbed Browsing Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\TabbedBrowsing");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Enabled",1);
					rk.DeleteValue("Enabled");
				}
				else
				{
					try
					{
						rk.SetValue("Enabled",1);
						rk.DeleteValue("Enabled");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Tabbed Browsing Failed");
					}
					finally
					{
						rk.Close();
					}	
				}					
			}
			rk=null;
			Tweak=null;
			//Enable Searchbox
			Tweak=(string)dr["tweak3"];
			// Registry paths are case-insensitive, so the lower-case Software here names the same
			// HKLM branch as SOFTWARE elsewhere. NoSearchBox is inverted: code "1" writes 0 and
			// code "0" writes 1.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("Software\\Policies\\Microsoft\\Internet Explorer\\Infodelivery\\Restrictions");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoSearchBox",0);
				}
				else
				{
					try
					{
						rk.SetValue("NoSearchBox",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : SearchBox Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("Software\\Policies\\Microsoft\\Internet Explorer\\Infodelivery\\Restrictions");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoSearchBox",1);
				}
				else
				{
					try
					{
						rk.SetValue("NoSearchBox",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : SearchBox Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("Software\\Policies\\Microsoft\\Internet Explorer\\Infodelivery\\Restrictions");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("NoSearchBox",0);
					rk.DeleteValue("NoSearchBox");
				}
				else
				{
					try
					{
						rk.SetValue("NoSearchBox",0);
						rk.DeleteValue("NoSearchBox");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : SearchBox Failed");
					}
					finally
					{
						rk.Close();
					}	
				}					
			}
			rk=null;
			Tweak=null;
			//Max Connections
			Tweak=(string)dr["tweak4"];
			// Code "1" writes 10 to both connection values, while codes "0" and "3" both write 2;
			// "3" deletes nothing here. Failures in this group are only written to the console,
			// with no message box.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MaxConnectionsPerServer",10);
					rk.SetValue("MaxConnectionsPer1_0Server",10);
				}
				else
				{
					try
					{
						rk.SetValue("MaxConnectionsPerServer",10);
						rk.SetValue("MaxConnectionsPer1_0Server",10);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MaxConnectionsPerServer",2);
					rk.SetValue("MaxConnectionsPer1_0Server",2);
				}
				else
				{
					try
					{
						rk.SetValue("MaxConnectionsPerServer",2);
						rk.SetValue("MaxConnectionsPer1_0Server",2);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MaxConnectionsPerServer",2);
					rk.SetValue("MaxConnectionsPer1_0Server",2);
				}
				else
				{
					try
					{
						rk.SetValue("MaxConnectionsPerServer",2);
						rk.SetValue("MaxConnectionsPer1_0Server",2);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
					}
					finally
					{
						rk.Close();
					}
					
				}				
					
			}
			rk=null;
			Tweak=null;
			// Table 11 supplies four groups. The last of them, tweak4, only sets a checkbox and
			// writes nothing to the registry.
			dr=ds.Tables[11].Rows[0];
			//Phishing Filter
			Tweak=(string)dr["tweak1"];
			// The PhishingFilter policy key under HKLM: code "1" writes Enabled 1, code "0" writes
			// 0 and code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\PhishingFilter");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Enabled",1);
				}
				else
				{
					try
					{
						rk.SetValue("Enabled",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Phishing Filter Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\PhishingFilter");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Enabled",0);
				}
				else
				{
					try
					{
						rk.SetValue("Enabled",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Phishing Filter Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Internet Explorer\\PhishingFilter");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Enabled",1);
					rk.DeleteValue("Enabled");
				}
				else
				{
					try
					{
						rk.SetValue("Enabled",1);
						rk.DeleteValue("Enabled");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Phishing Filter Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			rk=null;
			Tweak=null;
			//Cached password
			Tweak=(string)dr["tweak2"];
			// DisablePasswordCaching is inverted: code "1" writes 0 and code "0" writes 1. Code
			// "3" removes the value from HKCU Internet Settings.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("DisablePasswordCaching",0);
				}
				else
				{
					try
					{
						rk.SetValue("DisablePasswordCaching",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Password Caching Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("DisablePasswordCaching",1);
				}
				else
				{
					try
					{
						rk.SetValue("DisablePasswordCaching",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Password Caching Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("DisablePasswordCaching",0);
					rk.DeleteValue("DisablePasswordCaching");
				}
				else
				{
					try
					{
						rk.SetValue("DisablePasswordCaching",0);
						rk.DeleteValue("DisablePasswordCaching");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Password Caching Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			rk=null;
			Tweak=null;
			//Popup blocker
			Tweak=(string)dr["tweak3"];
			// PopupMgr is written as a string, so it is stored as REG_SZ "yes" or "no" rather than
			// as a DWORD. Code "3" writes "yes", the same as code "1".
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\New Windows");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("PopupMgr","yes");
				}
				else
				{
					try
					{
						rk.SetValue("PopupMgr","yes");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Pop up Blocker ON Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\New Windows");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("PopupMgr","no");
				}
				else
				{
					try
					{
						rk.SetValue("PopupMgr","no");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Pop up Blocker OFF Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\New Windows");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("PopupMgr","yes");
				}
				else
				{
					try
					{
						rk.SetValue("PopupMgr","yes");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Pop up Blocker ON Failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Restricted sites zone list
			Tweak=(string)dr["tweak4"];
			// This group touches no registry key: it only ticks or unticks rstrZoneListEnCheckBox.
			// Changing CheckState raises the checkbox's change events when the state actually
			// changes, so any handler attached to them runs at this point. Code "3" or any other
			// value leaves the box as it is.
			if(Tweak=="1"){
				rstrZoneListEnCheckBox.CheckState=System.Windows.Forms.CheckState.Checked;
			}
			else if(Tweak=="0"){
				rstrZoneListEnCheckBox.CheckState=System.Windows.Forms.CheckState.Unchecked;
			}
			rk=null;
			Tweak=null;
			// Table 13 supplies the last seven groups, tweak1 to tweak7, covering DWM and system
			// performance values.
			dr=ds.Tables[13].Rows[0];
			//Speed up DWM
			Tweak=(string)dr["tweak1"];
			// Max3DWindows is written as DWORD 7 for code "1". Code "0" removes the value with the
			// set-then-delete pair. There is no code "3" branch, so a "3" changes nothing here.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Max3DWindows",7);
				}
				else
				{
					try
					{
						rk.SetValue("Max3DWindows",7);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Speed up flip 3d Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Max3DWindows",7);
					rk.DeleteValue("Max3DWindows");
				}
				else
				{
					try
					{
						rk.SetValue("Max3DWindows",7);
						rk.DeleteValue("Max3DWindows");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Speed up flip 3d Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			rk=null;
			Tweak=null;
			//Show animation in slow motion
			Tweak=(string)dr["tweak2"];
			// This group runs after table 3's Force Vista Glass group and writes the same
			// AnimationsShiftKey value. For example, suppose table 3 tweak2 is "1", which writes
			// 1, and this column is "0": the value is then deleted here and ends up absent.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("AnimationsShiftKey",1);
				}
				else
				{
					try
					{
						rk.SetValue("AnimationsShiftKey",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : showing DMW animations in slow motion");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\DWM");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("AnimationsShiftKey",1);
					rk.DeleteValue("AnimationsShiftKey");
				}
				else
				{
					try
					{
						rk.SetValue("AnimationsShiftKey",1);
						rk.DeleteValue("AnimationsShiftKey");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : showing DMW animations in slow motion");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			rk=null;
			Tweak=null;
			//Speed up kernel
			Tweak=(string)dr["tweak3"];
			// DisablePagingExecutive in HKLM Memory Management: code "1" writes DWORD 1. Elevation
			// is needed to write it.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("DisablePagingExecutive",1);
				}
				else
				{
					try
					{
						rk.SetValue("DisablePagingExecutive",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Speed up Kernel Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
				if(rk==null)
				{
					Console.WriteLine(rk);
					// Codes "0" and "3" both write DisablePagingExecutive as 0, the default.
					// Neither one deletes it.
					rk.SetValue("DisablePagingExecutive",0);
				}
				else
				{
					try
					{
						rk.SetValue("DisablePagingExecutive",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Speed up Kernel Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("DisablePagingExecutive",0);
				}
				else
				{
					try
					{
						rk.SetValue("DisablePagingExecutive",0);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Speed up Kernel Failed");
					}
					finally
					{
						rk.Close();
					}
				}					
			}
			Tweak=null;
			//Expand FIFO buffer
			Tweak=(string)dr["tweak4"];
			// RxFIFO under the HKLM Serial service key: code "1" writes 10, code "0" writes 8 and
			// code "3" removes the value. CreateSubKey creates the Serial key when it is absent.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\Serial");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("RxFIFO",10);
				}
				else
				{
					try
					{
						rk.SetValue("RxFIFO",10);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Expand FIFO Buffer Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\Serial");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("RxFIFO",8);
				}
				else
				{
					try
					{
						rk.SetValue("RxFIFO",8);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Expand FIFO Buffer Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\Serial");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("RxFIFO",10);
					rk.DeleteValue("RxFIFO");
				}
				else
				{
					try
					{
						rk.SetValue("RxFIFO",10);
						rk.DeleteValue("RxFIFO");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Expand FIFO Buffer Failed");
					}
					finally
					{
						rk.Close();
					}
				}					
			}
			rk=null;
			Tweak=null;
			//Speed up foreground app
			Tweak=(string)dr["tweak5"];
			// Win32PrioritySeparation under HKLM PriorityControl: code "1" writes DWORD 26, code
			// "0" writes DWORD 2 and code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\PriorityControl");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Win32PrioritySeparation",26);
				}
				else
				{
					try
					{
						rk.SetValue("Win32PrioritySeparation",26);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Speed up Foreground Applications Failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\PriorityControl");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Win32PrioritySeparation",2);
				}
				else
				{
					try
					{
						rk.SetValue("Win32PrioritySeparation",2);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Speed up Foreground Applications Failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\PriorityControl");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("Win32PrioritySeparation",26);
					rk.DeleteValue("Win32PrioritySeparation");
				}
				else
				{
					try
					{
						rk.SetValue("Win32PrioritySeparation",26);
						rk.DeleteValue("Win32PrioritySeparation");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Speed up Foreground Applications Failed");
					}
					finally
					{
						rk.Close();
					}	
				}				
			}
			rk=null;
			Tweak=null;
			//Speed up Menu
			Tweak=(string)dr["tweak6"];
			// The stored type of MenuShowDelay changes with the code. Code "1" writes DWORD 1
			// while code "0" writes the string "400", so the value switches between REG_DWORD and
			// REG_SZ. Code "3" removes it.
			if(Tweak=="1"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MenuShowDelay",1);
				}
				else
				{
					try
					{
						rk.SetValue("MenuShowDelay",1);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Speed up menu failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MenuShowDelay","400");
				}
				else
				{
					try
					{
						rk.SetValue("MenuShowDelay","400");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Speed up menu failed");
					}
					finally
					{
						rk.Close();
					}
				}			
				
			}
			
			else if(Tweak=="3"){
				rk=Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("MenuShowDelay",1);
					rk.DeleteValue("MenuShowDelay");
				}
				else
				{
					try
					{
						rk.SetValue("MenuShowDelay",1);
						rk.DeleteValue("MenuShowDelay");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Speed up menu failed");
					}
					finally
					{
						rk.Close();
					}
				}						
			}
			rk=null;
			Tweak=null;
			//Faster shutdown
			Tweak=(string)dr["tweak7"];
			// WaitToKillServiceTimeout is written as a DWORD under HKLM Control: 1000 for code "1"
			// and 20000 for code "0". Code "3" removes the value.
			if(Tweak=="1"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WaitToKillServiceTimeout",1000);
				}
				else
				{
					try
					{
						rk.SetValue("WaitToKillServiceTimeout",1000);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Enable : Faster Shutdown failed");
					}
					finally
					{
						rk.Close();
					}
				}
			}
			else if(Tweak=="0"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WaitToKillServiceTimeout",20000);
				}
				else
				{
					try
					{
						rk.SetValue("WaitToKillServiceTimeout",20000);
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Disable : Faster Shutdown failed");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			else if(Tweak=="3"){
				rk=Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control");
				if(rk==null)
				{
					Console.WriteLine(rk);
					rk.SetValue("WaitToKillServiceTimeout",20000);
					rk.DeleteValue("WaitToKillServiceTimeout");
				}
				else
				{
					try
					{
						rk.SetValue("WaitToKillServiceTimeout",20000);
						rk.DeleteValue("WaitToKillServiceTimeout");
					}
					catch(Exception ex)
					{
						Console.WriteLine(ex.Message);
						MessageBox.Show("Remove : Faster Shutdown failed");
					}
					finally
					{
						rk.Close();
					}
				}			
			}
			// Nothing here writes the file back. ds keeps the contents that were read from xmlPath
			// after the method returns.
			rk=null;
			Tweak=null;
		}

		/// <summary>
		/// Applies the ticked boxes: WriteTweakList writes the code RestoreBackup reads for each
		/// into the tweak list cache, whose tables are the backup layout's from table 1 on (table 0
		/// holds the backup time, as tableOffset in CleanXmlCache reflects). The codes are copied
		/// into the blank backup layout, RestoreBackup applies the file, and the file is blanked
		/// again. Unticked pairs stay "" there, so RestoreBackup leaves them alone.
		/// </summary>
		private void ApplyTweaks()
		{
			// list keeps whatever ds holds after WriteTweakList returns. The loop below treats it
			// as the tweak list, and table i of that list feeds backup table i + 1.
			WriteTweakList();
			// list holds a reference, not a copy. Assigning a new DataSet to ds on the next lines
			// does not affect the tables list points to.
			DataSet list = ds;
			// The backup cache sits in a cache folder under the executable's startup directory.
			// ReadXml throws if the file is missing, which ends ApplyTweaks before any registry
			// change is made.
			string MyFile = Application.StartupPath + "\\cache\\BackupCache.xml";
			ds = new DataSet();
			ds.ReadXml(MyFile);
			// For each list table i, every column whose name starts with "tweak" is copied from
			// row 0 into the same-named column of backup table i + 1, row 0. For example, list
			// table 1 with tweak1 = "2" becomes backup table 2 with tweak1 = "2", which
			// RestoreBackup applies as UAC off. The backup must have at least list.Tables.Count +
			// 1 tables, each with a row 0 and those column names, or the indexers throw.
			for (int i = 0; i < list.Tables.Count; i++)
			{
				foreach (DataColumn column in list.Tables[i].Columns)
				{
					// Columns whose names do not start with "tweak" are not copied, so the backup
					// keeps its own values in them.
					if (column.ColumnName.StartsWith("tweak"))
					{
						// Only row 0 is used on both sides, matching RestoreBackup, which reads
						// nothing beyond the first row of each table.
						ds.Tables[i + 1].Rows[0][column.ColumnName] = list.Tables[i].Rows[0][column];
					}
				}
			}

			// The write has to come before RestoreBackup, because that method reads from the path
			// and not from ds. Without this write it would apply the file's old contents instead
			// of the copied codes.
			ds.WriteXml(MyFile);
			// RestoreBackup replaces ds with a fresh read of this same file, so after this line ds
			// no longer holds the DataSet built by the loop.
			RestoreBackup(MyFile);
			// The offset of 1 matches the one-table shift used in the copy loop above.
			tableOffset = 1;
			// This line runs only if RestoreBackup returned normally. An exception from it skips
			// both this cleanup and the URL history step below, which leaves the filled-in codes
			// in the file.
			CleanXmlCache(MyFile);

			//Delete URL history: its slot has no action in RestoreBackup, so it is done here.
			if( dltUrlHistoryCheckBox.Checked == true)
			{
				// CreateSubKey makes sure the TypedURLs key exists, so GetValueNames has a key to
				// read even on a profile that never had one.
				RegistryKey rk=Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\TypedURLs");
				try
				{
					// GetValueNames returns an array taken before the loop starts, so deleting
					// values inside the loop does not disturb the iteration. An empty key makes
					// the loop do nothing. If one deletion throws, the catch ends the loop and the
					// remaining values stay.
					foreach(string name in rk.GetValueNames())
					{
						rk.DeleteValue(name);
					}
				}
				catch(Exception ex)
				{
					Console.WriteLine(ex.Message);
					MessageBox.Show("Delete URL history failed");
				}
				finally
				{
					rk.Close();
				}
			}
		}
	}
}
