using System;
using Microsoft.Win32;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Design procedure preferences: live load reduction and the seismic, wind and method settings.
	/// </summary>
	public class DesignProcFrmPreferences
	{
		public bool bAdjustRLL;
		public SeismicPref m_SeismicPref = new SeismicPref();
		public WindPref m_WindPref = new WindPref();
		public MethodPref m_MethodPref = new MethodPref();

		public void Assign(DesignProcFrmPreferences DP)
		{
			PreferenceFields.Copy(DP, this);
		}

		/// <summary>Writes the values below rkPref\Design.</summary>
		public void WriteToRegistry(RegistryKey rkPref)
		{
			PreferenceFields.Write(this, rkPref.CreateSubKey("Design"));
		}

		/// <summary>Reads back what WriteToRegistry wrote.</summary>
		public void ReadFromRegistry(RegistryKey rkPref)
		{
			PreferenceFields.Read(this, rkPref.OpenSubKey("Design"));
		}
	}
}
