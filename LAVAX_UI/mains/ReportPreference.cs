using System;
using Microsoft.Win32;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// What the report header leaves out.
	/// </summary>
	public class ReportPreference
	{
		public bool bHideDate;
		public bool bHideProjectName;
		public bool bHidePageNumber;
		public bool bHideProjectNumber;

		public void Assign(ReportPreference RU)
		{
			PreferenceFields.Copy(RU, this);
		}

		/// <summary>Writes the values below rkPref\Report.</summary>
		public void WriteToRegistry(RegistryKey rkPref)
		{
			PreferenceFields.Write(this, rkPref.CreateSubKey("Report"));
		}

		/// <summary>Reads back what WriteToRegistry wrote.</summary>
		public void ReadFromRegistry(RegistryKey rkPref)
		{
			PreferenceFields.Read(this, rkPref.OpenSubKey("Report"));
		}
	}
}
