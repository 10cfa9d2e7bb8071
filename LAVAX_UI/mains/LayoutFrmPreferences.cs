using System;
using Microsoft.Win32;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// The layout tab's preferences: the general settings and one set per element kind.
	/// </summary>
	public class LayoutFrmPreferences
	{
		public LayoutGeneralPreferences m_GenPref = new LayoutGeneralPreferences();
		public BMPreferences m_BmPref = new BMPreferences();
		public DPPreferences m_DpPref = new DPPreferences();
		public PLPreferences m_PlPref = new PLPreferences();
		public DXFPreferences m_DxfPref = new DXFPreferences();
		public SWPreferences m_SwPref = new SWPreferences();
		public COMPreferences m_ComPref = new COMPreferences();
		public PostPreferences m_PostPref = new PostPreferences();
		public SLPreferences m_SLPref = new SLPreferences();
		public BWPreferences m_BwPref = new BWPreferences();

		/// <summary>
		/// Copies every value of LU into this object; the sub preference objects stay this
		/// object's own.
		/// </summary>
		public void Assign(LayoutFrmPreferences LU)
		{
			PreferenceFields.Copy(LU, this);
		}

		/// <summary>
		/// The general settings go below rkSetting\Layout, the element preferences below
		/// rkPref\Layout, one sub key per element kind.
		/// </summary>
		public void WriteToRegistry(RegistryKey rkPref, RegistryKey rkSetting)
		{
			PreferenceFields.Write(m_GenPref, rkSetting.CreateSubKey("Layout"));

			RegistryKey rk = rkPref.CreateSubKey("Layout");
			PreferenceFields.Write(m_BmPref, rk.CreateSubKey("Beam"));
			PreferenceFields.Write(m_DpPref, rk.CreateSubKey("Diaphragm"));
			PreferenceFields.Write(m_PlPref, rk.CreateSubKey("PostLine"));
			PreferenceFields.Write(m_DxfPref, rk.CreateSubKey("Dxf"));
			PreferenceFields.Write(m_SwPref, rk.CreateSubKey("ShearWall"));
			PreferenceFields.Write(m_ComPref, rk.CreateSubKey("Comment"));
			PreferenceFields.Write(m_PostPref, rk.CreateSubKey("Post"));
			PreferenceFields.Write(m_SLPref, rk.CreateSubKey("ShearLine"));
			PreferenceFields.Write(m_BwPref, rk.CreateSubKey("BearingWall"));
		}

		/// <summary>Reads back what WriteToRegistry wrote.</summary>
		public void ReadFromRegistry(RegistryKey rkPref, RegistryKey rkSetting)
		{
			PreferenceFields.Read(m_GenPref, rkSetting.OpenSubKey("Layout"));
			PreferenceFields.Read(m_BmPref, rkPref.OpenSubKey("Layout\\Beam"));
			PreferenceFields.Read(m_DpPref, rkPref.OpenSubKey("Layout\\Diaphragm"));
			PreferenceFields.Read(m_PlPref, rkPref.OpenSubKey("Layout\\PostLine"));
			PreferenceFields.Read(m_DxfPref, rkPref.OpenSubKey("Layout\\Dxf"));
			PreferenceFields.Read(m_SwPref, rkPref.OpenSubKey("Layout\\ShearWall"));
			PreferenceFields.Read(m_ComPref, rkPref.OpenSubKey("Layout\\Comment"));
			PreferenceFields.Read(m_PostPref, rkPref.OpenSubKey("Layout\\Post"));
			PreferenceFields.Read(m_SLPref, rkPref.OpenSubKey("Layout\\ShearLine"));
			PreferenceFields.Read(m_BwPref, rkPref.OpenSubKey("Layout\\BearingWall"));
		}
	}
}
