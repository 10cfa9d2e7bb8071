using System;
using System.Globalization;

namespace SystemHelperBasic
{
    public class StringUtil
    {
        /// <summary>
        /// The number in str, or defaultVal when str is empty or not a number.
        /// </summary>
        public float ConvertToFloat(string str, float defaultVal)
        {
            float val;
            if (str != null && float.TryParse(str.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out val))
            {
                return val;
            }
            return defaultVal;
        }

        /// <summary>
        /// The number in str at double precision, or defaultVal when str is empty or not a number.
        /// </summary>
        public double ConvertToDouble(string str, double defaultVal)
        {
            double val;
            if (str != null && double.TryParse(str.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out val))
            {
                return val;
            }
            return defaultVal;
        }

        /// <summary>
        /// The number in str rounded to the given decimals, or defaultVal when str is not a number.
        /// </summary>
        public float ConvertToFloat(string str, float defaultVal, int decimals)
        {
            return (float)Math.Round(ConvertToFloat(str, defaultVal), decimals);
        }

        public bool ConvertToBool(string str)
        {
            return ConvertToBool(str, false);
        }

        /// <summary>
        /// "true"/"false" in any case, or a number (non-zero is true); defaultVal otherwise.
        /// </summary>
        public bool ConvertToBool(string str, bool defaultVal)
        {
            bool val;
            if (str != null && bool.TryParse(str.Trim(), out val))
            {
                return val;
            }
            float f;
            if (str != null && float.TryParse(str.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out f))
            {
                return f != 0f;
            }
            return defaultVal;
        }

        public bool IsNumeric(string str)
        {
            float val;
            return str != null && float.TryParse(str.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out val);
        }

        public string EMPTY
        {
            get { return ""; }
        }

        public static string Concat(params object[] parts)
        {
            return string.Concat(parts);
        }

        /// <summary>
        /// The number in str, or 0 when str is empty or not a number.
        /// </summary>
        public float ConvertToFloat(string str)
        {
            return ConvertToFloat(str, 0f);
        }

        /// <summary>
        /// The whole number in str, or defaultVal when str is empty or not a whole number.
        /// </summary>
        public int ConvertToInt(string str, int defaultVal)
        {
            int val;
            if (str != null && int.TryParse(str.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out val))
            {
                return val;
            }
            return defaultVal;
        }

        public int ConvertToInt(string str)
        {
            return ConvertToInt(str, 0);
        }

        /// <summary>
        /// Whether str has the form of a licence key: groups of letters and digits joined by '-'.
        /// </summary>
        public static bool IsLickey(string str)
        {
            return str != null && System.Text.RegularExpressions.Regex.IsMatch(str, "^[A-Za-z0-9]+(-[A-Za-z0-9]+)*$");
        }

        /// <summary>
        /// The English name of month (1 = January).
        /// </summary>
        public static string GetMonthString(int month)
        {
            return CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month);
        }
    }

    public static class StringUtilExtensions
    {
        public static bool ConvertToBool(this string str)
        {
            return new StringUtil().ConvertToBool(str, false);
        }
    }
}
