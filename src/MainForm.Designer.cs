using System;
using System.Windows.Forms;

namespace Vista_Tweaker
{
	public partial class MainForm : Form
	{
		void flip3dContextEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (flip3dContextEnCheckBox.Checked)
			{
				flip3dContextDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void flip3dContextDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (flip3dContextDisCheckBox.Checked)
			{
				flip3dContextEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void autoRebootEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (autoRebootEnCheckBox.Checked)
			{
				autoRebootDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void autoRebootDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (autoRebootDisCheckBox.Checked)
			{
				autoRebootEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void unloadDllEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (unloadDllEnCheckBox.Checked)
			{
				unloadDllDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void unloadDllDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (unloadDllDisCheckBox.Checked)
			{
				unloadDllEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void forceGlassEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (forceGlassEnCheckBox.Checked)
			{
				forceGlassDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void forceGlassDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (forceGlassDisCheckBox.Checked)
			{
				forceGlassEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void adminActnLoginEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (adminActnLoginEnCheckBox.Checked)
			{
				adminActnLoginDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void adminActnLoginDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (adminActnLoginDisCheckBox.Checked)
			{
				adminActnLoginEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shFileExtentionsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shFileExtentionsEnCheckBox.Checked)
			{
				shFileExtentionsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shFileExtentionsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shFileExtentionsDisCheckBox.Checked)
			{
				shFileExtentionsEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void hiddenFilesEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (hiddenFilesEnCheckBox.Checked)
			{
				hiddenFilesDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void hiddenFilesDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (hiddenFilesDisCheckBox.Checked)
			{
				hiddenFilesEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void superHiddenFilesEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (superHiddenFilesEnCheckBox.Checked)
			{
				superHiddenFilesDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void superHiddenFilesDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (superHiddenFilesDisCheckBox.Checked)
			{
				superHiddenFilesEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void fileTooltipsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (fileTooltipsEnCheckBox.Checked)
			{
				fileTooltipsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void fileTooltipsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (fileTooltipsDisCheckBox.Checked)
			{
				fileTooltipsEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void explorerClassicEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (explorerClassicEnCheckBox.Checked)
			{
				explorerClassicDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void explorerClassicDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (explorerClassicDisCheckBox.Checked)
			{
				explorerClassicEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void tileViewCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (tileViewCheckBox.Checked)
			{
				iconViewCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void iconViewCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (iconViewCheckBox.Checked)
			{
				tileViewCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void unAnimationsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdDesktopProcessEnCheckBox.Checked)
			{
				spdDesktopProcessDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void unAnimationsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdDesktopProcessDisCheckBox.Checked)
			{
				spdDesktopProcessEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		
		void dlRecentDocuHistoryEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (dlRecentDocuHistoryEnCheckBox.Checked)
			{
				dlRecentDocuHistoryDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void dlRecentDocuHistoryDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (dlRecentDocuHistoryDisCheckBox.Checked)
			{
				dlRecentDocuHistoryEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		
		void shDesktopEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shDesktopEnCheckBox.Checked)
			{
				shDesktopDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shDesktopDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shDesktopDisCheckBox.Checked)
			{
				shDesktopEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		
		void shDesktopIconsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shDesktopIconsEnCheckBox.Checked)
			{
				shDesktopIconsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shDesktopIconsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shDesktopIconsDisCheckBox.Checked)
			{
				shDesktopIconsEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shBuildTagEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shBuildTagEnCheckBox.Checked)
			{
				shBuildTagDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shBuildTagDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shBuildTagDisCheckBox.Checked)
			{
				shBuildTagEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void BaloonTipsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (BaloonTipsEnCheckBox.Checked)
			{
				BaloonTipsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void BaloonTipsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (BaloonTipsDisCheckBox.Checked)
			{
				BaloonTipsEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void rmShortcutToEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (rmShortcutToEnCheckBox.Checked)
			{
				rmShortcutToDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void rmShortcutToDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (rmShortcutToDisCheckBox.Checked)
			{
				rmShortcutToEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void spdDesktopProcessEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdDesktopProcessEnCheckBox.Checked)
			{
				spdDesktopProcessDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void spdDesktopProcessDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdDesktopProcessDisCheckBox.Checked)
			{
				spdDesktopProcessEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shRunStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shRunStartMenuEnCheckBox.Checked)
			{
				shRunStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shRunStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shRunStartMenuDisCheckBox.Checked)
			{
				shRunStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shPrintersStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shPrintersStartMenuEnCheckBox.Checked)
			{
				shPrintersStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shPrintersStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shPrintersStartMenuDisCheckBox.Checked)
			{
				shPrintersStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shFavoStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shFavoStartMenuEnCheckBox.Checked)
			{
				shFavoStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shFavoStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shFavoStartMenuDisCheckBox.Checked)
			{
				shFavoStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void spdStartMenuSearchEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdStartMenuSearchEnCheckBox.Checked)
			{
				spdStartMenuSearchDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdStartMenuSearchDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdStartMenuSearchDisCheckBox.Checked)
			{
				spdStartMenuSearchEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shAdminToolsStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shAdminToolsStartMenuEnCheckBox.Checked)
			{
				shAdminToolsStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shAdminToolsStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shAdminToolsStartMenuDisCheckBox.Checked)
			{
				shAdminToolsStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void ieMenuTopEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (ieMenuTopEnCheckBox.Checked)
			{
				ieMenuTopDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void ieMenuTopDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (ieMenuTopDisCheckBox.Checked)
			{
				ieMenuTopEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void tabBrowsingEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (tabBrowsingEnCheckBox.Checked)
			{
				tabBrowsingDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void tabBrowsingDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (tabBrowsingDisCheckBox.Checked)
			{
				tabBrowsingEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void ieSearchEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (ieSearchEnCheckBox.Checked)
			{
				ieSearchDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void ieSearchDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (ieSearchDisCheckBox.Checked)
			{
				ieSearchEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void incDownloadEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (incDownloadEnCheckBox.Checked)
			{
				incDownloadDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void incDownloadDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (incDownloadDisCheckBox.Checked)
			{
				incDownloadEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void phisFilterEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (phisFilterEnCheckBox.Checked)
			{
				phisFilterDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void phisFilterDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (phisFilterDisCheckBox.Checked)
			{
				phisFilterEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void passCachingIE7EnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (passCachingIE7EnCheckBox.Checked)
			{
				passCachingIE7DisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void passCachingIE7DisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (passCachingIE7DisCheckBox.Checked)
			{
				passCachingIE7EnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void popupBlockerEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (popupBlockerEnCheckBox.Checked)
			{
				popupBlockerDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void popupBlockerDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (popupBlockerDisCheckBox.Checked)
			{
				popupBlockerEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdFlip3dEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdFlip3dEnCheckBox.Checked)
			{
				spdFlip3dDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdFlip3dDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdFlip3dDisCheckBox.Checked)
			{
				spdFlip3dEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void dmwSlowMotionEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (dmwSlowMotionEnCheckBox.Checked)
			{
				dmwSlowMotionDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void dmwSlowMotionDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (dmwSlowMotionDisCheckBox.Checked)
			{
				dmwSlowMotionEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
		void spdKernelEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdKernelEnCheckBox.Checked)
			{
				spdKernelDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdKernelDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdKernelDisCheckBox.Checked)
			{
				spdKernelEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
		void spdFifoBufferEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdFifoBufferEnCheckBox.Checked)
			{
				spdFifoBufferDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdFifoBufferDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdFifoBufferDisCheckBox.Checked)
			{
				spdFifoBufferEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void spdForegroundAppsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdForegroundAppsEnCheckBox.Checked)
			{
				spdForegroundAppsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdForegroundAppsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdForegroundAppsDisCheckBox.Checked)
			{
				spdForegroundAppsEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
		void spdStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdStartMenuEnCheckBox.Checked)
			{
				spdStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdStartMenuDisCheckBox.Checked)
			{
				spdStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
		
		void spdBootEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdBootEnCheckBox.Checked)
			{
				spdBootDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdBootDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdBootDisCheckBox.Checked)
			{
				spdBootEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
	}
}
