using System;
using Microsoft.Win32;

namespace ALRATOR.mains
{
    public class RegFileType
    {
        private const string dot = ".";
        private const string file = "File";
        private const string open = @"shell\open\command";


        private RegFileType() {}


        public static void RegFileExt(string ext, string desc, string icon, string openCom)
        {
            if (ext.StartsWith(dot))
                ext = ext.Remove(0, 1);
            RegistryKey r = Registry.ClassesRoot.CreateSubKey(dot + ext);
            string key1 = ext + file;
            r.SetValue(null, key1);
            r = Registry.ClassesRoot.CreateSubKey(key1);
            r.SetValue(null, desc);
            if (icon != null && icon != string.Empty)
            {
                r.CreateSubKey("DefaultIcon").SetValue(null, icon);
            }
            if (openCom != null && openCom != string.Empty)
            {
                r.CreateSubKey(open).SetValue(null, openCom);
            }
        }
        public static string GetOpenCommand(string ext)
        {
            if (ext.StartsWith(dot))
                ext = ext.Remove(0, 1);
            RegistryKey r = Registry.ClassesRoot.OpenSubKey(dot + ext);
            if (r == null || r.GetValue(null) == null)
            {
                return null;
            }
            string key1 = ext + file;
            if (r.GetValue(null).ToString() != key1)
            {
                return null;
            }
            r = Registry.ClassesRoot.OpenSubKey(key1 + @"\shell\open\command");
            if (r == null)
            {
                return null;
            }
            object v = r.GetValue(null);
            if (v == null)
            {
                return null;
            }
            return v.ToString();
        }
        public static void RegNotepad(string ext, string desc)
        {
            string s = Environment.ExpandEnvironmentVariables(@"%SystemRoot%\system32\notepad.exe ""%1""");
            RegFileType.RegFileExt(ext, desc, "shell32.dll,70", s);
        }
        public static bool HasBeenAssociated(string ext)
        {
            if (ext.StartsWith(dot))
                ext = ext.Remove(0, 1);
            return Registry.ClassesRoot.OpenSubKey(dot + ext) != null;
        }
    }

    public class LavaRegFileType
    {
        private const string ext = "x1";
        private const string desc = "Lava Project File";


        private LavaRegFileType() {}


        public static bool IsReged(string app)
        {
            string command = RegFileType.GetOpenCommand(ext);
            if (command == null)
            {
                return false;
            }
            return (command.IndexOf(app) != -1);
        }
        public static void RegExt(string app)
        {
            string i = System.IO.Path.GetDirectoryName(app) + @"\LAVAX_UI.dll, 0";
            string c = "\"" + app + "\" \"%1\"";
            RegFileType.RegFileExt(ext, desc, i, c);
        }
        public static void RegExt(string app, string dir)
        {
            string i = dir + @"ALRATOR.exe, 1";
            string c = "\"" + app + "\" \"%1\"";
            RegFileType.RegFileExt(ext, desc, i, c);
        }
    }
}
