/*
 * Uses xUnit to check three things: the main window's title, name, see-through icon and colours;
 * the fixed build, code, configuration and GUID values in ProductInfo; and the folder and file
 * paths ProductInfo builds under the APPDATA folder.
 */
using System;
using System.Drawing;
using Xunit;

public class ProductTests
{
	[Fact]
	public void MainWindowShowsDecodedTitleIconAndColours()
	{
		// Disposing the form at the end of the block frees its window resources after the checks.
		using (MainForm form = new MainForm())
		{
			Assert.Equal("EnhanceMyVista", form.Text);
			Assert.Equal("MainForm", form.Name);
			Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A); // the blank icon of MainForm.resources, not the opaque default
			Assert.Equal(Color.FromArgb(223, 240, 248), form.BackColor);
			Assert.Equal(Color.Navy, form.ForeColor);
		}
	}

	[Fact]
	public void ProductFactsDecode()
	{
		Assert.Equal(341, ProductInfo.BuildNumber);
		Assert.Equal("3", ProductInfo.AuxText);
		Assert.Equal("EMV", ProductInfo.ProductCode);
		Assert.Equal(1, ProductInfo.ConfigLevel);
		Assert.Equal(5, ProductInfo.ConfigCount);
		Assert.Equal(new Guid("6f1c2a9e-4b7d-4e55-9a3c-2d8b71e0c4f5"), ProductInfo.ProductGuid);
	}

	[Fact]
	public void PathsAreBuiltOnAppData()
	{
		// If APPDATA is unset, the null concatenates as empty, so the expected root becomes just
		// the folder name.
		string root = Environment.GetEnvironmentVariable("APPDATA") + "\\EnhanceMyVista";
		Assert.Equal(root, ProductInfo.AppDataRoot);
		Assert.Equal(root + "\\Backup", ProductInfo.BackupPath);
		Assert.Equal(root + "\\Settings.xml", ProductInfo.SettingsPath);
		Assert.Equal(root + "\\Install", ProductInfo.InstallPath);
		Assert.Equal(root + "\\Install\\install.log", ProductInfo.LogPath);
	}
}
