/*
 * Builds the material weight catalogue as a single XML string. The root MATERIALS element carries
 * rev, spec and comment attributes. Under it sits one MATERIAL group per category, each with a
 * desc attribute and a run of same-named entries that hold an item description and a unit weight.
 * Data flows one way, from literal text through a StringBuilder to the returned string, with no
 * parsing or checking along the way. The only outside inputs are the inch_char and and_char values
 * spliced into the text, so whether the result parses depends on those values and on every literal
 * being pre-escaped.
 */
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Returns the complete catalogue text. It reads no state besides inch_char and and_char
        /// and writes none, so for the same values of those two members every call appends the same
        /// sequence and yields an equal string. Each group has its own entry tag (ROOFGEN, SHG,
        /// EQLBS and so on), while desc is free text with spaces and entities. Group order, and
        /// entry order within a group, are the append order below, so anything that reads entries
        /// by position sees them shift when a line is inserted or removed.
        /// </summary>
        string InitMaterialXmlStr()
        {
            // One builder collects the whole document. It grows as the several hundred appends
            // arrive, and nothing is produced until ToString at the end.
            StringBuilder sb = new StringBuilder();

            // These three strings become attribute values wrapped in single quotes, so none of
            // them may hold an apostrophe, an ampersand or a less-than sign unescaped; the shown
            // text has none. They are descriptive metadata only, and no weight below is computed
            // from them.
            string dateString = "Rev.: 09/25/03";
            string spec = "Per 1997 UBC, 2018 IBC, 2000 NFPA.";
            string comment = "Doug. Fir-Larch (N) 0.49G and Southern Pine 0.55G,  35.0 PCF.";

            // The root tag is left open across several appends so the attributes can be added one
            // by one. The closing > must come after the last attribute, or the remaining attribute
            // text would land in element content instead.
            sb.Append("<MATERIALS");
            sb.Append(" rev = '" + dateString + "'");
            sb.Append(" spec = '" + spec + "'");
            sb.Append(" comment = '" + comment + "'");
            sb.Append(">");

            //<!--  Roofing Materials -->
            sb.Append("<MATERIAL desc='Roofing Material, Generic'>");

            // Each generic roofing entry is a ROOFGEN element with two children: item, the display
            // text, and psf, a dead load in pounds per square foot written with two decimals. The
            // numbers are plain text, so a reader must parse them itself, and they are not
            // range-checked here.
            sb.Append("<ROOFGEN><item>Roofing, Asphalt, normal weight</item><psf>3.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Asphalt, heavy</item><psf>4.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Asphalt, light weight</item><psf>2.00</psf></ROOFGEN>");

            sb.Append("<ROOFGEN><item>Roofing, Generic wood shingle</item><psf>3.00</psf></ROOFGEN>");
            // inch_char is concatenated into the item text with no escaping, so whatever it holds
            // appears verbatim in the XML and must be legal inside element content for the
            // document to parse.
            sb.Append("<ROOFGEN><item>Roofing, Wood shingle, 16" + inch_char + " fivex</item><psf>1.90</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Wood shingle, 18" + inch_char + " perf.</item><psf>2.10</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Wood shingle, 24" + inch_char + " royal</item><psf>2.40</psf></ROOFGEN>");

            sb.Append("<ROOFGEN><item>Roofing, Generic wood shake</item><psf>3.50</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Wood shake, 18" + inch_char + "x1/2" + inch_char + "</item><psf>2.80</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Wood shake, 18" + inch_char + "x3/4" + inch_char + "</item><psf>3.10</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Wood shake, 24" + inch_char + "x1/2" + inch_char + "</item><psf>3.40</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Wood shake, 24" + inch_char + "x3/4" + inch_char + "</item><psf>4.10</psf></ROOFGEN>");

            // Dry set and wet set rows for the same clay profile differ widely, 9.00 against 19.00
            // psf for Spanish, and each is its own typed figure rather than an adjustment applied
            // to the other.
            sb.Append("<ROOFGEN><item>Roofing, Generic tile, dry set</item><psf>10.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Clay, Spanish, dry set</item><psf>9.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Clay, Mission, dry set</item><psf>12.50</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Clay, Roman, dry set</item><psf>11.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Clay, English, dry set</item><psf>12.50</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Clay, French, dry set</item><psf>9.00</psf></ROOFGEN>");

            sb.Append("<ROOFGEN><item>Roofing, Clay, Spanish, wet set</item><psf>19.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Clay, Mission, wet set</item><psf>22.50</psf></ROOFGEN>");

            sb.Append("<ROOFGEN><item>Roofing, Cement tile, flat</item><psf>13.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Cement tile, ribbed</item><psf>16.00</psf></ROOFGEN>");

            // Slate weights are not proportional to thickness: 3/8 gives 11.00 while 3/4 gives
            // 26.00, not 22.00. A new thickness therefore needs its own figure rather than a
            // scaled one.
            sb.Append("<ROOFGEN><item>Roofing, Slate, 3/16" + inch_char + "</item><psf>8.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Slate, 1/4" + inch_char + "</item><psf>9.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Slate, 3/8" + inch_char + "</item><psf>11.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Slate, 1/2" + inch_char + "</item><psf>17.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Slate, 3/4" + inch_char + "</item><psf>26.00</psf></ROOFGEN>");

            // The built-up roof totals are typed in whole. The row with 3 instead of 2 in its
            // description is 0.50 psf heavier (2.20 against 1.70), but nothing here computes that
            // difference.
            sb.Append("<ROOFGEN><item>Built-up roof, 1-90# o/ 2-15#</item><psf>1.70</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Built-up roof, 1-90# o/ 3-15#</item><psf>2.20</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Built-up roof, Rock o/  3-15#</item><psf>5.60</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Built-up roof, Rock o/ 4-15#</item><psf>6.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Built-up roof, Rock o/ 5-15#</item><psf>6.50</psf></ROOFGEN>");

            // Steel rows rise from 1.10 at 26 g to 2.40 at 18 g, getting heavier as the gauge
            // number falls. The copper rows below follow the same direction, from 1.60 to 2.90.
            sb.Append("<ROOFGEN><item>Roofing, Corrugated steel, 26 g</item><psf>1.10</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Corrugated steel, 24 g</item><psf>1.40</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Corrugated steel, 22 g</item><psf>1.60</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Corrugated steel, 20 g</item><psf>1.90</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Corrugated steel, 18 g</item><psf>2.40</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Corrugated alum., .014" + inch_char + "</item><psf>0.33</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Corrugated alum., .024" + inch_char + "</item><psf>0.42</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Corrugated alum., .027" + inch_char + "</item><psf>0.47</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Corrugated alum., .032" + inch_char + "</item><psf>0.67</psf></ROOFGEN>");

            sb.Append("<ROOFGEN><item>Roofing, Copper, 26 g</item><psf>1.60</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Copper, 24 g</item><psf>1.90</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Copper, 22 g</item><psf>2.10</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Copper, 20 g</item><psf>2.40</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Roofing, Copper, 18 g</item><psf>2.90</psf></ROOFGEN>");

            // Elastiomeric decking also appears in the floor finish group with the same 3.00 psf,
            // so item text is not unique across the document. Only the entry tag together with the
            // item picks out one group's entry.
            sb.Append("<ROOFGEN><item>Elastiomeric decking</item><psf>3.00</psf></ROOFGEN>");
            sb.Append("<ROOFGEN><item>Built-up deck waterproofing</item><psf>2.00</psf></ROOFGEN>");
            sb.Append("</MATERIAL>");


            //<!--  Roofing Brands --> 
            sb.Append("<MATERIAL desc='Concrete Tiles, Branded'>");
            // The branded concrete tile items open with inch_char, then the brand, then inch_char
            // again. These items therefore begin with whatever inch_char holds, and sorting or
            // matching by leading text sees that value before the brand name.
            sb.Append("<CONTILE_B><item>" + inch_char + "Auburn" + inch_char + " Tile</item><psf>11.00</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Auburn" + inch_char + " Lite Tile</item><psf>7.80</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Evens" + inch_char + " Tile</item><psf>9.00</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Evens" + inch_char + " Lite Tile</item><psf>5.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Espana - Reg. Wt.</item><psf>9.00</psf></CONTILE_B>");
            // Regular and lighter variants of one profile sit side by side, 9.00 against 5.50 psf
            // for Espana, so moving one entry shifts which weight an adjacent position yields.
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Espana - Duralite</item><psf>5.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Espana, Tejas</item><psf>9.00</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Mission " + inch_char + "S" + inch_char + "-2000</item><psf>9.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Capri - Reg. Wt.</item><psf>9.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Capri - Duralite</item><psf>5.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Sentry Classic</item><psf>9.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Villa - Monier 2000</item><psf>9.30</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Villa - Duralite</item><psf>5.80</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Roma</item><psf>9.30</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Classic '100'</item><psf>9.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Country Slate,</item><psf>10.30</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Country Shake</item><psf>10.30</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Colonial Slate</item><psf>10.30</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Split Shake, Reg Wt.</item><psf>10.30</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Homestead</item><psf>9.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Split Shake, Tradition</item><psf>10.30</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Slate Flat - Tradition</item><psf>10.30</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Split Shake, Prm. Duralite</item><psf>7.40</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Slate, Prem. Duralite</item><psf>7.40</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Cedarlite</item><psf>5.60</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " 2000 Split Shake</item><psf>9.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " 2000 Slate</item><psf>9.50</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Duralite Split Shake</item><psf>5.70</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Duralite 2000 Shake</item><psf>5.70</psf></CONTILE_B>");
            sb.Append("<CONTILE_B><item>" + inch_char + "Monier" + inch_char + " Duralite Slate</item><psf>5.70</psf></CONTILE_B>");
            sb.Append("</MATERIAL>");


            sb.Append("<MATERIAL desc='Clay Tiles, Branded'>");
            // Clay brand items wrap the brand in inch_char in the same way. The apostrophes around
            // S in some items are legal in element text, but they would end a single-quoted value
            // if copied into a desc attribute.
            sb.Append("<CLTILE><item>" + inch_char + "CIT Tile" + inch_char + " Mission 2-piece</item><psf>10.50</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "CIT Tile" + inch_char + " Mission 2-pce, Cancun</item><psf>10.50</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Glading-McBean" + inch_char + " Cordova</item><psf>9.70</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Glading-McBean" + inch_char + " Spanish 'S'</item><psf>8.80</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Glading-McBean" + inch_char + " Lincoln 'S'</item><psf>7.30</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Glading-McBean" + inch_char + " Pacer  Flat</item><psf>9.00</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Glading-McBean" + inch_char + " Lincoln  Flat</item><psf>9.20</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Glading-McBean" + inch_char + " Cotswold</item><psf>11.40</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Glading-McBean" + inch_char + " Berkeley Clay</item><psf>17.40</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Glading-McBean" + inch_char + " Italian  Pan</item><psf>17.40</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Deleco" + inch_char + " Mission 2-piece</item><psf>11.00</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Deleco" + inch_char + " Mission 1-piece, 'S'</item><psf>9.00</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Deleco" + inch_char + " Bella 2-piece</item><psf>11.00</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Deleco" + inch_char + " Flat Shingle</item><psf>9.30</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Deleco" + inch_char + " Roman Pan</item><psf>11.00</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Deleco" + inch_char + " Bella Roma</item><psf>8.20</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Maruhachi" + inch_char + " 10" + inch_char + " Mission 2-pce</item><psf>10.20</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Maruhachi" + inch_char + " 8" + inch_char + " Mission 2-pce</item><psf>10.70</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Maruhachi" + inch_char + " Mission 1-piece, 'S'</item><psf>7.80</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Maruhachi" + inch_char + " Corona Taper Mission</item><psf>10.70</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Maruhachi" + inch_char + " Classic Taper Mission</item><psf>10.40</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Maruhachi" + inch_char + " Interlocking Flat</item><psf>8.90</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Maruhachi" + inch_char + " Improved 'S'</item><psf>10.80</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Maruhachi" + inch_char + " Oriental</item><psf>8.40</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Montoro" + inch_char + " French</item><psf>8.40</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Montoro" + inch_char + " Tuscan</item><psf>8.50</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "US Tile" + inch_char + " Mission 2-piece</item><psf>9.60</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "US Tile" + inch_char + " Mission 1-piece, 'S'</item><psf>8.00</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "US Tile" + inch_char + " Flat Shingle</item><psf>9.50</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "US Tile" + inch_char + " Ramano Pan</item><psf>9.90</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "US Tile" + inch_char + " Clay Lite</item><psf>5.90</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "US Tile" + inch_char + " Clay Max</item><psf>5.80</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Redland" + inch_char + " Mission 2-piece</item><psf>10.70</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Redland" + inch_char + " Baja Mission 2-piece</item><psf>9.40</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Redland" + inch_char + " Mission 1-piece, 'S'</item><psf>9.00</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Redland" + inch_char + " Euro Baja</item><psf>9.90</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Redland" + inch_char + " Roman Pan</item><psf>10.10</psf></CLTILE>");
            sb.Append("<CLTILE><item>" + inch_char + "Redland" + inch_char + " Napa 'S'</item><psf>10.50</psf></CLTILE>");
            sb.Append("</MATERIAL>");


            sb.Append("<MATERIAL desc='Asphalt Shingles, Branded'>");
            // Asphalt brand items put escaped C# double quotes inside the literal instead of
            // splicing inch_char, so these lines do not change with inch_char. A double quote is
            // legal in XML element text, so no entity is needed.
            sb.Append("<ASPSHG_B><item>\"GAF\" Country Mansion</item><psf>3.60</psf></ASPSHG_B>");
            sb.Append("<ASPSHG_B><item>\"GAF\" Country Estates</item><psf>3.60</psf></ASPSHG_B>");
            sb.Append("<ASPSHG_B><item>\"GAF\" Grand Sequoia</item><psf>3.60</psf></ASPSHG_B>");
            sb.Append("<ASPSHG_B><item>\"GAF\" Grand Canyon</item><psf>4.46</psf></ASPSHG_B>");
            sb.Append("<ASPSHG_B><item>\"GAF\" Stateline</item><psf>2.66</psf></ASPSHG_B>");
            sb.Append("<ASPSHG_B><item>\"GAF\" TIMBERLINE Ultra Shadow</item><psf>3.35</psf></ASPSHG_B>");
            sb.Append("<ASPSHG_B><item>\"GAF\" TIMBERLINE 25</item><psf>2.55</psf></ASPSHG_B>");
            sb.Append("<ASPSHG_B><item>\"GAF\" Original TIMBERLINE</item><psf>2.83</psf></ASPSHG_B>");
            sb.Append("<ASPSHG_B><item>\"GAF\" Royal Sovereign</item><psf>2.25</psf></ASPSHG_B>");
            sb.Append("</MATERIAL>");


            //<!--  Sheathings, Sheet, Dimensional -->
            sb.Append("<MATERIAL desc='Sheathing and Underlayment'>");
            // The sheathing group opens with a 0.00 psf None row. The exterior, interior, floor
            // and insulation groups open the same way, so the first choice in each of those lists
            // adds no load.
            sb.Append("<SHG><item>Underlayment, None</item><psf>0.00</psf></SHG>");
            // Plywood from 1/2 inch up follows about 3.00 psf per inch of thickness: 5/8 × 3.00 =
            // 1.875, listed as 1.88; 7/8 × 3.00 = 2.625, listed as 2.63; 1 1/8 × 3.00 = 3.375,
            // listed as 3.38. The 3/8 row at 1.23 is not on that line (3/8 × 3.00 = 1.125).
            sb.Append("<SHG><item>Shtg, 3/8" + inch_char + " Plywood</item><psf>1.23</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 1/2" + inch_char + " (15/32" + inch_char + ") Plywood</item><psf>1.50</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 5/8" + inch_char + " Plywood</item><psf>1.88</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 3/4" + inch_char + " (23/32" + inch_char + ") Plywood</item><psf>2.25</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 7/8" + inch_char + " Plywood</item><psf>2.63</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 1" + inch_char + " Plywood</item><psf>3.00</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 1 1/8" + inch_char + " Plywood</item><psf>3.38</psf></SHG>");
            // OSB runs at about 3.33 psf per inch: 5/8 × 3.33 ≈ 2.08, 7/8 × 3.33 ≈ 2.92 and 1 1/8
            // × 3.33 ≈ 3.75, matching the listed values. Each OSB row is heavier than plywood of
            // the same thickness, for example 2.50 against 2.25 at 3/4.
            sb.Append("<SHG><item>Shtg, 3/8" + inch_char + " OSB</item><psf>1.25</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 1/2" + inch_char + " (15/32" + inch_char + ") OSB</item><psf>1.66</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 5/8" + inch_char + " OSB</item><psf>2.08</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 3/4" + inch_char + " (23/32" + inch_char + ") OSB</item><psf>2.50</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 7/8" + inch_char + " OSB</item><psf>2.92</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 1" + inch_char + " OSB</item><psf>3.33</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 1 1/8" + inch_char + " OSB</item><psf>3.75</psf></SHG>");
            // The next two rows carry identical item text and weight. A consumer keyed by item
            // text collapses them into one, while one reading by position keeps both.
            sb.Append("<SHG><item>Shtg, 1x6 Nominal spaced @ 6</item><psf>1.10</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 1x6 Nominal spaced @ 6</item><psf>1.10</psf></SHG>");
            sb.Append("<SHG><item>1x Nominal solid sheathing</item><psf>2.30</psf></SHG>");
            sb.Append("<SHG><item>2x Nominal solid sheathing</item><psf>4.30</psf></SHG>");
            sb.Append("<SHG><item>3x Nominal solid sheathing</item><psf>7.00</psf></SHG>");
            sb.Append("<SHG><item>4x Nominal solid sheathing</item><psf>9.30</psf></SHG>");
            // Spacer weight is inverse to spacing: 2x4 at 16 gives 0.96 psf, and at 24 it gives
            // 0.96 × 16 / 24 = 0.64. The 1x2 pair follows the same rule, 0.24 to 0.16.
            sb.Append("<SHG><item>Spacer, 1x2 spaced @ 16</item><psf>0.24</psf></SHG>");
            sb.Append("<SHG><item>Spacer, 1x2 spaced @ 24</item><psf>0.16</psf></SHG>");
            sb.Append("<SHG><item>Spacer, 2x4 spaced @ 16</item><psf>0.96</psf></SHG>");
            sb.Append("<SHG><item>Spacer, 2x4 spaced @ 24</item><psf>0.64</psf></SHG>");
            // These two slope rows are repeated with equal weights in the wood framing group, so
            // changing a weight in one place leaves the other copy as it was.
            sb.Append("<SHG><item>Rippers for slope, 2x1.5" + inch_char + " @ 16</item><psf>0.41</psf></SHG>");
            sb.Append("<SHG><item>Rippers for slope, 2x5" + inch_char + " @ 24</item><psf>0.91</psf></SHG>");

            //<!--  Specialty Sheathings & Toppings -->
            sb.Append("<SHG><item>Shtg, 3/4" + inch_char + " USG Fortacrete</item><psf>4.69</psf></SHG>");
            // The C# comments styled as XML comments only mark sections in source and emit
            // nothing, so these specialty rows are ordinary SHG entries in the same group as the
            // plain sheathings.
            sb.Append("<SHG><item>Shtg, 5/16" + inch_char + " USG Durock</item><psf>2.00</psf></SHG>");
            sb.Append("<SHG><item>Shtg, 1/2" + inch_char + " USG Durock</item><psf>3.00</psf></SHG>");
            sb.Append("<SHG><item>Shtg, Galvanized Sheet, 22ga</item><psf>1.15</psf></SHG>");
            sb.Append("<SHG><item>Deck, 0.6" + inch_char + " x 22ga Corrugated</item><psf>1.49</psf></SHG>");
            // The gypsum-topped deck rows grow from 4.62 psf flush to 15.00 and 31.70 as topping
            // depth and density rise. Each is a typed total, not the bare 1.49 deck plus a
            // computed fill.
            sb.Append("<SHG><item>Deck, .6" + inch_char + "x22 ga, 125 pcf gyp. flush</item><psf>4.62</psf></SHG>");
            sb.Append("<SHG><item>Deck, .6" + inch_char + "x22 ga, 125 pcf gyp.1.6" + inch_char + "</item><psf>15.00</psf></SHG>");
            sb.Append("<SHG><item>Deck, .6" + inch_char + "x22 ga, 145 pcf gyp.2.6" + inch_char + "</item><psf>31.70</psf></SHG>");

            //<!--   Sub-flooring & Decking -->
            sb.Append("<SHG><item>1/4" + inch_char + " Plywood underlayment</item><psf>0.75</psf></SHG>");
            // The three plywood underlayment rows recur with the same weights in the floor finish
            // group, so both copies must be edited together to stay equal.
            sb.Append("<SHG><item>3/8" + inch_char + " Plywood underlayment</item><psf>1.23</psf></SHG>");
            sb.Append("<SHG><item>1/2" + inch_char + " Plywood underlayment</item><psf>1.50</psf></SHG>");
            sb.Append("</MATERIAL>");


            //<!--  Framing Materials -->
            sb.Append("<MATERIAL desc='Framing Materials, Wood'>");

            //<!--  Wood Joists w/o bridging -->
            sb.Append("<FRMMATL_WD><item>2x4 @ 16 w/o blocking</item><psf>0.96</psf></FRMMATL_WD>");
            // Blocking raises a joist weight by about half: 0.96 × 1.5 = 1.44 for 2x4, 1.98 × 1.5
            // = 2.97 for 2x8, and 1.60 to 2.40 for the 3x4 pair below.
            sb.Append("<FRMMATL_WD><item>2x4 @ 16 w/ blocking</item><psf>1.44</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x6@ 16 w/o blocking</item><psf>1.50</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x6 @ 16 w/ blocking</item><psf>2.26</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x8 @ 16 w/o blocking</item><psf>1.98</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x8 @ 16 w/ blocking</item><psf>2.97</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x10 @ 16 w/o blocking</item><psf>2.53</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x10 @ 16 w/ blocking</item><psf>3.79</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x12 @ 16 w/o blocking</item><psf>3.08</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x12 @ 16 w/ blocking</item><psf>4.61</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x14 @ 16 w/o blocking</item><psf>3.62</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>2x14 @ 16 w/ blocking</item><psf>5.45</psf></FRMMATL_WD>");

            //<!--  Wood Joists w/ bridging -->
            sb.Append("<FRMMATL_WD><item>3x4 @ 16 w/o blocking</item><psf>1.60</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>3x4 @ 16 w/ blocking</item><psf>2.40</psf></FRMMATL_WD>");

            //<!--  Wood Truss -->
            sb.Append("<FRMMATL_WD><item>Plate trusses @ 16" + inch_char + ", 4-2X4's</item><psf>3.83</psf></FRMMATL_WD>");
            // Plate truss weight is inverse to spacing: 3.83 × 16 / 19.2 ≈ 3.19 and 3.83 × 16 / 24
            // ≈ 2.55, matching the listed rows. The MPC truss rows below repeat these three
            // numbers exactly.
            sb.Append("<FRMMATL_WD><item>Plate trusses @ 19.2" + inch_char + ", 4-2X4's</item><psf>3.19</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>Plate trusses @ 24" + inch_char + ", 4-2X4's</item><psf>2.55</psf></FRMMATL_WD>");

            //<!--  Wood Truss Joist -->
            sb.Append("<FRMMATL_WD><item>12TJI250 @ 16" + inch_char + " w/ blk @ 8'</item><psf>2.14</psf></FRMMATL_WD>");
            // TJI rows do not follow the pure spacing ratio: 2.14 × 16 / 24 ≈ 1.43, against a
            // listed 1.56. A new spacing therefore has to be entered as its own figure rather than
            // scaled.
            sb.Append("<FRMMATL_WD><item>12TJI250 @ 19.2" + inch_char + " w/ blk @ 8'</item><psf>1.88</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>12TJI250 @ 24" + inch_char + " w/ blk @ 8'</item><psf>1.56</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>14TJI350 @ 16" + inch_char + " w/ blk @ 8'</item><psf>2.74</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>14TJI350 @ 19.2" + inch_char + " w/ blk @ 8'</item><psf>2.40</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>14TJI350 @ 24" + inch_char + " w/ blk @ 8'</item><psf>2.00</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>16TJI550 @ 16" + inch_char + " w/ blk @ 8'</item><psf>4.02</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>16TJI550 @ 19.2" + inch_char + " w/ blk @ 8'</item><psf>3.53</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>16TJI550 @ 24" + inch_char + " w/ blk @ 8'</item><psf>2.94</psf></FRMMATL_WD>");

            //<!--  Manufactured Wood Trusses -->
            sb.Append("<FRMMATL_WD><item>MPC trusses @ 16, 4-2X4's</item><psf>3.83</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>MPC trusses @ 19.2, 4-2X4's</item><psf>3.19</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>MPC trusses @ 24, 4-2X4's</item><psf>2.55</psf></FRMMATL_WD>");
            //<!--  Roof, w/ clg, Ceiling only.-->
            sb.Append("<FRMMATL_WD><item>Roof, MPC truss @ 16, 4-2X4's</item><psf>1.92</psf></FRMMATL_WD>");
            // Each Roof and Clg. row carries about half of the matching full MPC truss row, so a
            // Roof row plus a Clg. row at one spacing adds up to roughly the full value: 1.92 +
            // 1.92 = 3.84 against 3.83 at 16.
            sb.Append("<FRMMATL_WD><item>Roof, MPC truss @ 19.2, 4-2X4's</item><psf>1.60</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>Roof, MPC truss @ 24, 4-2X4's</item><psf>1.28</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>Clg., MPC truss @ 16, 4-2X4's</item><psf>1.92</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>Clg., MPC truss @ 19.2, 4-2X4's</item><psf>1.60</psf></FRMMATL_WD>");
            sb.Append("<FRMMATL_WD><item>Clg., MPC truss @ 24, 4-2X4's</item><psf>1.28</psf></FRMMATL_WD>");

            //<!--  Roof Rafters -->
            sb.Append("<FRMMATL_WD><item>Rippers for slope, 2x1.5" + inch_char + " @ 16</item><psf>0.41</psf></FRMMATL_WD>");
            // These are the same two slope rows as in the sheathing group, with equal weights,
            // here under the wood framing tag.
            sb.Append("<FRMMATL_WD><item>Rippers for slope, 2x5" + inch_char + " @ 24</item><psf>0.91</psf></FRMMATL_WD>");
            sb.Append("</MATERIAL>");


            //<!--  Framing Materials: Cold Formed Steel -->
            sb.Append("<MATERIAL desc='Framing Materials, CFS'>");

            // Each C-section size appears at 24 spacing in three variants. The blocked row is
            // about 1.5 times the unblocked one (0.44 to 0.66), and the doubled member is about
            // 2.5 times it (0.44 × 2.5 = 1.10, 2.15 × 2.5 ≈ 5.36).
            sb.Append("<FRMMATL_CFS><item>350C20 @ 24 w/o blocking</item><psf>0.44</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>350C20 @ 24 w/ blocking</item><psf>0.66</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-350C20 @ 24 w/ blocking</item><psf>1.10</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>350C18 @ 24 w/o blocking</item><psf>0.57</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>350C18 @ 24 w/ blocking</item><psf>0.86</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-350C18 @ 24 w/ blocking</item><psf>1.43</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>550C20 @ 24 w/o blocking</item><psf>0.56</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>550C20 @ 24 w/ blocking</item><psf>0.83</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-550C20 @ 24 w/ blocking</item><psf>1.39</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>550C18 @ 24 w/o blocking</item><psf>0.72</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>550C18 @ 24 w/ blocking</item><psf>1.08</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-550C18 @ 24 w/ blocking</item><psf>1.80</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>800C18 @ 24 w/o blocking</item><psf>0.92</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>800C18 @ 24 w/ blocking</item><psf>1.37</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-800C18 @ 24 w/ blocking</item><psf>2.29</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>1000C18 @ 24 w/o blocking</item><psf>1.07</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>1000C18 @ 24 w/ blocking</item><psf>1.60</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-1000C18 @ 24 w/ blocking</item><psf>2.66</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>1200C16 @ 24 w/o blocking</item><psf>1.53</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>1200C16 @ 24 w/ blocking</item><psf>2.29</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-1200C16 @ 24 w/ blocking</item><psf>3.81</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>1200C14 @ 24 w/o blocking</item><psf>1.91</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>1200C14 @ 24 w/ blocking</item><psf>2.86</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-1200C14 @ 24 w/ blocking</item><psf>4.76</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>1400C14 @ 24 w/o blocking</item><psf>2.15</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>1400C14 @ 24 w/ blocking</item><psf>3.22</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>2-1400C14 @ 24 w/ blocking</item><psf>5.36</psf></FRMMATL_CFS>");

            sb.Append("<FRMMATL_CFS><item>CFS trusses @ 24, 4-350C20</item><psf>1.76</psf></FRMMATL_CFS>");
            //<!--  Roof, w/ clg, Ceiling only. -->
            sb.Append("<FRMMATL_CFS><item>Roof, CFS truss @ 24, 4-350C20</item><psf>0.88</psf></FRMMATL_CFS>");
            // As with wood, the roof and ceiling CFS truss rows split the 1.76 psf full truss row
            // into two halves of 0.88.
            sb.Append("<FRMMATL_CFS><item>Clg., CFS truss @ 24, 4-350C20</item><psf>0.88</psf></FRMMATL_CFS>");

            //<!--  CFS Resilient Channel (RC) -->
            sb.Append("<FRMMATL_CFS><item>RC-1 @ 16</item><psf>0.13</psf></FRMMATL_CFS>");
            // Resilient channel gets lighter at wider spacing, 0.13 to 0.09 for RC-1. That 0.09 is
            // also the step between the plain and RC-1 @ 24 gypsum rows in the interior group,
            // 2.20 to 2.29.
            sb.Append("<FRMMATL_CFS><item>RC-1 @ 24</item><psf>0.09</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>RC-2 @ 16</item><psf>0.16</psf></FRMMATL_CFS>");
            sb.Append("<FRMMATL_CFS><item>RC-2 @ 24</item><psf>0.11</psf></FRMMATL_CFS>");
            sb.Append("</MATERIAL>");


            //<!--   Exterior Finishes -->
            sb.Append("<MATERIAL desc='Exterior Finishes'>");
            // Exterior finish rows are assemblies with one typed total each. None is built from
            // the sheathing or insulation rows, so changing a component weight elsewhere leaves
            // these totals untouched.
            sb.Append("<EXTFINISH><item>Exterior finish, None</item><psf>0.00</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Exterior, Stucco, 3/8" + inch_char + ", 1" + inch_char + " foam</item><psf>4.89</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Exterior, Stucco, 7/8" + inch_char + " o/ 1-15#</item><psf>11.09</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Exterior, Stucco, 1" + inch_char + " o/ 1-15#</item><psf>12.65</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Stucco, 7/8" + inch_char + ", 2-15#, 3/8" + inch_char + " pw</item><psf>12.47</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Stucco, 3/8" + inch_char + ", 1" + inch_char + " foam, 3/8" + inch_char + " pw</item><psf>6.12</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Stucco, 7/8" + inch_char + ", 1" + inch_char + " foam, 3/8" + inch_char + " pw</item><psf>12.57</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Stucco, 3/8" + inch_char + ", 1" + inch_char + " foam, 22ga</item><psf>6.04</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Stucco, 7/8" + inch_char + ", 1" + inch_char + " foam, 22ga</item><psf>12.29</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Wood, bevel siding, 1-15#</item><psf>2.25</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Wood, 3/4" + inch_char + " shiplap, 1-15#</item><psf>1.95</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Wood, 1" + inch_char + " shiplap, 1-15#</item><psf>2.05</psf></EXTFINISH>");
            // and_char is spliced in raw, like inch_char, so it must be legal in element text.
            // Where it appears in a desc value, it must also be legal inside a single-quoted
            // attribute. Other items in this method write a pre-escaped &amp; literally instead.
            sb.Append("<EXTFINISH><item>Ext., Wood, 3/4" + inch_char + " T" + and_char + "G, 1-15#</item><psf>1.95</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Wood, 3/4" + inch_char + " board " + and_char + " bat, 15#</item><psf>2.25</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Wood, 1" + inch_char + " board " + and_char + " batten, 15#</item><psf>2.45</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Wood, 2" + inch_char + " board " + and_char + " batten 15#</item><psf>4.55</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Shingle, 16" + inch_char + " fivex, 1/2" + inch_char + " pw, 15#</item><psf>3.55</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Shingle, 18" + inch_char + " perf., 1/2" + inch_char + " pw, 15#</item><psf>3.75</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Shingle, 24" + inch_char + " royal, 1/2" + inch_char + " pw, 15#</item><psf>4.05</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Shake, 18" + inch_char + "x1/2" + inch_char + ", 1/2" + inch_char + " pw, 15#</item><psf>4.45</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Shake, 18" + inch_char + "x3/4" + inch_char + ", 1/2" + inch_char + " pw, 15#</item><psf>4.75</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Shake, 24" + inch_char + "x1/2" + inch_char + ", 1/2" + inch_char + " pw, 15#</item><psf>5.05</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Ext., Shake, 24" + inch_char + "x3/4" + inch_char + ", 1/2" + inch_char + " pw, 15#</item><psf>5.75</psf></EXTFINISH>");


            //<!--  Adhered Veneers -->
            sb.Append("<EXTFINISH><item>Adhered veneer thin set</item><psf>15.00</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Adhered veneer, Stucco, 3/8" + inch_char + " pw</item><psf>28.00</psf></EXTFINISH>");
            // The masonry rows at 60.00 and 75.00 psf are the heaviest entries in the exterior
            // group, several times any siding row.
            sb.Append("<EXTFINISH><item>Brick 4" + inch_char + ", 1" + inch_char + " mortar, 2-15#, 3/8" + inch_char + " pw</item><psf>60.00</psf></EXTFINISH>");
            sb.Append("<EXTFINISH><item>Stone 5" + inch_char + ", 1" + inch_char + " mortar,  2-15#, 3/8" + inch_char + " pw</item><psf>75.00</psf></EXTFINISH>");
            sb.Append("</MATERIAL>");


            //<!--  Interior Finishes -->
            sb.Append("<MATERIAL desc='Interior Finishes'>");
            sb.Append("<INTFINISH><item>Interior finish, None</item><psf>0.00</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 1/2" + inch_char + " Gypsum board</item><psf>2.20</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 5/8" + inch_char + " Gypsum board</item><psf>2.80</psf></INTFINISH>");
            // The two-layer gypsum rows are exactly twice the one-layer ones: 2 × 2.20 = 4.40 and
            // 2 × 2.80 = 5.60.
            sb.Append("<INTFINISH><item>Interior, 2-1/2" + inch_char + " Gypsum board</item><psf>4.40</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 2-5/8" + inch_char + " Gypsum board</item><psf>5.60</psf></INTFINISH>");
            // The RC-1 rows add 0.09 psf to each plain row (2.20 + 0.09 = 2.29, 4.40 + 0.09 =
            // 4.49), and the suspended rows below add 0.20 (2.20 + 0.20 = 2.40).
            sb.Append("<INTFINISH><item>Interior, 1/2" + inch_char + " Gypsum, RC-1 @ 24</item><psf>2.29</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 5/8" + inch_char + " Gypsum, RC-1 @ 24</item><psf>2.89</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 2-1/2" + inch_char + " Gyp., RC-1 @ 24</item><psf>4.49</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 2-5/8" + inch_char + " Gyp., RC-1 @ 24</item><psf>5.69</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 1/2" + inch_char + " Gyp., suspended</item><psf>2.40</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 5/8" + inch_char + " Gyp., suspended</item><psf>3.00</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 2-1/2" + inch_char + " Gyp., suspended</item><psf>4.60</psf></INTFINISH>");
            sb.Append("<INTFINISH><item>Interior, 2-5/8" + inch_char + " Gyp., suspended</item><psf>5.80</psf></INTFINISH>");
            // The ampersand is written as the &amp; entity because a bare & in element text would
            // stop the whole string from parsing as XML. Nothing here escapes text, so any new
            // item containing & or < needs the same treatment.
            sb.Append("<INTFINISH><item>Interior, Gypsum lath &amp; plaster</item><psf>8.00</psf></INTFINISH>");
            sb.Append("</MATERIAL>");


            //<!--  Floor & Deck Finishes & Fills -->
            sb.Append("<MATERIAL desc='Floor " + and_char + " Deck Finishes &amp; Fills'>");
            // This group opens with two 0.00 psf rows, a finish None and an underlayment None, so
            // either adds no load. The underlayment row repeats the sheathing group's first item
            // text.
            sb.Append("<FLRFINH><item>Floor finish, None</item><psf>0.00</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>Underlayment, None</item><psf>0.00</psf></FLRFINH>");

            //<!--  Floor  Finishes -->
            sb.Append("<FLRFINH><item>Carpet, Heavy over pad</item><psf>1.50</psf></FLRFINH>");
            // Tile follows psf = pcf × thickness / 12: 160 × 0.75 / 12 = 10.00. Each 3/4 inch of
            // mortar in the next two rows adds 9.40 psf: 10.00 + 9.40 = 19.40, then 19.40 + 9.40 =
            // 28.80.
            sb.Append("<FLRFINH><item>Tile 3/4" + inch_char + "@ 160pcf thin set tile</item><psf>10.00</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>Tile 3/4" + inch_char + " @ 160pcf w/ 3/4" + inch_char + " mortar</item><psf>19.40</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>Tile 3/4" + inch_char + " @ 160pcf w/ 1.5" + inch_char + " mortar</item><psf>28.80</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>Linoleum</item><psf>1.50</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>25/32" + inch_char + " Hardwood finish</item><psf>4.00</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>Elastiomeric decking</item><psf>3.00</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1/4" + inch_char + " Plywood underlayment</item><psf>0.75</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>3/8" + inch_char + " Plywood underlayment</item><psf>1.23</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1/2" + inch_char + " Plywood underlayment</item><psf>1.50</psf></FLRFINH>");
            //<!--  Floor  Finishes END -->


            //<!--  Gypsum Underlayment Fills  115 & 125 pcf -->
            sb.Append("<FLRFINH><item>0.75" + inch_char + " Gypsum fill 115 pcf</item><psf>7.19</psf></FLRFINH>");
            // Fills follow the same pcf × inches / 12 rule: 115 × 0.75 / 12 ≈ 7.19, 115 × 1.00 /
            // 12 ≈ 9.58 and 125 × 0.75 / 12 ≈ 7.81. The 1.50 rows are rounded to one decimal, for
            // example 115 × 1.5 / 12 = 14.375, listed as 14.40.
            sb.Append("<FLRFINH><item>1.00" + inch_char + " Gypsum fill 115pcf</item><psf>9.58</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1.50" + inch_char + " Gypsum fill 115pcf</item><psf>14.40</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>0.75" + inch_char + " Gypsum fill 125 pcf</item><psf>7.81</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1.00" + inch_char + " Gypsum fill 125pcf</item><psf>10.40</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1.50" + inch_char + " Gypsum fill 125pcf</item><psf>15.60</psf></FLRFINH>");
            // The concrete rows are also rounded to one decimal: 110 × 1.5 / 12 = 13.75 is listed
            // as 13.80, and 145 × 1.5 / 12 = 18.125 as 18.10.
            sb.Append("<FLRFINH><item>1.50" + inch_char + " Lt. wt. conc. fill 110 pcf</item><psf>13.80</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1.00" + inch_char + " Hardrock conc. fill 145 pcf</item><psf>12.10</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1.50" + inch_char + " Hardrock conc. fill 145 pcf</item><psf>18.10</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1/4" + inch_char + " Fiber cement underlayment</item><psf>1.80</psf></FLRFINH>");
            sb.Append("<FLRFINH><item>1/2" + inch_char + " Fiber cement underlayment</item><psf>3.20</psf></FLRFINH>");
            sb.Append("</MATERIAL>");


            //<!--  Insulation, Thermal & sound  -->
            sb.Append("<MATERIAL desc='Insulation, Thermal " + and_char + " Sound'>");
            // Insulation weights are small, at most 1.55 psf (1 inch cork). The fiberglass batt
            // rows run 0.15 to 0.45 and do not keep a fixed weight per inch, unlike the 1.5 pcf
            // rows below.
            sb.Append("<INSULN><item>Insulation, None</item><psf>0.00</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Sound Mat 1/4" + inch_char + "</item><psf>0.50</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Fiberglass, R-13 3.5" + inch_char + "</item><psf>0.15</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Fiberglass, R-19 6.25" + inch_char + "</item><psf>0.23</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Fiberglass, R-22 6.5" + inch_char + "</item><psf>0.24</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Fiberglass, R-30 10" + inch_char + "</item><psf>0.38</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Fiberglass, R-38 12" + inch_char + "</item><psf>0.45</psf></INSULN>");
            // The 1.5 pcf rows follow 1.5 × inches / 12: 3.5 gives 0.4375, listed as 0.44; 6.0
            // gives 0.75; 12 gives 1.50.
            sb.Append("<INSULN><item>Insulation, 1.5 pcf Fiberglass, 3.5" + inch_char + "</item><psf>0.44</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, 1.5 pcf Fiberglass, 6.0" + inch_char + "</item><psf>0.75</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, 1.5 pcf Fiberglass, 6.5" + inch_char + "</item><psf>0.81</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, 1.5 pcf Fiberglass, 10" + inch_char + "</item><psf>1.25</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, 1.5 pcf Fiberglass, 12" + inch_char + "</item><psf>1.50</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid, Temlock 1" + inch_char + "</item><psf>1.20</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid, Cork 1/4" + inch_char + "</item><psf>0.39</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid, Cork 1" + inch_char + "</item><psf>1.55</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid, Gold Bond 1" + inch_char + "</item><psf>1.50</psf></INSULN>");
            // Styrofoam rises by 0.20 psf per inch, so 1 to 4 inches gives 0.20 to 0.80.
            sb.Append("<INSULN><item>Insulation, Rigid, Styrofoam 1" + inch_char + "</item><psf>0.20</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid, Styrofoam 2" + inch_char + "</item><psf>0.40</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid, Styrofoam 3" + inch_char + "</item><psf>0.60</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid, Styrofoam 4" + inch_char + "</item><psf>0.80</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid Foamglass 1" + inch_char + "</item><psf>0.80</psf></INSULN>");
            sb.Append("<INSULN><item>Insulation, Rigid Fiberglass 1" + inch_char + "</item><psf>1.50</psf></INSULN>");
            sb.Append("</MATERIAL>");


            //<!--   DEAD LOADS, Additional -->
            sb.Append("<MATERIAL desc='Dead Load, Additional'>");
            // The additional dead load group has a single entry, so a list built from it offers
            // one choice.
            sb.Append("<DLADDN><item>Add for tile on backer board</item><psf>10.00</psf></DLADDN>");
            sb.Append("</MATERIAL>");


            //<!--   LIVE LOADS, Additional -->
            sb.Append("<MATERIAL desc='Live Load, Additional'>");
            // Live load additions use the same item and psf shape as the dead load rows. Only the
            // LLADDN tag tells them apart from dead loads.
            sb.Append("<LLADDN><item>Balcony less than 100sf</item><psf>60.00</psf></LLADDN>");
            sb.Append("<LLADDN><item>Balcony greater than 100sf</item><psf>20.00</psf></LLADDN>");
            sb.Append("<LLADDN><item>Exit way</item><psf>60.00</psf></LLADDN>");
            sb.Append("<LLADDN><item>Partition</item><psf>20.00</psf></LLADDN>");
            sb.Append("<LLADDN><item>Uninhabitable attics w/o storage</item><psf>10.00</psf></LLADDN>");
            sb.Append("<LLADDN><item>Uninhabitable attics with storage</item><psf>20.00</psf></LLADDN>");
            sb.Append("<LLADDN><item>Inhabitable attics</item><psf>30.00</psf></LLADDN>");
            // This is the only negative weight in the document. Any code that sums or validates
            // these entries must accept a value below zero, which lowers the total it joins, for
            // example 40 + (-10) = 30.
            sb.Append("<LLADDN><item>Sleeping area adjust from 40psf</item><psf>-10.00</psf></LLADDN>");
            sb.Append("</MATERIAL>");


            //<!--   Mechanical  -->
            sb.Append("<MATERIAL desc='Equipment, Uniform Load'>");
            // Uniform equipment loads reach 125.00 psf. This row matches its own description: 500
            // lb over a 20 sf platform is 500 / 20 = 25.00 psf.
            sb.Append("<EQPSF><item>FAU, 500 lbs, 20 sf platform</item><psf>25.00</psf></EQPSF>");
            sb.Append("<EQPSF><item>Spa, 18" + inch_char + " water, 1/4 cast iron</item><psf>100.00</psf></EQPSF>");
            sb.Append("<EQPSF><item>50 gal water heater, 80 lbs dry</item><psf>125.00</psf></EQPSF>");
            // Another pre-escaped &amp;. At 0.50 psf, the two allowance rows are the smallest
            // uniform equipment entries.
            sb.Append("<EQPSF><item>Mech. &amp; elect. system allowance</item><psf>0.50</psf></EQPSF>");
            sb.Append("<EQPSF><item>Sprinkler allowance</item><psf>0.50</psf></EQPSF>");
            sb.Append("</MATERIAL>");

            //<!--   EQUIP, Point Load -->
            sb.Append("<MATERIAL desc='Equipment, Point Load'>");
            // Point loads use an lbs child instead of psf, and this is the only group that does. A
            // reader that always looks for psf finds nothing in these three entries and has to
            // choose the child by group.
            sb.Append("<EQLBS><item>Forced air unit, 20 sf platform</item><lbs>500.00</lbs></EQLBS>");
            sb.Append("<EQLBS><item>50 gal. water heater, 80 lbs dry</item><lbs>500.00</lbs></EQLBS>");
            sb.Append("<EQLBS><item>Sprinkler main line hanger</item><lbs>200.00</lbs></EQLBS>");
            sb.Append("</MATERIAL>");

            // Closing the root last makes the string a single root element. Every MATERIAL opened
            // above is closed before this, so the groups sit as siblings directly under MATERIALS.
            sb.Append("</MATERIALS>");
            // ToString produces the accumulated text as one string. The builder is local to this
            // method, so callers only ever hold the returned string.
            return sb.ToString();
        }

    }
}
