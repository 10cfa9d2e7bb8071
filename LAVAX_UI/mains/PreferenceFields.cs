using System;
using System.Collections;
using System.Reflection;
using Microsoft.Win32;

using LAVAX_UI.forms;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Field-by-field copy and registry write shared by the preference classes. Nested preference
	/// objects (types of this namespace) are copied into the object the target already holds and
	/// written as a sub key named after the field; arrays are cloned, and written as one value
	/// joined by ';'.
	/// </summary>
	internal static class PreferenceFields
	{
		internal static void Copy(object from, object to)
		{
			foreach (FieldInfo fi in to.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				object val = fi.GetValue(from);
				if (val is Array)
				{
					fi.SetValue(to, ((Array)val).Clone());
				}
				else if (val != null && fi.FieldType.Namespace == typeof(PreferenceFields).Namespace && fi.GetValue(to) != null)
				{
					Copy(val, fi.GetValue(to));
				}
				else
				{
					fi.SetValue(to, val);
				}
			}
		}

		internal static void Write(object obj, RegistryKey key)
		{
			foreach (FieldInfo fi in obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				object val = fi.GetValue(obj);
				if (val == null)
				{
					continue;
				}
				if (val is Array)
				{
					ArrayList items = new ArrayList();
					foreach (object item in (Array)val)
					{
						items.Add(PrefXml.ToText(item));
					}
					key.SetValue(fi.Name, string.Join(";", (string[])items.ToArray(typeof(string))));
				}
				else if (fi.FieldType.Namespace == typeof(PreferenceFields).Namespace)
				{
					Write(val, key.CreateSubKey(fi.Name));
				}
				else
				{
					key.SetValue(fi.Name, PrefXml.ToText(val));
				}
			}
		}

		/// <summary>
		/// Reads back what Write wrote; values missing from key (or a missing key) leave the
		/// field as it is.
		/// </summary>
		internal static void Read(object obj, RegistryKey key)
		{
			if (key == null)
			{
				return;
			}
			foreach (FieldInfo fi in obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				string val = key.GetValue(fi.Name) as string;
				if (val != null && fi.FieldType.IsArray)
				{
					string[] items = val.Split(';');
					Array arr = Array.CreateInstance(fi.FieldType.GetElementType(), items.Length);
					for (int i = 0; i < items.Length; i++)
					{
						arr.SetValue(PrefXml.FromText(fi.FieldType.GetElementType(), items[i]), i);
					}
					fi.SetValue(obj, arr);
				}
				else if (val != null)
				{
					fi.SetValue(obj, PrefXml.FromText(fi.FieldType, val));
				}
				else if (fi.FieldType.Namespace == typeof(PreferenceFields).Namespace && fi.GetValue(obj) != null)
				{
					Read(fi.GetValue(obj), key.OpenSubKey(fi.Name));
				}
			}
		}
	}
}
