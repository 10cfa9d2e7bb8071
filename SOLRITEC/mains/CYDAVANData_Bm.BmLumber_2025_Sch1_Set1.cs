/*
 * Builds and returns one long text of 24 repeated <T1A_NAME> records, each describing one lumber
 * section: a usage flag, group, size label, width, depth, WT, three C-factors, AREA, S, I, and a
 * block of _Asd values with a second _y block. The single static method appends the records in a
 * fixed order: the 2x group, then 3x, then 4x, with each group's (Flat) rows ahead of its upright
 * rows. Nothing is shared between calls, because each call starts a new builder, so every call
 * yields identical text. The result has no root element, so whatever reads it must handle a run of
 * sibling elements.
 */
using System.Linq;
using Microsoft.Win32;
namespace SOLRITEC.mains {
    partial class CYDAVANData_Bm {
        /// <summary>
        /// Every record holds the same child elements in the same order, so a reader keyed on names
        /// or on positions sees the same layout in each one. Fc1_Asd 625, Fv_Asd 180, E_Asd 1.50,
        /// Eapp_Asd 1.60, Emin_Asd 0.58, Ft_Asd 575 and Fcc_Asd 1350, along with their _y copies,
        /// are the same in all 24 records. A change to any of them has to be made 24 times to keep
        /// the table uniform. NA1, NA2 and G are empty in every record.
        /// </summary>
        public static string InitBmLumber_2025_Sch1_Set1_XmlStr() {
            // The builder is local to the call, so concurrent callers never append into the same
            // buffer. Records are separated by nothing but their own closing tags.
            System.Text.StringBuilder iSB = new System.Text.StringBuilder();
            iSB.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 DF-L No.2 (Flat)</BMSIZE><BMSIZEDESC>2x4 No.2 (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.22</WT>" +
                 "<Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc>" +
                        "<AREA>5.3</AREA><S>1.3</S><I>1.0</I>" +
                        "<Fb_Asd>990</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +                       
                        
                        "<Fb_Asd_y>900</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

            // This (Flat) 2x6 mirrors the upright 2x6 further down. WIDTH and DEPTH are swapped
            // (5.50/1.50 against 1.50/5.50), and so are Fb_Asd and Fb_Asd_y (1035/900 against
            // 900/1035). The Cfb, Cft and Cfc values are the same in both, so the factors follow
            // the nominal size, not the orientation. Editing one row of such a pair without the
            // other breaks that mirroring.
            iSB.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x6 DF-L No.2 (Flat)</BMSIZE><BMSIZEDESC>2x6 No.2 (Flat)</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>1.50</DEPTH><WT>1.22</WT>" +
                 "<Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc>" +
                        "<AREA>8.3</AREA><S>2.1</S><I>1.5</I>" +
                        "<Fb_Asd>1035</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>900</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

                        


            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x4 DF-L No.2</BMSIZE><BMSIZEDESC>2x4 No.2</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>3.50</DEPTH><WT>1.22</WT>" +
                 "<Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc>" +
                        "<AREA>5.3</AREA><S>3.1</S><I>5.4</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>990</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
            

            // Fb_Asd_y is 900 × 1.15 = 1035 for the 2x6, and the 2x8 keeps that value. The upright
            // and flat 2x6 rows share Cfb 1.30, Cft 1.30 and Cfc 1.10. I = 1.50×5.50³/12 =
            // 1.50×166.375/12 = 20.80, written 20.8.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x6 DF-L No.2</BMSIZE><BMSIZEDESC>2x6 No.2</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>5.50</DEPTH><WT>1.91</WT>" +
                 "<Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc>" +
                        "<AREA>8.3</AREA><S>7.6</S><I>20.8</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1035</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

                        

            // In the 2x and 3x groups, Cfb and Cft step down as DEPTH grows: 3.50 → 1.50, 5.50 →
            // 1.30, 7.25 → 1.20, 9.25 → 1.10, 11.25 → 1.00, 13.25 → 0.90. Cfc starts lower (1.15,
            // 1.10, 1.05) and meets them at 1.00 from the 10-inch nominal row on. For this row, S
            // = 1.50×52.5625/6 = 13.14 → 13.1 and I = 1.50×381.08/12 = 47.63 → 47.6.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x8 DF-L No.2</BMSIZE><BMSIZEDESC>2x8 No.2</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>7.25</DEPTH><WT>2.52</WT>" +
                 "<Cfb>1.20</Cfb><Cft>1.20</Cft><Cfc>1.05</Cfc>" +
                        "<AREA>10.9</AREA><S>13.1</S><I>47.6</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1035</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
            


            // Fb_Asd_y rises to 900 × 1.20 = 1080 here and holds that value through the 2x14. AREA
            // is 1.50×9.25 = 13.875 → 13.9, S = 1.50×85.5625/6 = 21.39 → 21.4, and I =
            // 1.50×791.45/12 = 98.93 → 98.9.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x10 DF-L No.2</BMSIZE><BMSIZEDESC>2x10 No.2</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>9.25</DEPTH><WT>3.22</WT>" +
                 "<Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.00</Cfc>" +
                        "<AREA>13.9</AREA><S>21.4</S><I>98.9</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1080</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");


            // All three factors equal 1.00 in this row, matching the 3x12 row. Section values:
            // AREA 1.50×11.25 = 16.875 → 16.9, S = 1.50×126.5625/6 = 31.64 → 31.6, I =
            // 1.50×1423.83/12 = 177.98, written with its trailing zero as 178.0.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x12 DF-L No.2</BMSIZE><BMSIZEDESC>2x12 No.2</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>11.25</DEPTH><WT>3.91</WT>" +
                 "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>" +
                        "<AREA>16.9</AREA><S>31.6</S><I>178.0</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1080</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

                        

            // The deepest row of the 2x group sets all three factors to 0.90, the only values
            // below 1.00 in this group. The 3x14 row repeats them exactly. AREA 1.50×13.25 =
            // 19.875 → 19.9, S = 1.50×175.5625/6 = 43.89 → 43.9, I = 1.50×2326.20/12 = 290.78 →
            // 290.8.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>2x</BMGROUP><BMSIZE>2x14 DF-L No.2</BMSIZE><BMSIZEDESC>2x14 No.2</BMSIZEDESC><WIDTH>1.50</WIDTH><DEPTH>13.25</DEPTH><WT>4.61</WT>" +
                 "<Cfb>0.90</Cfb><Cft>0.90</Cft><Cfc>0.90</Cfc>" +
                        "<AREA>19.9</AREA><S>43.9</S><I>290.8</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1080</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

            

            
            // The 3x group begins with its two (Flat) rows and USAGE N, laid out in the same way
            // as the 2x group. With b = 3.50 and d = 2.50: AREA 8.75 → 8.8, S = 3.50×6.25/6 = 3.65
            // → 3.6, I = 3.50×15.625/12 = 4.56 → 4.6. The Fb_Asd/Fb_Asd_y pair 990/900 and the
            // factors 1.50/1.50/1.15 match the 2x4 (Flat) row.
            iSB.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 DF-L No.2 (Flat)</BMSIZE><BMSIZEDESC>3x4 No.2 (Flat)</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>2.50</DEPTH><WT>2.03</WT>" +
                 "<Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc>" +
                        "<AREA>8.8</AREA><S>3.6</S><I>4.6</I>" +
                        "<Fb_Asd>990</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>900</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
                        

            // This is the flat counterpart of the upright 3x6 below. WIDTH and DEPTH are reversed,
            // Fb_Asd 1035 and Fb_Asd_y 900 are swapped, and the factors are shared. AREA is
            // 5.50×2.50 = 13.75 → 13.8, S = 5.50×6.25/6 = 5.73 → 5.7, and I = 5.50×15.625/12 =
            // 7.16 → 7.2.
            iSB.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x6 DF-L No.2 (Flat)</BMSIZE><BMSIZEDESC>3x6 No.2 (Flat)</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>2.50</DEPTH><WT>2.03</WT>" +
                 "<Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc>" +
                        "<AREA>13.8</AREA><S>5.7</S><I>7.2</I>" +
                        "<Fb_Asd>1035</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>900</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

                        


            
            // Upright rows in the 3x group share WIDTH 2.50, and only DEPTH changes from row to
            // row. S = 2.50×12.25/6 = 5.10 → 5.1 and I = 2.50×42.875/12 = 8.93 → 8.9. Fb_Asd_y 990
            // repeats the 2x4 value, so the _y ratio depends on depth only.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x4 DF-L No.2</BMSIZE><BMSIZEDESC>3x4 No.2</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.03</WT>" +
                 "<Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc>" +
                        "<AREA>8.8</AREA><S>5.1</S><I>8.9</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>990</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

            
            // Fb_Asd_y is 1035, and Cfb/Cft/Cfc are 1.30/1.30/1.10, the same as the (Flat) 3x6
            // row. Section values: AREA 2.50×5.50 = 13.75 → 13.8, S = 2.50×30.25/6 = 12.60 → 12.6,
            // I = 2.50×166.375/12 = 34.66 → 34.7.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x6 DF-L No.2</BMSIZE><BMSIZEDESC>3x6 No.2</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>5.50</DEPTH><WT>3.19</WT>" +
                 "<Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc>" +
                        "<AREA>13.8</AREA><S>12.6</S><I>34.7</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1035</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

                        

            // Factors 1.20/1.20/1.05 and Fb_Asd_y 1035 match the 2x8 row. AREA 2.50×7.25 = 18.125
            // → 18.1, S = 2.50×52.5625/6 = 21.90 → 21.9, I = 2.50×381.08/12 = 79.39 → 79.4.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x8 DF-L No.2</BMSIZE><BMSIZEDESC>3x8 No.2</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>7.25</DEPTH><WT>4.20</WT>" +
                 "<Cfb>1.20</Cfb><Cft>1.20</Cft><Cfc>1.05</Cfc>" +
                        "<AREA>18.1</AREA><S>21.9</S><I>79.4</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1035</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
            


            // From this depth onward Fb_Asd_y is 1080 in the 3x group, as in the 2x group. AREA
            // 2.50×9.25 = 23.125 → 23.1, S = 2.50×85.5625/6 = 35.65 → 35.7, I = 2.50×791.45/12 =
            // 164.89 → 164.9.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x10 DF-L No.2</BMSIZE><BMSIZEDESC>3x10 No.2</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>9.25</DEPTH><WT>5.36</WT>" +
                 "<Cfb>1.10</Cfb><Cft>1.10</Cft><Cfc>1.00</Cfc>" +
                        "<AREA>23.1</AREA><S>35.7</S><I>164.9</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1080</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
            



            // All factors are 1.00. Section values with b = 2.50 and d = 11.25: AREA 28.125 →
            // 28.1, S = 2.50×126.5625/6 = 52.73 → 52.7, I = 2.50×1423.83/12 = 296.63 → 296.6.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x12 DF-L No.2</BMSIZE><BMSIZEDESC>3x12 No.2</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>11.25</DEPTH><WT>6.52</WT>" +
                 "<Cfb>1.00</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>" +
                        "<AREA>28.1</AREA><S>52.7</S><I>296.6</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1080</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");


            
            // This is the last 3x row, with factors at 0.90 and Fb_Asd_y 1080. AREA 2.50×13.25 =
            // 33.125 → 33.1, S = 2.50×175.5625/6 = 73.15 → 73.2, I = 2.50×2326.20/12 = 484.63 →
            // 484.6.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>3x</BMGROUP><BMSIZE>3x14 DF-L No.2</BMSIZE><BMSIZEDESC>3x14 No.2</BMSIZEDESC><WIDTH>2.50</WIDTH><DEPTH>13.25</DEPTH><WT>7.68</WT>" +
                 "<Cfb>0.90</Cfb><Cft>0.90</Cft><Cfc>0.90</Cfc>" +
                        "<AREA>33.1</AREA><S>73.2</S><I>484.6</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>1080</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

            

            

            // The 4x group opens with (Flat) rows for the 4x6 and 4x8 only. Here the
            // flat-to-upright Fb ratio is 900 × 1.05 = 945, swapped against the upright 4x6 as in
            // the other groups. With b = 5.50 and d = 3.50: AREA 19.25 → 19.3, S = 5.50×12.25/6 =
            // 11.23 → 11.2, I = 5.50×42.875/12 = 19.65 → 19.7.
            iSB.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x6 DF-L No.2 (Flat)</BMSIZE><BMSIZEDESC>4x6 No.2 (Flat)</BMSIZEDESC><WIDTH>5.50</WIDTH><DEPTH>3.50</DEPTH><WT>4.46</WT>" +
                 "<Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc>" +
                        "<AREA>19.3</AREA><S>11.2</S><I>19.7</I>" +
                        "<Fb_Asd>945</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>900</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
                        


            // From the 4x8 on, the 4x group gives Cfb a value one step above Cft (1.30 against
            // 1.20 here). In the 2x and 3x groups the two are always equal. This flat row and the
            // upright 4x8 share all three factors. AREA 7.25×3.50 = 25.375 → 25.4, S =
            // 7.25×12.25/6 = 14.80 → 14.8, I = 7.25×42.875/12 = 25.90 → 25.9.
            iSB.Append("<T1A_NAME><USAGE>N</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x8 DF-L No.2 (Flat)</BMSIZE><BMSIZEDESC>4x8 No.2 (Flat)</BMSIZEDESC><WIDTH>7.25</WIDTH><DEPTH>3.50</DEPTH><WT>5.88</WT>" +
                 "<Cfb>1.30</Cfb><Cft>1.20</Cft><Cfc>1.05</Cfc>" +
                        "<AREA>25.4</AREA><S>14.8</S><I>25.9</I>" +
                        "<Fb_Asd>945</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>900</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
            

            // The 4x4 section is square (3.50 × 3.50), so swapping orientation changes nothing.
            // Fb_Asd and Fb_Asd_y are both 900, and no separate flat row exists for it. AREA 12.25
            // → 12.3, S = 3.50×12.25/6 = 7.15 → 7.1, I = 3.50×42.875/12 = 12.51 → 12.5.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x4 DF-L No.2</BMSIZE><BMSIZEDESC>4x4 No.2</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>3.50</DEPTH><WT>2.84</WT>" +
                 "<Cfb>1.50</Cfb><Cft>1.50</Cft><Cfc>1.15</Cfc>" +
                        "<AREA>12.3</AREA><S>7.1</S><I>12.5</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>900</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
            

            // Fb_Asd_y 945 is the value the (Flat) 4x6 row carries as its Fb_Asd. In the 4x group
            // the _y value is 945 for the 4x6 and 4x8 and 990 from the 4x10 on. S = 3.50×30.25/6 =
            // 17.65 → 17.6 and I = 3.50×166.375/12 = 48.53 → 48.5.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x6 DF-L No.2</BMSIZE><BMSIZEDESC>4x6 No.2</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>5.50</DEPTH><WT>4.46</WT>" +
                 "<Cfb>1.30</Cfb><Cft>1.30</Cft><Cfc>1.10</Cfc>" +
                        "<AREA>19.3</AREA><S>17.6</S><I>48.5</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>945</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
                        

            
            // Cfb 1.30 and Cft 1.20 match the (Flat) 4x8 row, keeping the orientation pair
            // consistent. AREA 3.50×7.25 = 25.375 → 25.4, S = 3.50×52.5625/6 = 30.66 → 30.7, I =
            // 3.50×381.08/12 = 111.15 → 111.1.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x8 DF-L No.2</BMSIZE><BMSIZEDESC>4x8 No.2</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>7.25</DEPTH><WT>5.88</WT>" +
                 "<Cfb>1.30</Cfb><Cft>1.20</Cft><Cfc>1.05</Cfc>" +
                        "<AREA>25.4</AREA><S>30.7</S><I>111.1</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>945</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
            



            // Cfb 1.20 against Cft 1.10 continues the one-step offset of the 4x group, and
            // Fb_Asd_y moves up to 900 × 1.10 = 990. AREA 3.50×9.25 = 32.375 → 32.4, S =
            // 3.50×85.5625/6 = 49.91 → 49.9, I = 3.50×791.45/12 = 230.84 → 230.8.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x10 DF-L No.2</BMSIZE><BMSIZEDESC>4x10 No.2</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>9.25</DEPTH><WT>7.51</WT>" +
                 "<Cfb>1.20</Cfb><Cft>1.10</Cft><Cfc>1.00</Cfc>" +
                        "<AREA>32.4</AREA><S>49.9</S><I>230.8</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>990</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
                        

            // Cfb is 1.10, while Cft and Cfc are 1.00. Section values: AREA 3.50×11.25 = 39.375 →
            // 39.4, S = 3.50×126.5625/6 = 73.83 → 73.8, I = 3.50×1423.83/12 = 415.28 → 415.3.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x12 DF-L No.2</BMSIZE><BMSIZEDESC>4x12 No.2</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>11.25</DEPTH><WT>9.13</WT>" +
                 "<Cfb>1.10</Cfb><Cft>1.00</Cft><Cfc>1.00</Cfc>" +
                        "<AREA>39.4</AREA><S>73.8</S><I>415.3</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>990</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");
                        


            // This is the final record, which ends the 4x group and the whole table. Cfb stays at
            // 1.00 while Cft and Cfc drop to 0.90. AREA 3.50×13.25 = 46.375 → 46.4, S =
            // 3.50×175.5625/6 = 102.41 → 102.4, I = 3.50×2326.20/12 = 678.48 → 678.5.
            iSB.Append("<T1A_NAME><USAGE>Y</USAGE><BMGROUP>4x</BMGROUP><BMSIZE>4x14 DF-L No.2</BMSIZE><BMSIZEDESC>4x14 No.2</BMSIZEDESC><WIDTH>3.50</WIDTH><DEPTH>13.25</DEPTH><WT>10.75</WT>" +
                 "<Cfb>1.00</Cfb><Cft>0.90</Cft><Cfc>0.90</Cfc>" +
                        "<AREA>46.4</AREA><S>102.4</S><I>678.5</I>" +
                        "<Fb_Asd>900</Fb_Asd><NA1></NA1>" +
                        "<Fc1_Asd>625</Fc1_Asd><NA2></NA2>" +
                        "<Fv_Asd>180</Fv_Asd>" +
                        "<E_Asd>1.50</E_Asd>" +
                        "<Eapp_Asd>1.60</Eapp_Asd>" +
                        "<Emin_Asd>0.58</Emin_Asd>" +
                        "<G></G>" +
                        "<Fb_Asd_y>990</Fb_Asd_y>" +
                        "<Fc1_Asd_y>625</Fc1_Asd_y>" +
                        "<Fv_Asd_y>180</Fv_Asd_y>" +
                        "<E_Asd_y>1.50</E_Asd_y>" +
                        "<Eapp_Asd_y>1.60</Eapp_Asd_y>" +
                        "<Emin_Asd_y>0.58</Emin_Asd_y>" +

                        "<Ft_Asd>575</Ft_Asd>" +
                        "<Fcc_Asd>1350</Fcc_Asd></T1A_NAME>");

            // The returned text is 24 sibling <T1A_NAME> elements with no enclosing root. Loading
            // it as a single XML document therefore needs a wrapping root element or a reader set
            // to fragment conformance. All decimals are written with a point.
            return iSB.ToString();
        }
    }

}
