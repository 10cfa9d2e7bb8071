using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Xml;

namespace LAVAX_UI.forms
{
	/// <summary>
	/// Writes the public fields of a preference object (numbers, text, flags, enums, colours,
	/// fonts, arrays of these and nested preference objects) as XML attributes / child nodes, and reads them back;
	/// its text forms also serve the registry (PreferenceFields).
	/// </summary>
	internal static class PrefXml
	{
		public static void Write(XmlElement node, object o)
		{
			foreach (FieldInfo f in o.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				object v = f.GetValue(o);
				if (v == null)
				{
					continue;
				}
				string s = ToText(v);
				if (s != null)
				{
					node.SetAttribute(f.Name, s);
				}
				else if (v is Array)
				{
					XmlElement arr = (XmlElement)node.AppendChild(node.OwnerDocument.CreateElement(f.Name));
					foreach (object item in (Array)v)
					{
						arr.AppendChild(node.OwnerDocument.CreateElement("I")).InnerText = ToText(item);
					}
				}
				else if (IsNested(f.FieldType))
				{
					Write((XmlElement)node.AppendChild(node.OwnerDocument.CreateElement(f.Name)), v);
				}
			}
		}

		public static void Read(XmlElement node, object o)
		{
			if (node == null)
			{
				return;
			}
			foreach (FieldInfo f in o.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (node.HasAttribute(f.Name))
				{
					object v = FromText(f.FieldType, node.GetAttribute(f.Name));
					if (v != null)
					{
						f.SetValue(o, v);
					}
				}
				else if (f.FieldType.IsArray && node.SelectSingleNode(f.Name) != null)
				{
					XmlNodeList items = node.SelectSingleNode(f.Name).ChildNodes;
					Array arr = Array.CreateInstance(f.FieldType.GetElementType(), items.Count);
					for (int i = 0; i < items.Count; i++)
					{
						arr.SetValue(FromText(f.FieldType.GetElementType(), items[i].InnerText), i);
					}
					f.SetValue(o, arr);
				}
				else if (IsNested(f.FieldType) && f.GetValue(o) != null)
				{
					Read((XmlElement)node.SelectSingleNode(f.Name), f.GetValue(o));
				}
			}
		}

		private static bool IsNested(Type t)
		{
			return t.IsClass && !t.IsArray && t.Namespace != null && t.Namespace.StartsWith("LAVAX_UI");
		}

		internal static string ToText(object v)
		{
			if (v is string)
			{
				return (string)v;
			}
			if (v is Enum)
			{
				return v.ToString();
			}
			if (v is Color)
			{
				return ((Color)v).ToArgb().ToString(CultureInfo.InvariantCulture);
			}
			if (v is Font)
			{
				return new FontConverter().ConvertToInvariantString(v);
			}
			if (v is IConvertible)
			{
				return Convert.ToString(v, CultureInfo.InvariantCulture);
			}
			return null;
		}

		internal static object FromText(Type t, string s)
		{
			if (t == typeof(string))
			{
				return s;
			}
			if (t.IsEnum)
			{
				return Enum.Parse(t, s);
			}
			if (t == typeof(Color))
			{
				return Color.FromArgb(int.Parse(s, CultureInfo.InvariantCulture));
			}
			if (t == typeof(Font))
			{
				return new FontConverter().ConvertFromInvariantString(s);
			}
			if (typeof(IConvertible).IsAssignableFrom(t))
			{
				return Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
			}
			return null;
		}
	}
}
