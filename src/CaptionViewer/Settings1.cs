namespace CaptionViewer
{
	[System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class Settings1 : System.Configuration.ApplicationSettingsBase
	{
		public Settings1()
		{
		}

		private static Settings1 defaultInstance = (Settings1)System.Configuration.SettingsBase.Synchronized(new Settings1());

		private void SettingChangingEventHandler(object sender, System.Configuration.SettingChangingEventArgs e)
		{
		}

		private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		public static Settings1 Default
		{
			get { return defaultInstance; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("True")]
		public bool showDate
		{
			get { return (bool)this["showDate"]; }
			set { this["showDate"] = value; }
		}

		[System.Configuration.DefaultSettingValue("True")]
		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		public bool loopStop
		{
			get { return (bool)this["loopStop"]; }
			set { this["loopStop"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("True")]
		[System.Diagnostics.DebuggerNonUserCode]
		public bool toolTips
		{
			get { return (bool)this["toolTips"]; }
			set { this["toolTips"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("4")]
		public decimal timeSet
		{
			get { return (decimal)this["timeSet"]; }
			set { this["timeSet"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("True")]
		public bool showFilename
		{
			get { return (bool)this["showFilename"]; }
			set { this["showFilename"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("True")]
		[System.Diagnostics.DebuggerNonUserCode]
		public bool showRotate
		{
			get { return (bool)this["showRotate"]; }
			set { this["showRotate"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("True")]
		public bool showTime
		{
			get { return (bool)this["showTime"]; }
			set { this["showTime"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("0")]
		public int illegalStarts
		{
			get { return (int)this["illegalStarts"]; }
			set { this["illegalStarts"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("AR CENA, 13.5pt")]
		public System.Drawing.Font captFont
		{
			get { return (System.Drawing.Font)this["captFont"]; }
			set { this["captFont"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("White")]
		[System.Configuration.UserScopedSetting]
		public System.Drawing.Color captColour
		{
			get { return (System.Drawing.Color)this["captColour"]; }
			set { this["captColour"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("AR CENA, 13.5pt")]
		[System.Configuration.UserScopedSetting]
		public System.Drawing.Font defFont
		{
			get { return (System.Drawing.Font)this["defFont"]; }
			set { this["defFont"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("")]
		[System.Diagnostics.DebuggerNonUserCode]
		public string Pname
		{
			get { return (string)this["Pname"]; }
			set { this["Pname"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("")]
		public string Ptitle
		{
			get { return (string)this["Ptitle"]; }
			set { this["Ptitle"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("")]
		public string Pcity
		{
			get { return (string)this["Pcity"]; }
			set { this["Pcity"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("")]
		[System.Diagnostics.DebuggerNonUserCode]
		public string Pstate
		{
			get { return (string)this["Pstate"]; }
			set { this["Pstate"] = value; }
		}

		[System.Configuration.DefaultSettingValue("")]
		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		public string Pcountry
		{
			get { return (string)this["Pcountry"]; }
			set { this["Pcountry"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("")]
		[System.Configuration.UserScopedSetting]
		public string Pemail
		{
			get { return (string)this["Pemail"]; }
			set { this["Pemail"] = value; }
		}

		[System.Configuration.DefaultSettingValue("")]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.UserScopedSetting]
		public string Pweb
		{
			get { return (string)this["Pweb"]; }
			set { this["Pweb"] = value; }
		}

		[System.Configuration.DefaultSettingValue("")]
		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		public string Pcopyright
		{
			get { return (string)this["Pcopyright"]; }
			set { this["Pcopyright"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("")]
		public string Pusage
		{
			get { return (string)this["Pusage"]; }
			set { this["Pusage"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("False")]
		[System.Diagnostics.DebuggerNonUserCode]
		public bool AutoPhotog
		{
			get { return (bool)this["AutoPhotog"]; }
			set { this["AutoPhotog"] = value; }
		}

		[System.Configuration.DefaultSettingValue("False")]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.UserScopedSetting]
		public bool PicasaCompat
		{
			get { return (bool)this["PicasaCompat"]; }
			set { this["PicasaCompat"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("2012-06-20")]
		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime checkVersion
		{
			get { return (System.DateTime)this["checkVersion"]; }
			set { this["checkVersion"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("100")]
		[System.Diagnostics.DebuggerNonUserCode]
		public decimal barheightSet
		{
			get { return (decimal)this["barheightSet"]; }
			set { this["barheightSet"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("100")]
		public decimal transparencySet
		{
			get { return (decimal)this["transparencySet"]; }
			set { this["transparencySet"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.DefaultSettingValue("Black")]
		public System.Drawing.Color barColour
		{
			get { return (System.Drawing.Color)this["barColour"]; }
			set { this["barColour"] = value; }
		}

		[System.Configuration.DefaultSettingValue("Black")]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Configuration.UserScopedSetting]
		public System.Drawing.Color backFSColour
		{
			get { return (System.Drawing.Color)this["backFSColour"]; }
			set { this["backFSColour"] = value; }
		}

		[System.Configuration.DefaultSettingValue("0")]
		[System.Configuration.UserScopedSetting]
		[System.Diagnostics.DebuggerNonUserCode]
		public int fadeStyle
		{
			get { return (int)this["fadeStyle"]; }
			set { this["fadeStyle"] = value; }
		}
	}
}
