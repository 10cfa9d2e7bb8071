using System;
using Microsoft.Win32;

namespace SystemHelperBasic
{
	/// <summary>
	/// Opens and creates the program's keys below HKEY_CURRENT_USER\Software.
	/// </summary>
	public class RegistryKeyUtil
	{
		/// <summary>
		/// Whether the screen-resolution warning is still to be shown; false once the user ticked
		/// "do not show again". Kept in HKCU\Software\Lava\Setting, value NeedConfirm; true while
		/// the value is absent.
		/// </summary>
		public static bool NeedConfirm
		{
			get
			{
				RegistryKey rk = new RegistryKeyUtil().GetRegistryKeyForRead(Registry.CurrentUser, "Software\\Lava\\Setting");
				object val = (rk != null) ? rk.GetValue("NeedConfirm") : null;
				return val == null || !bool.FalseString.Equals(val.ToString(), StringComparison.OrdinalIgnoreCase);
			}
			set
			{
				RegistryKey rk = new RegistryKeyUtil().GetRegistryKeyForWrite("Lava\\Setting");
				if (rk != null)
				{
					rk.SetValue("NeedConfirm", value.ToString());
				}
			}
		}

		/// <summary>
		/// Follows the backslash-separated path below BaseKey one level at a time and returns the
		/// last key, or null when BaseKey is null or a level is missing. Each level is opened with
		/// write access.
		/// </summary>
		public RegistryKey GetRegistryKeyForRead(RegistryKey BaseKey, string pathname)
		{
			if (BaseKey == null || pathname == null)
			{
				return null;
			}
			RegistryKey CurKey = BaseKey;
			foreach (string node in pathname.Split('\\'))
			{
				RegistryKey NextKey = CurKey.OpenSubKey(node, true);
				if (CurKey != BaseKey)
				{
					CurKey.Close();
				}
				CurKey = NextKey;
				if (CurKey == null)
				{
					return null;
				}
			}
			return CurKey;
		}

		/// <summary>
		/// Opens HKCU\Software\pathname for writing, creating the missing levels; null when the
		/// registry cannot be written.
		/// </summary>
		public RegistryKey GetRegistryKeyForWrite(string pathname)
		{
			try
			{
				return Registry.CurrentUser.CreateSubKey("Software\\" + pathname);
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
