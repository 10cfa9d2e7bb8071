using System.Text;

using System.Windows.Forms;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Builds the wood hold-down XML rows for the T1A tab.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set5_T1A_XmlStr()
        {
            // Sixteen column names, C1 through C16. Every value array passed to BuildXmlStr in
            // this method also has exactly sixteen entries, and they are matched to these names by
            // position. The first value of a row goes with C1, the eighth with C8, and so on.
            string[] TblTypeAry = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", 
                                                    "C11", "C12", "C13", "C14", "C15", "C16" };
            // The rows are appended in the order they appear below, so this is the order they take
            // in the returned text.
            StringBuilder sb_XmlData = new StringBuilder();
            // Every row in this method is built with this same tab name, so all of the returned
            // text belongs to the one T1A tab.
            string tabName = "T1A";

            //Y, Nominal, Nominal load, , , 1.5, 3.5, 100, , , 10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100",
                                                     "", "", "10", "100", "", "0", "None", "None" }, 
                                                       tabName));

            //N, Nail HD, DTT1Z /6 8-nails 3/8" rod, , , 1.5, 3.5, 840, , , 2.7, 840, , 0, (8) 0.148" x 1.5" nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "", "", "1.5", "3.5", "840",
                                                     "", "", "2.7", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "" },
                                                       tabName));

            //Y, Coil strap,CS22 10d, , ,1, 3.5, 845, , ,80.31, 845, , 0,(6) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845",
                                                     "", "", "80.31", "845", "", "0", "(6) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Screw HD,DTT1Z /6 6- screws 3/8&quot; rod, , ,1.5, 3.5, 850, , ,2.71, 850, , 0,(6) #9 x 1.5&quot;SD screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "", "", "1.5", "3.5", "850",
                                                     "", "", "2.71", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "" },
                                                       tabName));

            //Y, Coil strap,CS20 10d, , ,1, 3.5, 1030, , ,85.07, 1030, , 0,(7) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030",
                                                     "", "", "85.07", "1030", "", "0", "(7) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Nail HD, LTTI31 /6 nail 5/8&quot; rod 2-2x4, , ,3, 3.5, 1160, , ,3.49, 1160, , 0,(12) 0.148&quot; x 1.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1160",
                                                     "", "", "3.49", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "" },
                                                       tabName));

            //Y, Coil strap,CS18 10d, , ,1, 3.5, 1370, , ,94.89, 1370, , 0,(9) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370",
                                                     "", "", "94.89", "1370", "", "0", "(9) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //Y, Coil strap,CS16 10d, , ,1, 3.5, 1705, , ,111.42, 1705, , 0,(11) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705",
                                                     "", "", "111.42", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Nail HD, LTTP2 /6 nail 1/2&quot; rod  1-2x4, , ,1.5, 3.5, 1795, , ,6.99, 1795, , 0,(12) 0.148&quot; x 1.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1795", 
                                                     "", "", "6.99", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "" },
                                                       tabName));

            //N, Screw HD,DTT21Z /6 1/2&quot; rod 1-2x4, , ,1.5, 3.5, 1800, , ,8.28, 1800, , 0,(8) 1/4&quot; x 1.5&quot;SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1800", 
                                                     "", "", "8.28", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" },
                                                       tabName));

            //N, Nail HD, LTTP2 /6 nail 5/8&quot; rod 1-2x4, , ,1.5, 3.5, 1965, , ,9.45, 1965, , 0,(12) 0.148&quot; x 1.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "1965", 
                                                     "", "", "9.45", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "" },
                                                       tabName));

            //N, Screw HD, LTTP2 /6 screw 1/2&quot; rod 2x4, , ,1.5, 3.5, 1970, , ,10.2, 1970, , 0,(12) #9 x 1.5&quot; SD screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "1970", 
                                                     "", "", "10.2", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "" },
                                                       tabName));

            //N, Screw HD,LTTP2 /6 screw 5/8&quot; rod 2x4, , ,1.5, 3.5, 2045, , ,9.37, 2045, , 0,(12) #9 x 1.5&quot; SD screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2045",
                                                     "", "", "9.37", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "" },
                                                       tabName));

            //N, Screw HD,DTT21Z /6 1/2&quot; rod 2-2x4, , ,3, 3.5, 2105, , ,8.32, 2105, , 0,(8) 1/4&quot; x 2.5&quot;SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "", "", "3", "3.5", "2105", 
                                                     "", "", "8.32", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Screw HD,HDU2 /6 5/8" rod 2-2x4, , ,3, 3.5, 2215, , ,17.2, 2215, , 0,(6) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "2215", 
                                                     "", "", "17.2", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Nail HD, LTTP2 /6 nail 5/8&quot; rod 2-2x4, , ,3, 3.5, 2230, , ,8.82, 2230, , 0,(12) 0.148&quot; x 2.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2230", 
                                                     "", "", "8.82", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "" },
                                                       tabName));

            //Y, Coil strap,CS14 10d, , ,1, 3.5, 2490, , ,118.8, 2490, , 0,(15) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490",
                                                     "", "", "118.8", "2490", "", "0", "(15) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Nail HD, HTT4 /6 5/8&quot; rod 1-2x4, , ,1.5, 3.5, 2580, , ,16.42, 2580, , 0,(18) 0.148&quot; x 1.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2580", 
                                                     "", "", "16.42", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "" },
                                                       tabName));

            //N, Precut strap,MST37 10d /6, , ,3, 3.5, 2905, , ,220.9, 2905, , 0,(20) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MST37 10d /6", "", "", "3", "3.5", "2905",
                                                     "", "", "220.9", "2905", "", "0", "(20) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Bolt HD,HD3B /6 5/8" rod 2-2x4, , ,3, 3.5, 3050, , ,12.89, 3050, , 0,(2) 5/8" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3050", 
                                                     "", "", "12.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "" },
                                                       tabName));

            //N, Bolt HD,HD3B /6 5/8&quot; rod 4x4, , ,3.5, 3.5, 3050, , ,12.89, 3050, , 0,(2) 5/8&quot; dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "3050", 
                                                     "", "", "12.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "" },
                                                       tabName));

            //N, Nail HD, HTT4 /6 5/8&quot; rod 2-2x4, , ,3, 3.5, 3105, , ,20.59, 3105, , 0,(18) 0.148&quot; x 2.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3105", 
                                                     "", "", "20.59", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "" },
                                                       tabName));

            //N, Screw HD,HDU4 /6 5/8" rod 2-2x4, , ,3, 3.5, 3285, , ,19.66, 3285, , 0,(10) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3285", 
                                                     "", "", "19.66", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Precut strap,MSTC40 10d /6, , ,3, 3.5, 3320, , ,220.9, 3320, , 0,(20) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MSTC40 10d /6", "", "", "3", "3.5", "3320",
                                                     "", "", "220.9", "3320", "", "0", "(20) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Coil strap, (2) CS16 10d , , ,3, 3.5, 3410, , ,222.84, 3410, , 0,(11) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", 
                                                     "", "", "222.84", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Nail HD, HTT5 /6 3/4&quot; rod 1-2x6, , ,1.5, 5.5, 3495, , ,19.5, 3495, , 0,(26) 0.148&quot; x 1.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "3495",
                                                     "", "", "19.5", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "" },
                                                       tabName));

            //N, Nail HD, HTT4 /6 16d 5/8&quot; rod 2-2x4 , , ,3, 3.5, 3640, , ,16.95, 3640, , 0,(18) 0.162&quot; x 2.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "3640", 
                                                     "", "", "16.95", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "" },
                                                       tabName));

            //N, Bolt HD,HD5B /6 5/8" rod 2-2x4, , ,3, 3.5, 3785, , ,14.25, 3785, , 0,(2) 3/4" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3785", 
                                                     "", "", "14.25", "3785", "", "0", "(2) 3/4\" dia. MB.", "" },
                                                       tabName));

            //N, Screw HD,HTT4 /6 screw 5/8&quot; rod 1-2x6, , ,1.5, 5.5, 3830, , ,19.53, 3830, , 0,(18) #10 x 1.5 SD screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3830", 
                                                     "", "", "19.53", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "" },
                                                       tabName));

            //N, Screw HD,HTT4 /6 screw 5/8&quot; rod 2-2x4, , ,3, 3.5, 3830, , ,19.53, 3830, , 0,(18) #10 x 2.5 SD screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "3830", 
                                                     "", "", "19.53", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "" },
                                                       tabName));

            //N, Screw HD,HTT5 /6 screw 5/8&quot; rod 1-2x6, , ,1.5, 5.5, 3915, , ,19.62, 3915, , 0,(26) #10 x 1.5 SD screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3915", 
                                                     "", "", "19.62", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "" },
                                                       tabName));

            //N, Precut strap,MST48 10d /6, , ,3, 3.5, 3940, , ,175.2, 3940, , 0,(25) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MST48 10d /6", "", "", "3", "3.5", "3940",
                                                     "", "", "175.2", "3940", "", "0", "(25) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Nail HD, HTT5 /6 5/8&quot; rod 2-2x4, , ,3, 3.5, 4015, , ,19.77, 4015, , 0,(26) 0.148&quot; x 2.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4015", 
                                                     "", "", "19.77", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "" },
                                                       tabName));

            //N, Screw HD,HTT5 /6 screw 3/4&quot; rod 1-2x8, , ,1.5, 7.25, 4155, , ,23.79, 4155, , 0,(26) #10 x 1.5 SD screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4155", 
                                                     "", "", "23.79", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "" },
                                                       tabName));

            //N, Bolt HD,HD5B /6 5/8&quot; rod 4x4, , ,3.5, 3.5, 4195, , ,16.21, 4195, , 0,(2) 3/4&quot; dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "4195", 
                                                     "", "", "16.21", "4195", "", "0", "(2) 3/4\" dia. MB.", "" },
                                                       tabName));

            //N, Precut strap,MSTC52 10d /6, , ,3, 3.5, 4275, , ,175.2, 4275, , 0,(28) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MSTC52 10d /6", "", "", "3", "3.5", "4275",
                                                     "", "", "175.2", "4275", "", "0", "(28) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Precut strap,MST37 16d /6, , ,3, 3.5, 4280, , ,151.87, 4280, , 0,(20) 0.162&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MST37 16d /6", "", "", "3", "3.5", "4280", 
                                                     "", "", "151.87", "4280", "", "0", "(20) 0.162\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Screw HD,HDU5 /6 5/8" rod 2-2x4, , ,3, 3.5, 4340, , ,24, 4340, , 0,(14) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4340", 
                                                     "", "", "24", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Nail HD, HTT5 /6 16d 5/8&quot; rod 2-2x4 , , ,3, 3.5, 4375, , ,18.53, 4375, , 0,(26) 0.162&quot; x 2.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4375",
                                                     "", "", "18.53", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" },
                                                       tabName));

            //N, Nail HD, HTT5 /6 16d 3/4&quot; rod 2-2x4 , , ,3, 3.5, 4375, , ,20.76, 4375, , 0,(26) 0.162&quot; x 2.5&quot; nails., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "4375",
                                                     "", "", "20.76", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" },
                                                       tabName));

            //Y, Coil strap, (1) CMSTC16 10d, , ,3, 3.5, 4690, , ,163.9, 4690, , 0,(25) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", 
                                                     "", "", "163.9", "4690", "", "0", "(25) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Screw HD,HDQ8 /6, 7/8" rod 2-2x4, , ,3, 3.5, 4915, , ,38.47, 4915, , 0,(20) 1/4" x 3.0" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "", "3", "3.5", "4915", 
                                                     "", "", "38.47", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" },
                                                       tabName));

            //N, Coil strap, (2) CS14 10d , , ,3, 3.5, 4980, , ,216.84, 4980, , 0,(15) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", 
                                                     "", "", "216.84", "4980", "", "0", "(15) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Precut strap,MST48 16d /6, , ,3, 3.5, 5190, , ,120.45, 5190, , 0,(25) 0.162&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MST48 16d /6", "", "", "3", "3.5", "5190", 
                                                     "", "", "120.45", "5190", "", "0", "(25) 0.162\" x 2.5\" nails", "" },
                                                       tabName));

            //Y, Coil strap, (1) CMST14 10d, , ,3, 3.5, 5439, , ,156.82, 5439, , 0,(38) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439",
                                                     "", "", "156.82", "5439", "", "0", "(38) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Precut strap,MST60 10d /6, , ,3, 3.5, 5440, , ,174.24, 5440, , 0,(32) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MST60 10d /6", "", "", "3", "3.5", "5440", 
                                                     "", "", "174.24", "5440", "", "0", "(32) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Precut strap,MST72 10d /6, , ,3, 3.5, 5440, , ,149.35, 5440, , 0,(34) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MST72 10d /6", "", "", "3", "3.5", "5440", 
                                                     "", "", "149.35", "5440", "", "0", "(34) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Bolt HD,HD7B /6 7/8" rod 2-2x4, , ,3, 3.5, 5650, , ,23.16, 5650, , 0,(3) 3/4" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "5650",
                                                     "", "", "23.16", "5650", "", "0", "(3) 3/4\" dia. MB.", "" },
                                                       tabName));

            //N, Screw HD,HDU8 /6 7/8" rod 2-2x4, , ,3, 3.5, 5820, , ,28.78, 5820, , 0,(20) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "5820", 
                                                     "", "", "28.78", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Precut strap,MSTC66 10d /6, , ,3, 3.5, 5850, , ,174.24, 5850, , 0,(34) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MSTC66 10d /6", "", "", "3", "3.5", "5850", 
                                                     "", "", "174.24", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Precut strap,MSTC78 10d /6, , ,3, 3.5, 5850, , ,149.35, 5850, , 0,(34) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MSTC78 10d /6", "", "", "3", "3.5", "5850", 
                                                     "", "", "149.35", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Screw HD,HDU8 /6 7/8" rod 4x4, , ,3.5, 3.5, 5995, , ,30.42, 5995, , 0,(20) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "5995", 
                                                     "", "", "30.42", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Precut strap,MST60 16d /6, , ,3, 3.5, 6095, , ,130.68, 6095, , 0,(32) 0.162&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MST60 16d /6", "", "", "3", "3.5", "6095", 
                                                     "", "", "130.68", "6095", "", "0", "(32) 0.162\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Bolt HD,HD7B /6 7/8" rod 4x4, , ,3.5, 3.5, 6215, , ,23.48, 6215, , 0,(3) 3/4" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6215", 
                                                     "", "", "23.48", "6215", "", "0", "(3) 3/4\" dia. MB.", "" },
                                                       tabName));

            //N, Bolt HD,HD7B /6 7/8" rod 3-2x4, , ,4.5, 3.5, 6245, , ,23.44, 6245, , 0,(3) 3/4" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6245", 
                                                     "", "", "23.44", "6245", "", "0", "(3) 3/4\" dia. MB.", "" },
                                                       tabName));

            //N, Precut strap,MST72 16d /6, , ,3, 3.5, 6475, , ,110.58, 6475, , 0,(34) 0.162&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5", "6475", 
                                                     "", "", "110.58", "6475", "", "0", "(34) 0.162\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Coil strap, (1) CMST14 16d , , ,3, 3.5, 6475, , ,174.24, 6475, , 0,(33) 0.162&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", 
                                                     "", "", "174.24", "6475", "", "0", "(33) 0.162\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Screw HD,HDQ8 /6, 7/8" rod 4x4, , ,3.5, 3.5, 6560, , ,41.15, 6560, , 0,(20) 1/4" x 3.0" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "", "3.5", "3.5", "6560", 
                                                     "", "", "41.15", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" },
                                                       tabName));

            //N, Screw HD,HDU8 /6 7/8" rod 3-2x4, , ,4.5, 3.5, 6580, , ,34.29, 6580, , 0,(20) 1/4" x 4.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6580", 
                                                     "", "", "34.29", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" },
                                                       tabName));

            //N, Bolt HD,HD9B /6 7/8" rod 4x4, , ,3.5, 3.5, 6580, , ,24.08, 6580, , 0,(3) 7/8" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6580", 
                                                     "", "", "24.08", "6580", "", "0", "(3) 7/8\" dia. MB.", "" },
                                                       tabName));

            //N, Coil strap, (4) CS16 10d , , ,6, 3.5, 6820, , ,426.61, 6820, , 0,(11) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", 
                                                     "", "", "426.61", "6820", "", "0", "(11) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Screw HD,HDQ8 /6, 7/8" rod 3-2x4, , ,4.5, 3.5, 7020, , ,47.54, 7020, , 0,(20) 1/4" x 4.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7020", 
                                                     "", "", "47.54", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" },
                                                       tabName));

            //Y, Coil strap, (1) CMST12 10d, , ,3, 3.5, 7741, , ,178.52, 7741, , 0,(49) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", 
                                                     "", "", "178.52", "7741", "", "0", "(49) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //Y, Screw HD,HDU11 /6 1" rod 4x6, , ,3.5, 5.5, 8030, , ,34.39, 8030, , 0,(30) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "8030", 
                                                     "", "", "34.39", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Screw HD,HHDQ11 /6 1" rod 4x6, , ,3.5, 5.5, 8425, , ,44.39, 8425, , 0,(24) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "8425", 
                                                     "", "", "44.39", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Bolt HD,HD9B /6 7/8" rod 3-2x4, , ,4.5, 3.5, 8430, , ,27.52, 8430, , 0,(3) 7/8" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "8430", 
                                                     "", "", "27.52", "8430", "", "0", "(3) 7/8\" dia. MB.", "" },
                                                       tabName));

            //N, Bolt HD,HD9B /6 7/8" rod 4x6, , ,3.5, 5.5, 8430, , ,27.52, 8430, , 0,(3) 7/8" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "", "3.5", "5.5", "8430", 
                                                     "", "", "27.52", "8430", "", "0", "(3) 7/8\" dia. MB.", "" },
                                                       tabName));

            //N, Bolt HD,HD9B /6 7/8" rod 4x8, , ,3.5, 7.25, 8530, , ,27.68, 8530, , 0,(3) 7/8" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "", "3.5", "7.25", "8530", 
                                                     "", "", "27.68", "8530", "", "0", "(3) 7/8\" dia. MB.", "" },
                                                       tabName));

            //N, Coil strap, (1) CMST12 16d , , ,3, 3.5, 9215, , ,202.87, 9215, , 0,(42) 0.162&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", 
                                                     "", "", "202.87", "9215", "", "0", "(42) 0.162\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Bolt HD,HD12 /6 1" rod 4x4, , ,3.5, 3.5, 9215, , ,32.82, 9215, , 0,(4) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "", "3.5", "3.5", "9215", 
                                                     "", "", "32.82", "9215", "", "0", "(4) 1\" dia. MB.", "" },
                                                       tabName));

            //N, Bolt HD,HD12 /6 1-1/8" rod 4x4, , ,3.5, 3.5, 9215, , ,34.11, 9215, , 0,(4) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "9215", 
                                                     "", "", "34.11", "9215", "", "0", "(4) 1\" dia. MB.", "" },
                                                       tabName));

            //Y, Screw HD,HDU14 /6 1" rod 4x6, , ,3.5, 5.5, 9260, , ,43.48, 9260, , 0,(36) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Screw HD", "HDU14 /6 1\" rod 4x6", "", "", "3.5", "5.5", "9260", 
                                                     "", "", "43.48", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Coil strap, (2) CMSTC16 10d , , ,6, 3.5, 9380, , ,327.79, 9380, , 0,(25) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", 
                                                     "", "", "327.79", "9380", "", "0", "(25) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //Y, Screw HD,HDU11 /6 1" rod 4x8, , ,3.5, 7.25, 9610, , ,40.22, 9610, , 0,(30) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "", "3.5", "7.25", "9610", 
                                                     "", "", "40.22", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Coil strap, (4) CS14 10d , , ,6, 3.5, 9960, , ,434.18, 9960, , 0,(15) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", 
                                                     "", "", "434.18", "9960", "", "0", "(15) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Screw HD,HHDQ14 /6 1" rod 4x8, , ,3.5, 7.25, 10530, , ,59.58, 10530, , 0,(30) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "10530", 
                                                     "", "", "59.58", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Screw HD,HHDQ14 /6 1" rod 6x6, , ,5.5, 5.5, 10530, , ,62.69, 10530, , 0,(30) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "10530", 
                                                     "", "", "62.69", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Bolt HD,HD12 /6 1" rod 3-2x4, , ,4.5, 3.5, 10765, , ,36.57, 10765, , 0,(4) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "", "4.5", "3.5", "10765", 
                                                     "", "", "36.57", "10765", "", "0", "(4) 1\" dia. MB.", "" },
                                                       tabName));

            //N, Coil strap, (2) CMST14 10d , , ,6, 3.5, 10878, , ,310.16, 10878, , 0,(38) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", 
                                                     "", "", "310.16", "10878", "", "0", "(38) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Bolt HD,HD12 /6 1-1/8" rod 3-2x4, , ,4.5, 3.5, 11055, , ,37.29, 11055, , 0,(4) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "11055", 
                                                     "", "", "37.29", "11055", "", "0", "(4) 1\" dia. MB.", "" },
                                                       tabName));

            //N, Bolt HD,HD12 /6 1" rod 6x6, , ,5.5, 5.5, 12085, , ,43.24, 12085, , 0,(4) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "", "5.5", "5.5", "12085", 
                                                     "", "", "43.24", "12085", "", "0", "(4) 1\" dia. MB.", "" },
                                                       tabName));

            //Y, Screw HD,HDU14 /6 1" rod 4x8, , ,3.5, 7.25, 12375, , ,40.09, 12375, , 0,(36) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "12375", 
                                                     "", "", "40.09", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //Y, Screw HD,HDU14 /6 1" rod 6x6, , ,5.5, 5.5, 12425, , ,41.4, 12425, , 0,(36) 1/4" x 2.5" SDS screws., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "12425", 
                                                     "", "", "41.4", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" },
                                                       tabName));

            //N, Bolt HD,HD12 /6 1-1/8" rod 6x6, , ,5.5, 5.5, 12690, , ,47.26, 12690, , 0,(4) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", 
                                                     "", "", "47.26", "12690", "", "0", "(4) 1\" dia. MB.", "" },
                                                       tabName));

            //Y, Bolt HD,HD19 /6 1-1/8" rod 6x6, , ,5.5, 5.5, 12690, , ,41.47, 12690, , 0,(5) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", 
                                                     "", "", "41.47", "12690", "", "0", "(5) 1\" dia. MB.", "" },
                                                       tabName));

            //N, Coil strap, (2) CMST14 16d , , ,6, 3.5, 12950, , ,344.62, 12950, , 0,(33) 0.162&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", 
                                                     "", "", "344.62", "12950", "", "0", "(33) 0.162\" x 2.5\" nails", "" },
                                                       tabName));

            //N, Bolt HD,HD12 /6 1-1/8" rod 4x8, , ,3.5, 7.25, 13120, , ,39.36, 13120, , 0,(4) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "13120", 
                                                     "", "", "39.36", "13120", "", "0", "(4) 1\" dia. MB.", "" },
                                                       tabName));

            //Y, Bolt HD,HD19 /6 1-1/8" rod 4x8, , ,3.5, 7.25, 14225, , ,43.29, 14225, , 0,(5) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "14225", 
                                                     "", "", "43.29", "14225", "", "0", "(5) 1\" dia. MB.", "" },
                                                       tabName));

            //Y, Bolt HD,HD19 /6 1-1/4" rod 4x8 #1, , ,3.5, 7.25, 15270, , ,53.17, 15270, , 0,(5) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "15270", 
                                                     "", "", "53.17", "15270", "", "0", "(5) 1\" dia. MB.", "" },
                                                       tabName));

            //N, Coil strap, (2) CMST12 10d , , ,6, 3.5, 15481, , ,357.05, 15481, , 0,(49) 0.148&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", 
                                                     "", "", "357.05", "15481", "", "0", "(49) 0.148\" x 2.5\" nails", "" },
                                                       tabName));

            //Y, Bolt HD,HD19 /6 1-1/4" rod 6x6 #1, , ,5.5, 5.5, 16210, , ,68.58, 16210, , 0,(5) 1" dia. MB., 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "16210", 
                                                     "", "", "68.58", "16210", "", "0", "(5) 1\" dia. MB.", "" },
                                                       tabName));

            //N, Coil strap, (2) CMST12 16d , , ,6, 3.5, 18430, , ,405.74, 18430, , 0,(42) 0.162&quot; x 2.5&quot; nails, 
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", 
                                                     "", "", "405.74", "18430", "", "0", "(42) 0.162\" x 2.5\" nails", "" },
                                                       tabName));

            //N, N/A, HD Custom 10, HD Custom 10, HD Custom 10, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", 
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 11, HD Custom 11, HD Custom 11, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100",
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 12, HD Custom 12, HD Custom 12, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", 
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 13, HD Custom 13, HD Custom 13, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", 
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 14, HD Custom 14, HD Custom 14, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", 
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 15, HD Custom 15, HD Custom 15, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", 
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 16, HD Custom 16, HD Custom 16, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", 
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 17, HD Custom 17, HD Custom 17, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100",
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 18, HD Custom 18, HD Custom 18, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100",
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            //N, N/A, HD Custom 19, HD Custom 19, HD Custom 19, 1.5, 3.5, 100, , ,10, 100, , 0, None, None
            sb_XmlData.Append(
                BuildXmlStr(TblTypeAry, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", 
                                                     "", "", "10", "100", "", "0", "None", "None" },
                                                       tabName));

            // Returns the sixty-plus catalog rows followed by ten placeholder rows, "HD Custom 10"
            // through "HD Custom 19".
            return sb_XmlData.ToString();
        }
    }
}
