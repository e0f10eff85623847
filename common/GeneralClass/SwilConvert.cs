using System;
using System.Globalization;

namespace GeneralClass
{
    /// <summary>
    /// Conversions of the text fields a caller passes on the command line. The fields keep the
    /// spaces around them, so they are trimmed first; an empty field is false or 0. The calling Fox
    /// programs write logicals as true/false or .T./.F. and numbers with a decimal point.
    /// </summary>
    public static class SwilConvert
    {
        public static bool ToBoolean(string Value)
        {
            string text = Value.Trim().ToUpper();
            if (text == "")
            {
                return false;
            }
            if (text == ".T." || text == "T" || text == "Y" || text == "YES")
            {
                return true;
            }
            if (text == ".F." || text == "F" || text == "N" || text == "NO")
            {
                return false;
            }
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return number != 0;
            }
            return Convert.ToBoolean(text, CultureInfo.InvariantCulture);
        }

        public static short ToInt16(string Value)
        {
            return Convert.ToInt16(ToDouble(Value));
        }

        public static double ToDouble(string Value)
        {
            string text = Value.Trim();
            if (text == "")
            {
                return 0;
            }
            return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }
}
