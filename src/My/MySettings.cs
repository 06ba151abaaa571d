using System.Configuration;

namespace BELTANO.My
{
	internal sealed class MySettings : ApplicationSettingsBase
	{
		public static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

		[UserScopedSetting, DefaultSettingValue("")]
		public string iseries { get { return (string)this["iseries"]; } set { this["iseries"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string datalib { get { return (string)this["datalib"]; } set { this["datalib"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string user { get { return (string)this["user"]; } set { this["user"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string password { get { return (string)this["password"]; } set { this["password"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string eaglesys { get { return (string)this["eaglesys"]; } set { this["eaglesys"] = value; } }

		[UserScopedSetting, DefaultSettingValue("New")]
		public string eagleopt { get { return (string)this["eagleopt"]; } set { this["eagleopt"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string uhsys { get { return (string)this["uhsys"]; } set { this["uhsys"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string uhuser { get { return (string)this["uhuser"]; } set { this["uhuser"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string uhpass { get { return (string)this["uhpass"]; } set { this["uhpass"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string uhcompany { get { return (string)this["uhcompany"]; } set { this["uhcompany"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string iasp { get { return (string)this["iasp"]; } set { this["iasp"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string ptfile { get { return (string)this["ptfile"]; } set { this["ptfile"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string dateval { get { return (string)this["dateval"]; } set { this["dateval"] = value; } }

		[UserScopedSetting, DefaultSettingValue("False")]
		public bool genericFTP { get { return (bool)this["genericFTP"]; } set { this["genericFTP"] = value; } }

		[UserScopedSetting, DefaultSettingValue("False")]
		public bool napa { get { return (bool)this["napa"]; } set { this["napa"] = value; } }

		[UserScopedSetting, DefaultSettingValue("False")]
		public bool patronage { get { return (bool)this["patronage"]; } set { this["patronage"] = value; } }

		[UserScopedSetting, DefaultSettingValue("False")]
		public bool ECL { get { return (bool)this["ECL"]; } set { this["ECL"] = value; } }
	}

	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get { return MySettings.Default; }
		}
	}
}
