/*
 * Builds one fixed XML fragment of floor and deck load applications and returns it as a single
 * string. The method takes no arguments, reads no fields, and computes nothing. It first places
 * the text from a sibling method of this partial class, then appends twenty-one LOADAPPLICATION
 * elements. Every one of these has the same shape: empty Point and Line unit lists, and a Surface
 * list holding one D unit and one L unit. Each unit points to a LOADDEFN by name. Every string is
 * appended verbatim, so the output matches the literals character for character and in the order
 * they appear.
 */
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
		/// <summary>
		/// Each call builds the whole string again from literals, so two calls give equal text as
		/// long as the sibling method's output stays the same. The result has no XML declaration
		/// and no single root element. It is a run of sibling elements, so it must be placed inside
		/// an enclosing element, or read as a fragment, to form a well-formed document.
		/// </summary>
		public string LdApplicationStr_Floor_25()
		{
			// A single builder collects every piece, so the concatenation cost stays linear in the
			// total length. No initial capacity is given, so the builder grows as needed. No
			// separators, newlines or indentation are added between appends, which means the
			// returned text is one continuous line.
			StringBuilder sb = new StringBuilder();
            #region Floor - wood - cfs


            // The sibling's output comes first, ahead of every element below, so anything it emits
            // comes before the twenty-one blocks in document order. If that call returned null,
            // StringBuilder.Append would add nothing and the rest would still be built.
            sb.Append(LdApplicationStr_Floor_Wood_25());
            // This opens the first of six blocks whose names share the same middle segment. All
            // twenty-one opening tags here carry identical attributes: slope "0", floorwt "True",
            // enable "FALSE", and "False" for the other three flags. The only thing that varies is
            // the name. The enable value is uppercase while the rest use mixed case, and both are
            // sent exactly as written.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - SFR National - CFS OSB - Carpet"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            // The Point and Line lists are written as self-closing empty elements in every block.
            // This keeps all three classes present even though only Surface holds units.
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            // The Surface list wraps exactly two LDAPPUNIT children, which are always in D-then-L
            // order. Changing the order here changes the order a reader encounters them.
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            // Every unit in this method has slope "False". This holds even though the enclosing
            // application has slope "0", and both are emitted as given.
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            // The D unit refers to a definition whose name is "DL for " followed by the
            // application's name. In this block the suffix matches the opening tag exactly. The
            // class here repeats "Surface" to match the list it sits in.
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - SFR National - CFS OSB - Carpet"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            // The L unit mirrors the D unit, using the "LL for " prefix on the same suffix. Both
            // definitions are referenced only by name, so the text must match the definition names
            // exactly, including spaces and punctuation.
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - SFR National - CFS OSB - Carpet"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // The second block differs from the first only in the final name segment. Its three
            // name strings, for the application, the D definition and the L definition, all carry
            // the same suffix.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - SFR National - CFS OSB - Tile / board"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - SFR National - CFS OSB - Tile / board"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - SFR National - CFS OSB - Tile / board"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This block follows the same template as the two before it. Adding a new application
            // means copying all twelve appends of a block together, so that every opened element
            // is closed.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - SFR National - CFS OSB - Hard"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - SFR National - CFS OSB - Hard"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - SFR National - CFS OSB - Hard"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This is the first DECK name in the group. It uses the same floorwt "True" flag and
            // the same Surface-only layout as the FLOOR entries. No attribute in this method
            // separates deck entries from floor entries; only the name does.
            sb.Append(@"<LOADAPPLICATION name=""DECK IN - SFR National - CFS OSB - Tile wetset"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK IN - SFR National - CFS OSB - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK IN - SFR National - CFS OSB - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // The name ends with a period, which is kept as part of the string. Both definition
            // names below repeat that exact ending.
            sb.Append(@"<LOADAPPLICATION name=""DECK EX - SFR National - CFS OSB - Elastio."" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK EX - SFR National - CFS OSB - Elastio."" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK EX - SFR National - CFS OSB - Elastio."" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // The three names in this block are not spaced alike. The application name and the L
            // definition write "EX-" with no space before the hyphen, while the D definition
            // writes "EX -". Each string is emitted exactly as it stands.
            sb.Append(@"<LOADAPPLICATION name=""DECK EX- SFR National - CFS OSB - Tile wetset"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK EX - SFR National - CFS OSB - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            // This reference keeps the unspaced "EX-" form, so it differs from the D reference
            // just above it by one space.
            sb.Append(@"<LOADDEFN name=""LL for DECK EX- SFR National - CFS OSB - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This opens the second group of five blocks, which share a new name prefix. The
            // attribute values and the child layout are the same as in the first group.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - MFR National - CFS OSB - Carpet / gyp"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - MFR National - CFS OSB - Carpet / gyp"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - MFR National - CFS OSB - Carpet / gyp"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This block has the same structure as its neighbour. Only the surface-finish words in
            // the three names change.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - MFR National - CFS OSB - Tile / gyp"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - MFR National - CFS OSB - Tile / gyp"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - MFR National - CFS OSB - Tile / gyp"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // The application name writes "IN-" with no space, but both definition names below
            // write "IN -". The strings are emitted exactly as they stand.
            sb.Append(@"<LOADAPPLICATION name=""DECK IN- MFR National - CFS OSB - Tile wetset"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            // This reference uses the spaced form, so its suffix does not match the application
            // name character for character.
            sb.Append(@"<LOADDEFN name=""DL for DECK IN - MFR National - CFS OSB - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK IN - MFR National - CFS OSB - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This block spells out its finish word in full, where the first group shortened it
            // with a period. Both definitions repeat the full spelling.
            sb.Append(@"<LOADAPPLICATION name=""DECK EX - MFR National - CFS OSB - Elastiomeric"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK EX - MFR National - CFS OSB - Elastiomeric"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK EX - MFR National - CFS OSB - Elastiomeric"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // As in the first group's last block, the application name and the L reference use
            // "EX-", while the D reference uses "EX -".
            sb.Append(@"<LOADAPPLICATION name=""DECK EX- MFR National - CFS OSB - Tile wetset"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK EX - MFR National - CFS OSB - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            // This reference keeps the unspaced form that appears in the application name above.
            sb.Append(@"<LOADDEFN name=""LL for DECK EX- MFR National - CFS OSB - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This opens the third group of five blocks, which share a different middle segment.
            // The layout and flags do not change.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - MFR National - CFS Fortacrete - Carpet"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - MFR National - CFS Fortacrete - Carpet"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - MFR National - CFS Fortacrete - Carpet"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This block has the same template, with a different final segment, copied into all
            // three names.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - MFR National - CFS Fortacrete - Tile"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - MFR National - CFS Fortacrete - Tile"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - MFR National - CFS Fortacrete - Tile"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // Here all three names use the same spaced "IN -" form, so the suffixes match exactly.
            sb.Append(@"<LOADAPPLICATION name=""DECK IN - MFR National - CFS Fortacrete - Tile wetset"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK IN - MFR National - CFS Fortacrete - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK IN - MFR National - CFS Fortacrete - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // The application name uses "EX-" with no space, while both definition references
            // below use "EX -". The text is emitted exactly as written.
            sb.Append(@"<LOADAPPLICATION name=""DECK EX- MFR National - CFS Fortacrete - Elastio."" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            // This reference is spaced and ends with the abbreviated finish word and its period.
            sb.Append(@"<LOADDEFN name=""DL for DECK EX - MFR National - CFS Fortacrete - Elastio."" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK EX - MFR National - CFS Fortacrete - Elastio."" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // In this block all three names agree on the spaced "EX -" form.
            sb.Append(@"<LOADAPPLICATION name=""DECK EX - MFR National - CFS Fortacrete - Tile wetset"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK EX - MFR National - CFS Fortacrete - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK EX - MFR National - CFS Fortacrete - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This opens the fourth and last group of five blocks. The layout and attribute values
            // are still identical to every block above.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - MFR National - CFS 22ga deck - Carpet"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - MFR National - CFS 22ga deck - Carpet"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - MFR National - CFS 22ga deck - Carpet"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This block uses the same template, and its suffix is repeated in the D and L
            // definitions.
            sb.Append(@"<LOADAPPLICATION name=""FLOOR - MFR National - CFS 22ga deck - Tile"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for FLOOR - MFR National - CFS 22ga deck - Tile"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for FLOOR - MFR National - CFS 22ga deck - Tile"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // From this block on, the middle segment drops the word that followed the gauge in the
            // two FLOOR entries above. All three names in each block still agree with one another.
            sb.Append(@"<LOADAPPLICATION name=""DECK IN - MFR National - CFS 22ga - Tile wetset"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK IN - MFR National - CFS 22ga - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK IN - MFR National - CFS 22ga - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This block uses the fully spelled finish word, and its three names match exactly.
            sb.Append(@"<LOADAPPLICATION name=""DECK EX - MFR National - CFS 22ga - Elastiomeric"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK EX - MFR National - CFS 22ga - Elastiomeric"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK EX - MFR National - CFS 22ga - Elastiomeric"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            // This is the last block. After its closing tag, the builder holds the sibling's text
            // followed by twenty-one complete LOADAPPLICATION elements.
            sb.Append(@"<LOADAPPLICATION name=""DECK EX - MFR National - CFS 22ga - Tile wetset"" slope=""0"" roofwt=""False"" floorwt=""True"" enable=""FALSE"" extwallwt=""False"" intwallwt=""False"" other=""False"">");
            sb.Append(@"<LDAPPUNITS class=""Point"" />");
            sb.Append(@"<LDAPPUNITS class=""Line"" />");
            sb.Append(@"<LDAPPUNITS class=""Surface"">");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""D"">");
            sb.Append(@"<LOADDEFN name=""DL for DECK EX - MFR National - CFS 22ga - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"<LDAPPUNIT slope=""False"" ldtype=""L"">");
            sb.Append(@"<LOADDEFN name=""LL for DECK EX - MFR National - CFS 22ga - Tile wetset"" class=""Surface"" />");
            sb.Append(@"</LDAPPUNIT>");
            sb.Append(@"</LDAPPUNITS>");
            sb.Append(@"</LOADAPPLICATION>");

            #endregion
            // The builder's contents become one immutable string. The builder is local to the
            // method, so nothing outlives the call except this returned string.
            return sb.ToString();
        }


    }
}
