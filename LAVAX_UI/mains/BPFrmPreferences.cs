using System;
using Microsoft.Win32;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Building performance (building definition) preferences.
	/// </summary>
	public class BPFrmPreferences
	{
		public bool bManualConfigElev;
		public BLDGLevelPref m_BLPref = new BLDGLevelPref();

		public void Assign(BPFrmPreferences BP)
		{
			PreferenceFields.Copy(BP, this);
		}

		/// <summary>
		/// The level defaults go below rkPref\BldgLevel, the manual elevation setting below
		/// rkSetting\BldgPerf.
		/// </summary>
		public void WriteToRegistry(RegistryKey rkPref, RegistryKey rkSetting)
		{
			PreferenceFields.Write(m_BLPref, rkPref.CreateSubKey("BldgLevel"));
			rkSetting.CreateSubKey("BldgPerf").SetValue("bManualConfigElev", bManualConfigElev.ToString());
		}

		/// <summary>Reads back what WriteToRegistry wrote.</summary>
		public void ReadFromRegistry(RegistryKey rkPref, RegistryKey rkSetting)
		{
			PreferenceFields.Read(m_BLPref, rkPref.OpenSubKey("BldgLevel"));
			PreferenceFields.Read(this, rkSetting.OpenSubKey("BldgPerf"));
		}
	}
}
