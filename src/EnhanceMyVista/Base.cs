using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;

internal class Module
{
	internal static string DecodeString(string encoded, int key)
	{
		char[] c = encoded.ToCharArray();
		int mask = 347293376 + key;
		for (int i = 0; i < c.Length; i++)
		{
			short code = (short)c[i];
			byte low = (byte)((code & 255) ^ mask++);
			byte high = (byte)((code >> 8) ^ mask++);
			c[i] = (char)(low << 8 | high);
		}
		return string.Intern(new string(c));
	}
}

[AttributeUsage(AttributeTargets.Assembly)]
[ComVisible(false)]
public sealed class BrateNixUpdateable : Attribute
{
	public BrateNixUpdateable(string label, int priority, bool enabled)
	{
		this.label = label;
		this.priority = priority;
		this.enabled = enabled;
	}

	public string Label
	{
		get
		{
			return this.label;
		}
	}

	public bool Enabled
	{
		get
		{
			return this.enabled;
		}
	}

	public int Priority
	{
		get
		{
			return this.priority;
		}
	}

	private string label;
	private bool enabled;
	private int priority;
}

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
internal class ResourceStrings
{
	internal ResourceStrings()
	{
	}

	internal static ResourceManager ResourceManager
	{
		get
		{
			int key = 8;
			if (object.ReferenceEquals(ResourceStrings.resourceMan, null))
			{
				ResourceStrings.resourceMan = new global::System.Resources.ResourceManager(Module.DecodeString("结畒畓畡畼畣畹畳畹畡畼畣略畯畓畡畼畣略畯畔畣畡畤畩畣畩畳畴畯", key), typeof(ResourceStrings).Assembly);
			}
			return ResourceStrings.resourceMan;
		}
	}

	internal static CultureInfo Culture
	{
		get
		{
			return ResourceStrings.resourceCulture;
		}
		set
		{
			ResourceStrings.resourceCulture = value;
		}
	}

	private static ResourceManager resourceMan;

	private static CultureInfo resourceCulture;
}

public class MainForm : Form
{
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		int key = 12;
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MainForm));
		this.ContentPanel = new Panel();
		base.SuspendLayout();
		this.ContentPanel.BackColor = Color.Transparent;
		this.ContentPanel.Dock = DockStyle.Fill;
		this.ContentPanel.Location = new Point(0, 0);
		this.ContentPanel.Name = Module.DecodeString("軌ꃎ뿐꟒냔맖귘诚볜뇞蓠迢", key);
		this.ContentPanel.Size = new Size(518, 205);
		this.ContentPanel.TabIndex = 7;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(518, 205);
		base.Controls.Add(this.ContentPanel);
		base.FormBorderStyle = FormBorderStyle.FixedSingle;
		base.Icon = (Icon)componentResourceManager.GetObject(Module.DecodeString("\ue9cc믎말뫒ꛔ淪郘룚닜뇞", key));
		base.Name = Module.DecodeString("背껎룐뷒鏔룖ꯘ뛚", key);
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = Module.DecodeString("裌ꇎ말닒믔듖볘雚ꓜ觞裠郢釤蛦", key);
		base.ResumeLayout(false);
	}

	public MainForm()
	{
		this.InitializeComponent();
		this.BackColor = ProductInfo.BackgroundColor;
		this.ForeColor = ProductInfo.TextColor;
	}

	private IContainer components = null;

	protected Panel ContentPanel;
}

public class ProductInfo
{
	public static string AppDataRoot
	{
		get
		{
			int key = 10;
			return Environment.GetEnvironmentVariable(Module.DecodeString("諊鷌鿎闐鋒臔雖", key)) + Module.DecodeString("韊裌ꇎ말닒믔듖볘雚ꓜ觞裠郢釤蛦", key);
		}
	}

	public static string BackupPath
	{
		get
		{
			int key = 5;
			return ProductInfo.AppDataRoot + Module.DecodeString("髅談ꯉ꿋ꗍꗏꋑ", key);
		}
	}

	public static string SettingsPath
	{
		get
		{
			int key = 6;
			return ProductInfo.AppDataRoot + Module.DecodeString("鯆髈껊만믎룐뷒닔ꓖ\uf7d8ꏚ냜돞", key);
		}
	}

	static ProductInfo()
	{
		int key = 19;
		ProductInfo.IsDebugBuild = false;
		ProductInfo.ErrorColor = Color.Red;
		ProductInfo.AccentColor = Color.FromArgb(62, 97, 200);
		ProductInfo.WarningColor = Color.DarkOrange;
		ProductInfo.HighlightColor = Color.BlueViolet;
		ProductInfo.CriticalColor = Color.DarkRed;
		ProductInfo.LinkColor = Color.DarkBlue;
		ProductInfo.PrimaryColor = Color.FromArgb(62, 97, 200);
		ProductInfo.BackgroundColor = Color.FromArgb(223, 240, 248);
		ProductInfo.BorderColor = Color.FromArgb(197, 215, 235);
		ProductInfo.TitleColor = Color.FromArgb(21, 66, 139);
		ProductInfo.AuxText = Module.DecodeString("\ue7d3", key);
		ProductInfo.TextColor = Color.Navy;
		ProductInfo.AccentTextColor = Color.BlueViolet;
		ProductInfo.BuildNumber = int.Parse(Module.DecodeString("\ue7d3", key)) * 100 + int.Parse(Module.DecodeString("\ue0d3", key)) * 10 + int.Parse(Module.DecodeString("\ue5d3", key));
		ProductInfo.ControlColor = SystemColors.Control;
		ProductInfo.PanelColor = Color.LightSteelBlue;
		ProductInfo.ButtonTextColor = Color.Navy;
		ProductInfo.LinkTextColor = Color.Navy;
		ProductInfo.ProductCode = Module.DecodeString("釓鯕軗", key);
		ProductInfo.ConfigLevel = Convert.ToInt32(Module.DecodeString("\ue5d3", key));
		ProductInfo.ConfigCount = Convert.ToInt32(Module.DecodeString("\ue1d3", key));
		ProductInfo.InstallPath = ProductInfo.AppDataRoot + Module.DecodeString("裓鿕뛗꧙꣛뿝賟軡", key);
		ProductInfo.LogPath = ProductInfo.InstallPath + Module.DecodeString("裓뿕뛗꧙꣛뿝賟軡쫣諥蟧跩", key);
		ProductInfo.ProductGuid = new Guid(Module.DecodeString("\ue2d3냕\ue9d7맙\ueedb뿝\ud9df蟡짣틥諧\udde9裫쏭쓯韱쇳쏵헷쏹鷻췽揿⼁㘃戅〇栉㬋㼍甏∑眓∕縗⼙", key));
	}

	public const string MajorVersion = "3";

	public const string MinorVersion = "4";

	public const string PatchVersion = "1";

	public const string Edition = "Pro";

	public const string Version = "3.4.1";

	public const string BackupExtension = ".bkp";

	public const string BugReportEmail = "bug_report@vendor.example";

	public const string CompanyName = "BrateNix";

	public const string CompanyWebsite = "http://www.vendor.example";

	public const string ContactEmail = "contact@vendor.example";

	public const string DownloadUrl = "http://vendor.example/download";

	public const string SetupUrl = "http://vendor.example/download/EnhanceMyVistaSetup.exe";

	public const string OrderUrl = "http://vendor.example/order";

	public const string WebsiteUrl = "http://www.vendor.example";

	public const string FullProductName = "BrateNix EnhanceMyVista 3.4.1 Pro";

	public const string ProductName = "EnhanceMyVista";

	public const string RegistrationFileExtension = "reg";

	public const string SupportEmail = "support@vendor.example";

	public const string TempExtension = ".tmp";

	public const int RetryLimit = 15;

	public static readonly bool IsDebugBuild;

	public static readonly bool IsRegistered;

	public static readonly bool IsLicensed;

	public static readonly bool IsEvaluation;

	public static readonly Color ErrorColor;

	public static readonly Color AccentColor;

	public static readonly Color WarningColor;

	public static readonly Color HighlightColor;

	public static readonly Color CriticalColor;

	public static readonly Color LinkColor;

	public static readonly Color PrimaryColor;

	public static readonly Color BackgroundColor;

	public static readonly Color BorderColor;

	public static readonly Color TitleColor;

	public static string AuxText;

	public static readonly Color TextColor;

	public static readonly Color AccentTextColor;

	public static readonly int BuildNumber;

	public static readonly Color ControlColor;

	public static readonly Color PanelColor;

	public static readonly Color ButtonTextColor;

	public static readonly Color LinkTextColor;

	public static string ProductCode;

	public static readonly int ConfigLevel;

	public static readonly int ConfigCount;

	public static readonly string InstallPath;

	public static readonly string LogPath;

	public static readonly Guid ProductGuid;
}
