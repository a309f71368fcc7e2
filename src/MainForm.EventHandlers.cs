/*
 * Runs the form's page navigation, tray icon, menu commands and the registry and file lists behind
 * several pages. Each navigation click follows one pattern: it shows the pressed image for the
 * clicked button and the normal image for the rest, shows one content area and hides the others,
 * swaps the banner picture, and then reads two XML files for the banner text. The settings file at
 * m_xmlPath gives the path of a language file, and the banner strings come from that file. Many
 * handlers reassign the shared ds field, so no handler can rely on ds still holding what an
 * earlier one loaded. The restricted-site list, the startup Run entries and the backup folder are
 * re-read from the registry or disk whenever their page opens or changes. Paired check boxes clear
 * each other so that at most one of each pair stays ticked.
 */
namespace Vista_Tweaker
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Data;
	using Microsoft.Win32;
	using System.Windows.Forms;

	public partial class MainForm : System.Windows.Forms.Form 
	{
		/// <summary>
		/// Shows the welcome page, which is webBrowser1, and hides every tab control and panel,
		/// including the options panel.
		/// </summary>
		private void welcomeButton_Click(object sender, System.EventArgs e)
		{
			//Show Welcome Page Tab control
			welcomeButtonPressed.Visible = true;
			welcomeButton.Visible = false;
			systemButton.Visible = true;
			systemButtonPressed.Visible = false;
			windowsUIButton.Visible = true;
			windowsUIButtonPressed.Visible = false;
			internetButton.Visible = true;
			internetButtonPressed.Visible = false;
			performanceButton.Visible = true;
			performanceButtonPressed.Visible = false;
			backupButton.Visible = true;
			backupButtonPressed.Visible = false;
			webBrowser1.Visible = true;
			systemTabControl.Visible = false;
			windowsUITabControl.Visible = false;
			internetTabControl.Visible = false;
			performanceTabControl.Visible = false;
			optionsPanel.Visible = false;
			backupPanel.Visible = false;

			//title banner
			titleImage.BackgroundImage = Properties.Resources.Vista_Tweaker_logo;

			// The settings file is read into the form-wide ds field, and only the first row of its
			// first table is used. A missing file or an empty table throws here, after the banner
			// picture has already changed but before the banner text does.
			ds = new DataSet();
			ds.ReadXml(m_xmlPath);
			DataRow dr = ds.Tables[0].Rows[0];

			// Casting the column to string throws InvalidCastException if the cell is empty
			// (DBNull), so the settings file must always carry "Lpath".
			string LanguageXml = (string)dr["Lpath"];
			// The second read goes into a new DataSet. Reading into the same instance would merge
			// the language tables with the settings tables.
			ds = null;
			dr = null;

			ds = new DataSet();
			ds.ReadXml(LanguageXml);
			dr = ds.Tables[0].Rows[0];

			// The numeric suffix picks the page: 1 welcome, 2 system, 3 windows UI, 4 internet, 5
			// performance, 6 backup. The language file needs all twelve bannertitle and
			// bannerdescr columns, because the DataRow indexer throws ArgumentException for a
			// column name it does not have.
			bannerTitle.Text = (string)dr["bannertitle1"];
			bannerDescr.Text = (string)dr["bannerdescr1"];

		}
      		
		/// <summary>
		/// Hover swaps only the normal image of the unpressed button. The pressed look is a
		/// separate control, so these handlers never touch welcomeButtonPressed.
		/// </summary>
		private void welcomeButton_MouseLeave(object sender, System.EventArgs e)
		{
			//Mouse leave
			welcomeButton.Image = Properties.Resources.welcome_button_pro_normal;
		}

		private void welcomeButton_MouseEnter(object sender, System.EventArgs e)
		{
			//Mouse enter
			welcomeButton.Image = Properties.Resources.welcome_button_pro_over;
		}

		/// <summary>
		/// Shows the system tab control and reloads the startup program list for the first registry
		/// choice before loading banner set 2.
		/// </summary>
		private void systemButton_Click(object sender, System.EventArgs e)
		{
			//Show System Tab Control
			welcomeButton.Visible = true;
			welcomeButtonPressed.Visible = false;
			systemButtonPressed.Visible = true;
			systemButton.Visible = false;
			windowsUIButton.Visible = true;
			windowsUIButtonPressed.Visible = false;
			internetButton.Visible = true;
			internetButtonPressed.Visible = false;
			systemTabControl.Visible = true;
			performanceButton.Visible = true;
			performanceButtonPressed.Visible = false;
			backupButton.Visible = true;
			backupButtonPressed.Visible = false;

			systemTabControl.Visible = true;
			windowsUITabControl.Visible = false;
			internetTabControl.Visible = false;
			performanceTabControl.Visible = false;
			optionsPanel.Visible = false;
			webBrowser1.Visible = false;
			backupPanel.Visible = false;

			//set default registry combo box
			regPathCbx.SelectedIndex = 0;
			// Assigning an unchanged SelectedIndex raises no change event, so this explicit call
			// makes sure the Run entries are re-read even when the combo box was already on index
			// 0.
			refreshList();

			//title banner
			titleImage.BackgroundImage = Properties.Resources.Vista_Tweaker_system_logo;

			ds = new DataSet();
			ds.ReadXml(m_xmlPath);
			DataRow dr = ds.Tables[0].Rows[0];

			string LanguageXml = (string)dr["Lpath"];
			ds = null;
			dr = null;

			ds = new DataSet();
			ds.ReadXml(LanguageXml);
			dr = ds.Tables[0].Rows[0];

			bannerTitle.Text = (string)dr["bannertitle2"];
			bannerDescr.Text = (string)dr["bannerdescr2"];
		}

		private void systemButton_MouseEnter(object sender, System.EventArgs e)
		{
			//Mouse enter
			systemButton.Image = Properties.Resources.system_button_pro_over;
		}

		private void systemButton_MouseLeave(object sender, System.EventArgs e)
		{
		
			//Mouse leave
			systemButton.Image = Properties.Resources.system_button_pro_normal;
		}

		/// <summary>
		/// Shows the windows UI tab control and loads banner set 3. Unlike the system and internet
		/// pages, it reloads no list.
		/// </summary>
		private void windowsUIButton_Click(object sender, System.EventArgs e)
		{
			//Show WindowsUI Tab Control
			welcomeButton.Visible = true;
			welcomeButtonPressed.Visible = false;
			systemButton.Visible = true;
			systemButtonPressed.Visible = false;
			windowsUIButtonPressed.Visible = true;
			windowsUIButton.Visible = false;
			internetButton.Visible = true;
			internetButtonPressed.Visible = false;
			performanceButton.Visible = true;
			performanceButtonPressed.Visible = false;
			backupButton.Visible = true;
			backupButtonPressed.Visible = false;

			windowsUITabControl.Visible = true;
			systemTabControl.Visible = false;
			internetTabControl.Visible = false;
			performanceTabControl.Visible = false;
			optionsPanel.Visible = false;
			webBrowser1.Visible = false;
			backupPanel.Visible = false;

			//title banner
			titleImage.BackgroundImage = Properties.Resources.Vista_Tweaker_Windowsui_logo;

			ds = new DataSet();
			ds.ReadXml(m_xmlPath);
			DataRow dr = ds.Tables[0].Rows[0];

			string LanguageXml = (string)dr["Lpath"];
			ds = null;
			dr = null;

			ds = new DataSet();
			ds.ReadXml(LanguageXml);
			dr = ds.Tables[0].Rows[0];

			bannerTitle.Text = (string)dr["bannertitle3"];
			bannerDescr.Text = (string)dr["bannerdescr3"];
		}

		private void windowsUIButton_MouseEnter(object sender, System.EventArgs e)
		{
			//Mouse enter
			windowsUIButton.Image = Properties.Resources.windowsUI_button_pro_over;
		}

		private void windowsUIButton_MouseLeave(object sender, System.EventArgs e)
		{
			//Mouse leave
			windowsUIButton.Image = Properties.Resources.windowsUI_button_pro_normal;
		}

		private void internetButton_MouseEnter(object sender, System.EventArgs e)
		{
			//Mouse enter
			internetButton.Image = Properties.Resources.internet_button_pro_over;
		}

		private void internetButton_MouseLeave(object sender, System.EventArgs e)
		{
			//Mouse leave
			internetButton.Image = Properties.Resources.internet_button_pro_normal;
		}

		/// <summary>
		/// Shows the internet tab control, refreshes the restricted-domain list from the registry,
		/// and loads banner set 4.
		/// </summary>
		private void internetButton_Click(object sender, System.EventArgs e)
		{
			//Show InternetNetworking Tab control
			welcomeButton.Visible = true;
			welcomeButtonPressed.Visible = false;
			systemButton.Visible = true;
			systemButtonPressed.Visible = false;
			windowsUIButton.Visible = true;
			windowsUIButtonPressed.Visible = false;
			internetButtonPressed.Visible = true;
			internetButton.Visible = false;
			performanceButton.Visible = true;
			performanceButtonPressed.Visible = false;
			backupButton.Visible = true;
			backupButtonPressed.Visible = false;

			internetTabControl.Visible = true;
			systemTabControl.Visible = false;
			windowsUITabControl.Visible = false;
			performanceTabControl.Visible = false;
			optionsPanel.Visible = false;
			webBrowser1.Visible = false;
			backupPanel.Visible = false;

			// The list is rebuilt each time the page opens, so domains added or removed outside
			// this form show up here.
			loadRestrict();

			//title banner
			titleImage.BackgroundImage = Properties.Resources.Vista_Tweaker_internet_logo;

			ds = new DataSet();
			ds.ReadXml(m_xmlPath);
			DataRow dr = ds.Tables[0].Rows[0];

			string LanguageXml = (string)dr["Lpath"];
			ds = null;
			dr = null;

			ds = new DataSet();
			ds.ReadXml(LanguageXml);
			dr = ds.Tables[0].Rows[0];

			bannerTitle.Text = (string)dr["bannertitle4"];
			bannerDescr.Text = (string)dr["bannerdescr4"];
		}

		private void performanceButton_MouseEnter(object sender, System.EventArgs e)
		{
			//Mouse enter
			performanceButton.Image = Properties.Resources.performance_button_pro_over;
		}

		private void performanceButton_MouseLeave(object sender, System.EventArgs e)
		{
			//Mouse leave
			performanceButton.Image = Properties.Resources.performance_button_pro_normal;
		}

		/// <summary>
		/// Shows the performance tab control and loads banner set 5.
		/// </summary>
		private void performanceButton_Click(object sender, System.EventArgs e)
		{
			//Show Performance Tab Control
			welcomeButton.Visible = true;
			welcomeButtonPressed.Visible = false;
			systemButton.Visible = true;
			systemButtonPressed.Visible = false;
			windowsUIButton.Visible = true;
			windowsUIButtonPressed.Visible = false;
			internetButton.Visible = true;
			internetButtonPressed.Visible = false;
			performanceButtonPressed.Visible = true;
			performanceButton.Visible = false;
			backupButton.Visible = true;
			backupButtonPressed.Visible = false;

			performanceTabControl.Visible = true;
			systemTabControl.Visible = false;
			windowsUITabControl.Visible = false;
			internetTabControl.Visible = false;
			optionsPanel.Visible = false;
			webBrowser1.Visible = false;
			backupPanel.Visible = false;

			//title banner
			titleImage.BackgroundImage = Properties.Resources.Vista_Tweaker_performance_logo;

			ds = new DataSet();
			ds.ReadXml(m_xmlPath);
			DataRow dr = ds.Tables[0].Rows[0];

			string LanguageXml = (string)dr["Lpath"];
			ds = null;
			dr = null;

			ds = new DataSet();
			ds.ReadXml(LanguageXml);
			dr = ds.Tables[0].Rows[0];

			bannerTitle.Text = (string)dr["bannertitle5"];
			bannerDescr.Text = (string)dr["bannerdescr5"];
		}

		private void backupButton_MouseEnter(object sender, System.EventArgs e)
		{
			//Mouse enter
			backupButton.Image = Properties.Resources.backup_button_pro_over;
		}

		private void backupButton_MouseLeave(object sender, System.EventArgs e)
		{
			//Mouse leave
			backupButton.Image = Properties.Resources.backup_button_pro_normal;
		}

		/// <summary>
		/// Shows the backup panel, rebuilds the backup file list from disk, and loads banner set 6.
		/// </summary>
		private void backupButton_Click(object sender, System.EventArgs e)
		{
			//Show Backup panel
			welcomeButton.Visible = true;
			welcomeButtonPressed.Visible = false;
			systemButton.Visible = true;
			systemButtonPressed.Visible = false;
			windowsUIButton.Visible = true;
			windowsUIButtonPressed.Visible = false;
			internetButton.Visible = true;
			internetButtonPressed.Visible = false;
			performanceButton.Visible = true;
			performanceButtonPressed.Visible = false;
			backupButton.Visible = false;
			backupButtonPressed.Visible = true;

			backupPanel.Visible = true;
			performanceTabControl.Visible = false;
			systemTabControl.Visible = false;
			windowsUITabControl.Visible = false;
			internetTabControl.Visible = false;
			optionsPanel.Visible = false;
			webBrowser1.Visible = false;

			//title banner
			titleImage.BackgroundImage = Properties.Resources.Vista_Tweaker_backup_logo;

			// refreshBkList also reassigns ds. Because the settings read below creates a fresh
			// DataSet again, the order of these two steps does not affect the banner text.
			refreshBkList();

			ds = new DataSet();
			ds.ReadXml(m_xmlPath);
			DataRow dr = ds.Tables[0].Rows[0];

			string LanguageXml = (string)dr["Lpath"];
			ds = null;
			dr = null;

			ds = new DataSet();
			ds.ReadXml(LanguageXml);
			dr = ds.Tables[0].Rows[0];

			bannerTitle.Text = (string)dr["bannertitle6"];
			bannerDescr.Text = (string)dr["bannerdescr6"];
		}

		/// <summary>
		/// Applies the tweaks first, then re-reads three flags from the settings file. Each flag
		/// acts only when it equals the string "1"; "0", an empty string or any other text skips
		/// that step.
		/// </summary>
		private void applyTweaksButton_Click(object sender, System.EventArgs e)
		{
			ApplyTweaks();

			ds = new DataSet();
			ds.ReadXml(m_xmlPath);
			DataRow dr = ds.Tables[0].Rows[0];

			string uncheckBoxes = (string)dr["Uncheck"];
			string askRestart = (string)dr["Restart"];
			string twSuccessMsg = (string)dr["TwMsg"];

			// The steps run in order: message, then clearing the boxes, then the restart dialog.
			// So the restart prompt appears after the options are already cleared.
			if (twSuccessMsg == "1")
			{
				MessageBox.Show("Tweaks Applied");
			}

			if (uncheckBoxes == "1")
			{ 
				//uncheck all check boxes in tabs
				uncheckOption();
			}

			//restart
			if (askRestart == "1")
			{
				Restart restartForm = new Restart();
				restartForm.ShowDialog();
			}
		}

		private void toolMenuUpdate_Click(object sender, System.EventArgs e)
		{
			UpdateApp();
		}

		/// <summary>
		/// Toggles the options panel over whatever page is showing. Any navigation click hides it
		/// again.
		/// </summary>
		private void toolMenuOptions_Click(object sender, System.EventArgs e)
		{
			if (optionsPanel.Visible == true)
				optionsPanel.Visible = false;
			else
				optionsPanel.Visible = true;
		}

		/// <summary>
		/// Runs the same UpdateApp call as the tool menu's update item.
		/// </summary>
		private void websiteToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			UpdateApp();
		}

		/// <summary>
		/// Passing a web address to Process.Start hands it to the shell, which opens the default
		/// browser.
		/// </summary>
		private void helpForumToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Process.Start("http://www.tweakerhome.example/vista-forum");
		}

		private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			About about = new About();
			about.ShowDialog();
		}

		/// <summary>
		/// The dialog starts in the Tweak List folder under the program directory. Clearing
		/// FileName keeps an earlier pick from being preselected, and only OK leads to LoadTweaks.
		/// </summary>
		private void toolMenuLoadTweaks_Click(object sender, System.EventArgs e)
		{
			string tweakListDir = Application.StartupPath + @"\Tweak List";
			this.openFile.Title = "Open Tweak File";
			this.openFile.Filter = "Tweak List Files|*.xml";
			this.openFile.FileName = "";
			this.openFile.InitialDirectory = tweakListDir;

			DialogResult dr = this.openFile.ShowDialog();

			if (dr == DialogResult.OK)
			{
				LoadTweaks(this.openFile.FileName);
			}
		}

		private void toolMenuSaveTweaks_Click(object sender, System.EventArgs e)
		{
			SaveTweaks();
		}

		private void userGuideToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Process.Start("http://www.tweakerhome.example/vista-tweaker/help/user-guide.html");
		}
		/// <summary>
		/// Toggles the form's visibility exactly as showToolStripMenuItem_Click does, so the tray
		/// icon and its menu stay in step.
		/// </summary>
		private void notifyIcon1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(this.Visible)
				this.Hide();
			else
				this.Show();
		}

		/// <summary>
		/// Disposing the form tears down its window and controls directly instead of going through
		/// Close.
		/// </summary>
		private void closeToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// The caption is chosen each time the menu opens, so it always names the action that
		/// showToolStripMenuItem will perform.
		/// </summary>
		private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (this.Visible)
				showToolStripMenuItem.Text="Hide";
			else
				showToolStripMenuItem.Text="Show";		
		}

		/// <summary>
		/// Acts on the current visibility, matching the caption that contextMenuStrip1_Opening set
		/// when the menu opened.
		/// </summary>
		private void showToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (this.Visible)
				this.Hide();
			else
				this.Show();       		
		}

		private void updateToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Process.Start("http://www.tweakerhome.example");
		}

		//restricted sites code
		private void loadRestrict()
		{
			this.listBox1.Items.Clear();
			RegistryKey rk = Registry.CurrentUser;
			rk=rk.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Domains",true);

			string[] domains = rk.GetSubKeyNames();

			foreach(string domain in domains)
			{
				listBox1.Items.Add(domain);
			}
			rk.Close();
		}

		/// <summary>
		/// An empty text box only shows a prompt. Otherwise the typed text is used exactly as
		/// written, with no trimming, as a subkey name under Domains, and a value named "#" with
		/// the number 4 is written in it. A backslash in the text makes nested keys.
		/// </summary>
		private void addSiteBtn_Click(object sender, System.EventArgs e)
		{
			//code to add url to restricted list
			if(this.blockTextBox.Text!="")
			{				
				RegistryKey regKey = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Domains");
				// CreateSubKey opens the key if it already exists. Adding the same name twice
				// therefore leaves one registry key but two entries in listBox1.
				RegistryKey regKey1 = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Domains\"+blockTextBox.Text);
				if(regKey==null)
				{
					System.Console.WriteLine(regKey);
					regKey.CreateSubKey(this.blockTextBox.Text);
					this.listBox1.Items.Add(this.blockTextBox.Text);
				}
				else
				{
					// The failure of this second CreateSubKey is only written to the console. The
					// finally block still writes the "#" value through regKey1 and closes both
					// keys, whether or not the add succeeded.
					try
					{
						regKey.CreateSubKey(this.blockTextBox.Text);
						this.listBox1.Items.Add(this.blockTextBox.Text);
					}
					catch(Exception ex)
					{
						System.Console.WriteLine(  ex.Message);
					}
					finally
					{

						regKey1.SetValue("#", 4);
						regKey.Close();
						regKey1.Close();

					}
				}//end if-else
			}
			else
			{
				MessageBox.Show("Please Insert a URL to be restricted");
			}

		}

		/// <summary>
		/// Deletes the registry subkey named by the selected list entry and then removes that
		/// entry. The list text must match the subkey name, which holds while the list comes from
		/// loadRestrict or addSiteBtn_Click.
		/// </summary>
		private void removeBtn_Click(object sender, System.EventArgs e)
		{
			//code to delete url to restricted list
			RegistryKey regKey = Registry.CurrentUser;
			regKey=regKey.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Domains",true);

			if(this.listBox1.SelectedIndex!=-1)
			{
				// DeleteSubKey throws if the domain key has subkeys of its own; values inside it
				// do not block the delete.
				regKey.DeleteSubKey(this.listBox1.SelectedItem.ToString());
				this.listBox1.Items.Remove(this.listBox1.SelectedItem);
				regKey.Close();
			}
			else 
			{
				regKey.Close();
				MessageBox.Show( "Please choose a URL to be deleted");
			}
		}

		/// <summary>
		/// Rebuilds appLv from the Run key of the hive the combo box names. The text comparison is
		/// exact, so only "Local Machine" and "Current User" choose a hive, and any other text
		/// leaves rk null.
		/// </summary>
		private void refreshList()
		{
			//clear list fill items
			this.appLv.Items.Clear();

			RegistryKey rk=null;

			if(regPathCbx.SelectedItem.ToString()== "Local Machine")
			{
				rk = Registry.LocalMachine;
				rk=rk.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run",true);
			}
			else if(this.regPathCbx.SelectedItem.ToString()== "Current User")
			{
				rk = Registry.CurrentUser;
				rk=rk.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run",true);
			}

			string[] valueNames = rk.GetValueNames();
			ListViewItem lv;

			// Each value becomes one row, with the value name in the first column and its data as
			// text in the second. For example, a value "Tool" with data "C:\t.exe" shows as Tool |
			// C:\t.exe.
			foreach(string valueName in valueNames)
			{
				lv= new ListViewItem( valueName );
				// GetValue with no options expands environment variables in expandable-string
				// values, so the second column shows the expanded path.
				lv.SubItems.Add(rk.GetValue(valueName).ToString());
				appLv.Items.Add(lv);
			}
			rk.Close();
		}

		/// <summary>
		/// The dialog opens before any key is touched, and the Run key of the chosen hive is
		/// created or opened afterwards. On OK with a non-empty name, the name and path are written
		/// as a string value, and SetValue replaces any value that already has that name.
		/// </summary>
		private void addItemBtn_Click(object sender, System.EventArgs e)
		{
			AddStartUpItem addStartUpItem = new AddStartUpItem();
			DialogResult dr = addStartUpItem.ShowDialog();

			RegistryKey regKey = null;

			if(regPathCbx.SelectedItem.ToString()== "Local Machine")
			{
				regKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
			}
			else if(regPathCbx.SelectedItem.ToString()== "Current User")
			{
				regKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
			}

			if(dr==DialogResult.OK)
			{
				if(addStartUpItem.AppName!="")
				{
					if(regKey==null)
					{
						System.Console.WriteLine(regKey);
						regKey.SetValue(addStartUpItem.AppName,addStartUpItem.AppPath);
					}
					else
					{
						try
						{
							regKey.SetValue(addStartUpItem.AppName,addStartUpItem.AppPath);
						}
						catch(Exception ex)
						{
							System.Console.WriteLine(ex.Message);
						}
						finally
						{
							regKey.Close();
						}
					}
					// Re-reading the key makes the list show what was actually written, including
					// a value that was overwritten.
					refreshList();
				}
				else
				{
					MessageBox.Show("Please Insert a Program to add a program in the start up Folder");
				}
			}
			regKey.Close();
			addStartUpItem=null;
		}

		/// <summary>
		/// Asks for confirmation, and only Yes deletes. No and Cancel still close the key and
		/// refresh the list.
		/// </summary>
		private void deleteItemBtn_Click(object sender, System.EventArgs e)
		{
			if(appLv.SelectedItems.Count>0)
			{
				DialogResult dialogResult= new DialogResult();
				dialogResult = MessageBox.Show("Are you sure you want to delete this item" 
					, "Confirm Action !", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

				RegistryKey rk=null;
				if(regPathCbx.SelectedItem.ToString()== "Local Machine")
				{
					rk = Registry.LocalMachine;
					rk=rk.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run",true);
				}
				else if(regPathCbx.SelectedItem.ToString()== "Current User")
				{
					rk = Registry.CurrentUser;
					rk=rk.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run",true);
				}

				if(dialogResult == System.Windows.Forms.DialogResult.Yes)
				{
					// The first selected row's Text is the value name that refreshList put there,
					// so it matches a value in the Run key of the hive currently chosen.
					rk.DeleteValue(appLv.SelectedItems[0].Text);

				}
				rk.Close();

				refreshList();			
			}
			else
			{
				MessageBox.Show("Select an application to delete");
			}
		}

		/// <summary>
		/// Prefills the dialog from the selected row, with column 0 as the value name and subitem 1
		/// as the data. With no selection nothing happens and no message is shown, unlike delete.
		/// </summary>
		private void editItemsBtn_Click(object sender, System.EventArgs e)
		{
			AddStartUpItem addStartUpItem = new AddStartUpItem();
			if(appLv.SelectedItems.Count>0)
			{
				addStartUpItem.AppName = appLv.SelectedItems[0].Text;
				addStartUpItem.AppPath = appLv.SelectedItems[0].SubItems[1].Text;

				string appname=addStartUpItem.AppName;

				DialogResult dr = addStartUpItem.ShowDialog();

				RegistryKey regKey=null;

				if(regPathCbx.SelectedItem.ToString()== "Local Machine")
				{
					regKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
				}
				else if(regPathCbx.SelectedItem.ToString()== "Current User")
				{
					regKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
				}

				if(dr==DialogResult.OK)
				{
					// An unchanged name only overwrites the data. A new name, say renaming "A" to
					// "B", deletes "A" and then writes "B".
					if(addStartUpItem.AppName == appname)
					{
						if(regKey==null)
						{
							System.Console.WriteLine(regKey);
							regKey.SetValue(appname,addStartUpItem.AppPath);
						}
						else
						{
							try
							{
								regKey.SetValue(appname,addStartUpItem.AppPath);
							}
							catch(Exception ex)
							{
								System.Console.WriteLine(ex.Message);
							}
							finally
							{
								regKey.Close();
							}
						}
					}
					else
					{
						if(regKey==null)
						{
							System.Console.WriteLine(regKey);
							regKey.DeleteValue(appname);
							regKey.SetValue(addStartUpItem.AppName,addStartUpItem.AppPath);
						}
						else
						{
							// Both calls share one try block. If DeleteValue throws, for example
							// because the old value is already gone, the new value is not written,
							// and only the console shows the error.
							try
							{
								regKey.DeleteValue(appname);
								regKey.SetValue(addStartUpItem.AppName,addStartUpItem.AppPath);
							}
							catch(Exception ex)
							{
								System.Console.WriteLine(ex.Message);
							}
							finally
							{
								regKey.Close();
							}

						}
					}
					refreshList();
				}
				regKey.Close();
			}
		}

		/// <summary>
		/// Switching hive reloads the list, so the rows always belong to the hive shown in the
		/// combo box.
		/// </summary>
		private void regPathCbx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			refreshList();
		}

		/// <summary>
		/// Re-reads the Run key on demand, so outside changes show without switching pages.
		/// </summary>
		private void refreshItemBtn_Click(object sender, System.EventArgs e)
		{
			refreshList();
		}

		/// <summary>
		/// Creates the backup folder under the program directory if it is missing, then lists every
		/// file in it, in the order Directory.GetFiles returns. Each row holds the file name and
		/// the "backuptime" column from that file's first row.
		/// </summary>
		private void refreshBkList()
		{
			ds = new DataSet();
			string backupDir = Application.StartupPath + "\\backup";

			backupListView.Items.Clear();

			//create backup directory if it doesn't exist
			if (Directory.Exists(backupDir) == false)
			{
				Directory.CreateDirectory(backupDir);
			}

			string[] files = Directory.GetFiles(backupDir);
			foreach(string sFile in files)
			{
				// Every file in the folder is parsed as XML. A file that is not XML, or that lacks
				// the backuptime column, throws and stops the listing partway.
				ds.ReadXml(sFile);
				DataRow dr = ds.Tables[0].Rows[0];
				string backuptime = (string)dr["backuptime"];
				FileInfo fi = new FileInfo(sFile);
							
				ListViewItem lv= new ListViewItem( fi.Name );
				lv.SubItems.Add(backuptime);
				this.backupListView.Items.Add(lv);
				// Clear removes the rows but keeps the tables, so the next ReadXml fills the same
				// schema and Rows[0] is the new file's row rather than the previous one's.
				ds.Clear();
			}
		}

		/// <summary>
		/// Builds the file path from the program directory and the selected row's name, which
		/// refreshBkList took from the file's own name. Only Yes restores, and the message appears
		/// once RestoreBackup returns without throwing.
		/// </summary>
		private void restoreBackupBtn_Click(object sender, System.EventArgs e)
		{
			if (backupListView.SelectedItems.Count != 0)
			{
				DialogResult dialogResult= new DialogResult();
				dialogResult = MessageBox.Show("Are you sure you want to restore the selected Backup" 
					, "Confirm Actions!", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

				if(dialogResult == System.Windows.Forms.DialogResult.Yes)
				{
					string fileLoc = Application.StartupPath + "\\backup\\" + backupListView.SelectedItems[0].Text;
					
					RestoreBackup(fileLoc);
					MessageBox.Show("Restored Completely!");
				}

			}
		}

		/// <summary>
		/// Deletes the selected backup file after Yes. The list is rebuilt in every case, even with
		/// no selection or a No answer, so it always matches the folder.
		/// </summary>
		private void deleteBackupBtn_Click(object sender, System.EventArgs e)
		{
			string backupDir = Application.StartupPath + "\\backup";

			if (backupListView.SelectedItems.Count > 0)
			{
				DialogResult dialogResult= new DialogResult();
				dialogResult = MessageBox.Show ("Are you sure you want to delete this item" , "Confirm Action!", 
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

				if(dialogResult == System.Windows.Forms.DialogResult.Yes)
				{
					System.IO.File.Delete(backupDir + "\\" + backupListView.SelectedItems[0].Text);
				}
			}
			refreshBkList();
		}

		/// <summary>
		/// Hands the whole backup to BackupTweaks; the list is not refreshed here.
		/// </summary>
		private void backupBtn_Click(object sender, System.EventArgs e)
		{
			BackupTweaks();
		}
		//backup and restore functions ends here
		


		private void uacOnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick uac on always uncheck othe rticks

			if (uacOnCheckBox.Checked)
			{
				// Ticking one of the three boxes clears the other two, while unticking changes
				// nothing, so all three may end up clear. Clearing a box raises its own
				// CheckedChanged, but that handler sees it unchecked and does nothing, so the
				// handlers do not loop.
				this.uacOffCheckBox.CheckState = CheckState.Unchecked;
				this.uacSafeCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void uacOffCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick uac off always uncheck othe rticks
			if (uacOffCheckBox.Checked)
			{
				this.uacOnCheckBox.CheckState = CheckState.Unchecked;
				this.uacSafeCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void uacSafeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick uac safe always uncheck othe rticks
			if (uacSafeCheckBox.Checked)
			{
				this.uacOnCheckBox.CheckState = CheckState.Unchecked;
				this.uacOffCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void usbWriteProtectionEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//enable write protection uncheck the disable option
			if (usbWriteProtectionEnCheckBox.Checked)
			{
				// The same rule applies to every enable/disable pair below: ticking one clears the
				// other, and both may be left clear.
				this.usbWriteProtectionDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void usbWriteProtectionDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (usbWriteProtectionDisCheckBox.Checked)
			{
				this.usbWriteProtectionEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void secCenterEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (secCenterEnCheckBox.Checked)
			{
				// Clearing the other box fires its handler, which returns at once because that box
				// is now unchecked.
				this.secCenterDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void secCenterDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (secCenterDisCheckBox.Checked)
			{
				this.secCenterEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void fileShareEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (fileShareEnCheckBox.Checked)
			{
				this.fileShareDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void fileShareDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick disable always uncheck enable
			if (fileShareDisCheckBox.Checked)
			{
				this.fileShareEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void p2pEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (p2pEnCheckBox.Checked)
			{
				this.p2pDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void p2pDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick disable always uncheck enable
			if (p2pDisCheckBox.Checked)
			{
				this.p2pEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void secureDesktopEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (secureDesktopEnCheckBox.Checked)
			{
				// Like the other pairs, this keeps at most one of the two secure desktop boxes
				// ticked.
				this.secureDesktopDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void secureDesktopDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (secureDesktopDisCheckBox.Checked)
			{
				this.secureDesktopEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void passwordSavingEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (passwordSavingEnCheckBox.Checked)
			{
				this.passwordSavingDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void passwordSavingDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (passwordSavingDisCheckBox.Checked)
			{
				// Only a tick clears the enable box; unticking leaves both as they are.
				this.passwordSavingEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void regUnregDllContextEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (regUnregDllContextEnCheckBox.Checked)
			{
				this.regUnregDllContextDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void regUnregDllContextDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick disable always uncheck enable
			if (regUnregDllContextDisCheckBox.Checked)
			{
				this.regUnregDllContextEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void encryptDecryptContextEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (encryptDecryptContextEnCheckBox.Checked)
			{
				this.encryptDecryptContextDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void encryptDecryptContextDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick disable always uncheck enable
			if (encryptDecryptContextDisCheckBox.Checked)
			{
				this.encryptDecryptContextEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void ownershipContextEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (ownershipContextEnCheckBox.Checked)
			{
				this.ownershipContextDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void ownershipContextDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick disable always uncheck enable
			if (ownershipContextDisCheckBox.Checked)
			{
				this.ownershipContextEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void copyToContextEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (copyToContextEnCheckBox.Checked)
			{
				this.copyToContextDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void copyToContextDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick disable always uncheck enable
			if (copyToContextDisCheckBox.Checked)
			{
				this.copyToContextEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void moveToContextEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (moveToContextEnCheckBox.Checked)
			{
				this.moveToContextDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void moveToContextDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick disable always uncheck enable
			if (moveToContextDisCheckBox.Checked)
			{
				// Each pair needs both handlers. With only one, ticking the other box would leave
				// both ticked.
				this.moveToContextEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void dosContextEnCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick enable always uncheck disable
			if (dosContextEnCheckBox.Checked)
			{
				this.dosContextDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		private void dosContextDisCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			//tick disable always uncheck enable
			if (dosContextDisCheckBox.Checked)
			{
				// Last pair: the disable box clears the enable box only when it becomes ticked.
				this.dosContextEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
	}
}
