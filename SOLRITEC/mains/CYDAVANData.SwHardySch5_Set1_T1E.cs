/*
 * Assembles one text block for the T1E table by calling BuildXmlStr once per product row and
 * joining the results in order. A single array of 25 column keys is set up first and reused
 * unchanged for all 44 rows. A fresh 25-value array is built for each row just before its call.
 * The rows run through the HFX-12, -15, -18, -21 and -24 series with Panel labels, then the HFX-32
 * and -44 series with Brace labels, and the output keeps that source order. The method touches no
 * fields; its only outside call is BuildXmlStr.
 */
namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Returns BuildXmlStr(Cs, Hs, "T1E") for every row, concatenated in the order the rows
        /// appear below. It takes no input, so every call rebuilds the same arrays from the same
        /// literals, and any change to the table means editing those literals here. To add a row,
        /// build a 25-value Hs and append its result at the point in the sequence where it should
        /// appear.
        /// </summary>
        private string InitSwHardySch5_Set1_T1E_XmlStr()
        {
            // Cs is assigned once and shared by every call. Hs is replaced by a new array for each
            // row, so one row's values never carry into the next, and editing one row leaves the
            // others untouched.
            string[] Hs, Cs;
            // Collects the 44 fragments in one buffer instead of making a new string on each
            // concatenation; the buffer is read once, at the return.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // The 25 column keys, in the order every Hs array must follow: the value at index i
            // sits opposite Cs[i]. The keys are not a plain run, having no C8 or C14 and adding
            // C10a and C16a, so a value's key cannot be found by counting from C1; for instance
            // index 7 sits opposite C9 and index 22 opposite C23. Adding or removing a key means
            // inserting or removing the value at the same index in every row below.
            Cs = new string[] { "C1", "C2","C3","C4","C5","C6", "C7", "C9","C10","C10a",
            "C11","C12","C13","C15","C16","C16a","C17","C18",
            "C19","C20","C21","C22","C23","C24","C25" };

            // Row layout by index: 0 is Y and 1 is the model. Indexes 3 and 4 repeat the model
            // with o/ SILL and with Wood Sill, Panel (or Brace later). Indexes 5 to 10 and 11 to
            // 16 are two blocks of the same shape: 3500, an empty value, one number given three
            // times, then a decimal. Index 17 is 0.00. Indexes 18 and 20 give the screw count, and
            // 19, 21 and 22 are decimals. Indexes 2, 23 and 24 are empty. The 3500, empty and 0.00
            // entries are the same in every row.
            Hs = new string[] { "Y","HFX-12x78 ", "", "HFX-12x78 o/ SILL","HFX-12x78 Wood Sill, Panel",
                   "3500", "", "1350","1350","1350","3.96",
                   "3500", "", "1685","1685","1685","3.89",
                   "0.00","6 screws","1.1250", "6 screws","1.0000","6.5000" ,"",""};
            // Every call passes the same Cs and the T1E tag; only Hs differs, and the returned
            // text is appended directly after the previous row's.
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // The 12 series stops at x10, so it has four rows where the 15, 18, 21 and 24 series
            // have seven each. Index 22 (key C23) rises by exactly 1.0000 per size step: 6.5000
            // for x78, then 7.6875, 8.6875 and 9.6875. Every later series uses these same values
            // for the same size.
            Hs = new string[] { "Y","HFX-12x8", "", "HFX-12x8 o/ SILL",    "HFX-12x8 Wood Sill, Panel",
                  "3500", "", "1155","1155","1155","2.86",
                  "3500", "", "1435","1435","1435","2.80",
                  "0.00","6 screws","1.1250", "6 screws","1.0000","7.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-12x9", "", "HFX-12x9 o/ SILL",    "HFX-12x9 Wood Sill, Panel",
                  "3500", "", "1030","1030","1030","2.26",
                  "3500", "", "1275","1275","1275","2.20",
                  "0.00","6 screws","1.1250", "6 screws","1.0000","8.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-12x10", "", "HFX-12x10 o/ SILL", "HFX-12x10 Wood Sill, Panel",
                  "3500", "", "925","925","925","1.82",
                  "3500", "", "1150","1150","1150","1.78",
                  "0.00","6 screws","1.1250", "6 screws","1.0000","9.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // The 15 series raises the screw count at indexes 18 and 20 to 8 and index 21 (key
            // C22) to 1.2500, while index 19 stays at 1.1250 as in every Panel row. Throughout the
            // table, index 21 equals the first size number divided by 12. For example, 12/12 =
            // 1.0000 in the series above, 15/12 = 1.2500 here, and later 32/12 = 2.6667 and 44/12
            // = 3.6667.
            Hs = new string[] { "Y","HFX-15x78", "", "HFX-15x78 o/ SILL",    "HFX-15x78 Wood Sill, Panel",
                  "3500", "", "1750","1750","1750","5.13",
                  "3500", "", "2175","2175","2175","5.02",
                  "0.00","8 screws","1.1250", "8 screws","1.2500","6.5000","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-15x8", "", "HFX-15x8 o/ SILL",    "HFX-15x8 Wood Sill, Panel",
                  "3500", "", "1450","1450","1450","3.59",
                  "3500", "", "1810","1810","1810","3.54",
                  "0.00","8 screws","1.1250", "8 screws","1.2500","7.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-15x9", "", "HFX-15x9 o/ SILL",    "HFX-15x9 Wood Sill, Panel",
                  "3500", "", "1260","1260","1260","2.76",
                  "3500", "", "1585","1585","1585","2.74",
                  "0.00","8 screws","1.1250", "8 screws","1.2500","8.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-15x10", "", "HFX-15x10 o/ SILL",  "HFX-15x10 Wood Sill, Panel",
                  "3500", "", "1115","1115","1115","2.19",
                  "3500", "", "1405","1405","1405","2.17",
                  "0.00","8 screws","1.1250", "8 screws","1.2500","9.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-15x11", "", "HFX-15x11 o/ SILL",  "HFX-15x11 Wood Sill, Panel",
                  "3500", "", "1000","1000","1000","1.78",
                  "3500", "", "1260","1260","1260","1.77",
                  "0.00","8 screws","1.1250", "8 screws","1.2500","10.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-15x12", "", "HFX-15x12 o/ SILL",  "HFX-15x12 Wood Sill, Panel",
                  "3500", "", "900","900","900","1.47",
                  "3500", "", "1140","1140","1140","1.46",
                  "0.00","8 screws","1.1250", "8 screws","1.2500","11.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-15x13", "", "HFX-15x13 o/ SILL",  "HFX-15x13 Wood Sill, Panel",
                  "3500", "", "820","820","820","1.23",
                  "3500", "", "1045","1045","1045","1.24",
                  "0.00","8 screws","1.1250", "8 screws","1.2500","12.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // The 18 series uses 10 screws and 1.5000 (18/12) at index 21. In this series the
            // repeated number and the decimal after it shrink as the second size number grows. In
            // the first block they fall from 2780 and 8.15 for x78 to 1460 and 2.19 for x13.
            Hs = new string[] { "Y","HFX-18x78", "", "HFX-18x78 o/ SILL",  "HFX-18x78 Wood Sill, Panel",
                  "3500", "", "2780","2780","2780","8.15",
                  "3500", "", "3050","3050","3050","7.90",
                  "0.00","10 screws","1.1250","10 screws","1.5000","6.5000","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-18x8", "", "HFX-18x8 o/ SILL",    "HFX-18x8 Wood Sill, Panel",
                  "3500", "", "2370","2370","2370","5.87",
                  "3500", "", "2580","2580","2580","5.70",
                  "0.00","10 screws","1.1250","10 screws","1.5000","7.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-18x9", "", "HFX-18x9 o/ SILL",    "HFX-18x9 Wood Sill, Panel",
                  "3500", "", "2100","2100","2100","4.61",
                  "3500", "", "2285","2285","2285","4.48",
                  "0.00","10 screws","1.1250","10 screws","1.5000","8.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-18x10", "", "HFX-18x10 o/ SILL",  "HFX-18x10 Wood Sill, Panel",
                  "3500", "", "1895","1895","1895","3.72",
                  "3500", "", "2050","2050","2050","3.63",
                  "0.00","10 screws","1.1250","10 screws","1.5000","9.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-18x11", "", "HFX-18x11 o/ SILL",  "HFX-18x11 Wood Sill, Panel",
                  "3500", "", "1720","1720","1720","3.07",
                  "3500", "", "1855","1855","1855","2.98",
                  "0.00","10 screws","1.1250","10 screws","1.5000","10.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-18x12", "", "HFX-18x12 o/ SILL",  "HFX-18x12 Wood Sill, Panel",
                  "3500", "", "1580","1580","1580","2.57",
                  "3500", "", "1695","1695","1695","2.51",
                  "0.00","10 screws","1.1250","10 screws","1.5000","11.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-18x13", "", "HFX-18x13 o/ SILL",  "HFX-18x13 Wood Sill, Panel",
                  "3500", "", "1460","1460","1460","2.19",
                  "3500", "", "1565","1565","1565","2.14",
                  "0.00","10 screws","1.1250","10 screws","1.5000","12.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // The 21 series uses 12 screws and 1.7500 (21/12) at index 21.
            Hs = new string[] { "Y","HFX-21x78", "", "HFX-21x78 o/ SILL",  "HFX-21x78 Wood Sill, Panel",
                  "3500", "", "3525","3525","3525","10.34",
                  "3500", "", "3720","3720","3720","10.16",
                  "0.00","12 screws","1.1250","12 screws","1.7500","6.5000","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-21x8", "", "HFX-21x8 o/ SILL",    "HFX-21x8 Wood Sill, Panel",
                  "3500", "", "2930","2930","2930","7.25",
                  "3500", "", "3145","3145","3145","7.12",
                  "0.00","12 screws","1.1250","12 screws","1.7500","7.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-21x9", "", "HFX-21x9 o/ SILL",    "HFX-21x9 Wood Sill, Panel",
                  "3500", "", "2565","2565","2565","5.63",
                  "3500", "", "2785","2785","2785","5.48",
                  "0.00","12 screws","1.1250","12 screws","1.7500","8.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-21x10", "", "HFX-21x10 o/ SILL",  "HFX-21x10 Wood Sill, Panel",
                  "3500", "", "2275","2275","2275","4.47",
                  "3500", "", "2495","2495","2495","4.35",
                  "0.00","12 screws","1.1250","12 screws","1.7500","9.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-21x11", "", "HFX-21x11 o/ SILL",  "HFX-21x11 Wood Sill, Panel",
                  "3500", "", "2040","2040","2040","3.64",
                  "3500", "", "2260","2260","2260","3.52",
                  "0.00","12 screws","1.1250","12 screws","1.7500","10.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-21x12", "", "HFX-21x12 o/ SILL",  "HFX-21x12 Wood Sill, Panel",
                  "3500", "", "1790","1790","1790","2.92",
                  "3500", "", "2070","2070","2070","2.80",
                  "0.00","12 screws","1.1250","12 screws","1.7500","11.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-21x13", "", "HFX-21x13 o/ SILL",  "HFX-21x13 Wood Sill, Panel",
                  "3500", "", "1640","1640","1640","2.46",
                  "3500", "", "1905","1905","1905","2.36",
                  "0.00","12 screws","1.1250","12 screws","1.7500","12.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // The 24 series uses 14 screws and 2.0000 at index 21. Its x78 row holds the largest
            // repeated numbers in the table, 3830 and 4385.
            Hs = new string[] { "Y","HFX-24x78", "", "HFX-24x78 o/ SILL",  "HFX-24x78 Wood Sill, Panel",
                  "3500", "", "3830","3830","3830","15.76",
                  "3500", "", "4385","4385","4385","15.02",
                  "0.00","14 screws","1.1250","14 screws","2.0000","6.5000","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-24x8", "", "HFX-24x8 o/ SILL",    "HFX-24x8 Wood Sill, Panel",
                  "3500", "", "3420","3420","3420","11.14",
                  "3500", "", "3710","3710","3710","10.82",
                  "0.00","14 screws","1.1250","14 screws","2.0000","7.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-24x9", "", "HFX-24x9 o/ SILL",    "HFX-24x9 Wood Sill, Panel",
                  "3500", "", "3140","3140","3140","8.67",
                  "3500", "", "3285","3285","3285","8.53",
                  "0.00","14 screws","1.1250","14 screws","2.0000","8.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-24x10", "", "HFX-24x10 o/ SILL",  "HFX-24x10 Wood Sill, Panel",
                  "3500", "", "2900","2900","2900","6.94",
                  "3500", "", "2945","2945","2945","6.90",
                  "0.00","14 screws","1.1250","14 screws","2.0000","9.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // From 24x11 on, and in every Brace row, the repeated number in the second block
            // equals the one in the first (2670 and 2670 here). The two decimals can still differ
            // in the last place, as with 5.69 against 5.71.
            Hs = new string[] { "Y","HFX-24x11", "", "HFX-24x11 o/ SILL",  "HFX-24x11 Wood Sill, Panel",
                  "3500", "", "2670","2670","2670","5.69",
                  "3500", "", "2670","2670","2670","5.71",
                  "0.00","14 screws","1.1250","14 screws","2.0000","10.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-24x12", "", "HFX-24x12 o/ SILL",  "HFX-24x12 Wood Sill, Panel",
                  "3500", "", "2440","2440","2440","4.78",
                  "3500", "", "2440","2440","2440","4.77",
                  "0.00","14 screws","1.1250","14 screws","2.0000","11.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-24x13", "", "HFX-24x13 o/ SILL",  "HFX-24x13 Wood Sill, Panel",
                  "3500", "", "2250","2250","2250","4.07",
                  "3500", "", "2250","2250","2250","4.08",
                  "0.00","14 screws","1.1250","14 screws","2.0000","12.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // The Brace rows begin here. The fifth value ends in Brace instead of Panel, index 19
            // (key C20) drops from 1.1250 to 0.8750, and the series starts at x8 with no x78 row.
            // The 32 series uses 10 screws and 2.6667 at index 21, which is 32/12 rounded to four
            // places.
            Hs = new string[] { "Y","HFX-32x8", "", "HFX-32x8 o/ SILL",    "HFX-32x8 Wood Sill, Brace",
                  "3500", "", "1470","1470","1470","6.42",
                  "3500", "", "1470","1470","1470","6.42",
                  "0.00","10 screws","0.8750","10 screws","2.6667","7.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-32x9", "", "HFX-32x9 o/ SILL",    "HFX-32x9 Wood Sill, Brace",
                  "3500", "", "1300","1300","1300","4.83",
                  "3500", "", "1300","1300","1300","4.83",
                  "0.00","10 screws","0.8750","10 screws","2.6667","8.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-32x10", "", "HFX-32x10 o/ SILL",  "HFX-32x10 Wood Sill, Brace",
                  "3500", "", "1170","1170","1170","3.75",
                  "3500", "", "1170","1170","1170","3.75",
                  "0.00","10 screws","0.8750","10 screws","2.6667","9.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-32x11", "", "HFX-32x11 o/ SILL",  "HFX-32x11 Wood Sill, Brace",
                  "3500", "", "1060","1060","1060","2.96",
                  "3500", "", "1060","1060","1060","2.96",
                  "0.00","10 screws","0.8750","10 screws","2.6667","10.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-32x12", "", "HFX-32x12 o/ SILL",  "HFX-32x12 Wood Sill, Brace",
                 "3500", "", "970","970","970","2.39",
                 "3500", "", "970","970","970","2.38",
                 "0.00","10 screws","0.8750","10 screws","2.6667","11.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-32x13", "", "HFX-32x13 o/ SILL",  "HFX-32x13 Wood Sill, Brace",
                   "3500", "", "890","890","890","1.95",
                   "3500", "", "890","890","890","1.95",
                   "0.00","10 screws","0.8750","10 screws","2.6667","12.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // The 44 series keeps the Brace layout with 14 screws and 3.6667 (44/12 rounded) at
            // index 21.
            Hs = new string[] { "Y","HFX-44x8", "", "HFX-44x8 o/ SILL",    "HFX-44x8 Wood Sill, Brace",
                   "3500", "", "2245","2245","2245","11.94",
                   "3500", "", "2245","2245","2245","11.94",
                   "0.00","14 screws","0.8750","14 screws","3.6667","7.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-44x9", "", "HFX-44x9 o/ SILL",    "HFX-44x9 Wood Sill, Brace",
                   "3500", "", "1990","1990","1990","9.09",
                   "3500", "", "1990","1990","1990","9.05",
                   "0.00","14 screws","0.8750","14 screws","3.6667","8.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-44x10", "", "HFX-44x10 o/ SILL",  "HFX-44x10 Wood Sill, Brace",
                    "3500", "", "1785","1785","1785","7.03",
                    "3500", "", "1785","1785","1785","7.03",
                    "0.00","14 screws","0.8750","14 screws","3.6667","9.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-44x11", "", "HFX-44x11 o/ SILL",  "HFX-44x11 Wood Sill, Brace",
                    "3500", "", "1615","1615","1615","5.57",
                    "3500", "", "1615","1615","1615","5.59",
                    "0.00","14 screws","0.8750","14 screws","3.6667","10.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            Hs = new string[] { "Y","HFX-44x12", "", "HFX-44x12 o/ SILL",  "HFX-44x12 Wood Sill, Brace",
                    "3500", "", "1480","1480","1480","4.53",
                    "3500", "", "1480","1480","1480","4.53",
                    "0.00","14 screws","0.8750","14 screws","3.6667","11.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // HFX-44x13 is the last row, so its fragment ends the returned text. A row meant to
            // follow it must be appended here, before the return.
            Hs = new string[] { "Y","HFX-44x13", "", "HFX-44x13 o/ SILL",  "HFX-44x13 Wood Sill, Brace",
                   "3500", "", "1360","1360","1360","3.71",
                   "3500", "", "1360","1360","1360","3.71",
                   "0.00","14 screws","0.8750","14 screws","3.6667","12.6875","",""};
            sb.Append(BuildXmlStr(Cs, Hs, "T1E"));

            // Turns the buffer into the single string handed back to the caller, with the
            // fragments in row order.
            return sb.ToString();
        }
    }
}
