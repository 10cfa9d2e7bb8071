/*
 * Builds roof load-application markup as one string of XML-like elements for the partial class
 * CYDAVANLoadData. Each of the two public methods first appends the text from a wood-roof method,
 * then appends nine LOADAPPLICATION elements: five for SFR (Tile, Shake, Comp, Roll, Rock) and
 * four for MFR (Tile, Comp, Roll, Rock). Every element has the same layout: empty Point and Line
 * unit groups, three Surface units that refer to load definitions by name, and one "Slope Adj"
 * dead-load entry. The two methods append identical CFS elements and differ only in which wood
 * method supplies the leading text.
 */
using System.Text;

namespace SOLRITEC.mains
{
    /// <summary>
    /// Loaddef Application definitions for LAVAX
    /// </summary>
    public partial class CYDAVANLoadData
    {
        // distralised CFS Roof w/ slope
        public string LdApplicationStr_Roof_25()
        {
            // A new builder is created on every call, so each call returns a complete, independent
            // string. That string is every Append below joined in source order, with no
            // separators, whitespace or line breaks between elements.
            StringBuilder sbStr = new StringBuilder();

            // The text from LdApplicationStr_Roof_Wood_25 goes first, so the returned string
            // starts with whatever that method emits and the CFS truss elements follow it.
            // Appending a null string to a StringBuilder adds nothing, so a null result would
            // leave the CFS elements at the start.
            sbStr.Append(LdApplicationStr_Roof_Wood_25());

            // SFR
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Tile\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");                
            // The Point and Line groups are written as empty self-closing elements. Each
            // application here still writes all three class groups, although only the Surface
            // group holds units.
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            // First Surface unit: load type D with slope="True", pointing at the "Top Chord for
            // ..." definition. It is the only unit in each application marked slope="True"; the
            // bottom-chord and live-load units below are slope="False".
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            // Each LOADDEFN name is the application name with a fixed prefix ("Top Chord for ",
            // "Bott Chord for " or "LL for "), so the link is by exact text. If an application is
            // renamed, all three of its LOADDEFN names must be edited the same way to keep that
            // pattern.
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            // Second dead-load unit, for the bottom chord. It is also type D but has
            // slope="False", so the two D units in each application differ only in their slope
            // flag and their LOADDEFN name.
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            // The third unit has load type Lr rather than D, and its definition name uses the
            // prefix "LL for " instead of a chord prefix. It is marked slope="False" like the
            // bottom chord.
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            // The slope-unit block holds exactly one "Slope Adj" entry, of load type D in PSF. Its
            // val is three comma-separated numbers; the first two are 0 in every entry in this
            // file, and only the third varies.
            sbStr.Append("<LDAPPSLOPEUNITS>");
            // Tile entries use -0.77 as the third value, Shake and Comp use -0.51, and Roll and
            // Rock use 0. Apart from names, this value and the slope attribute on the
            // LOADAPPLICATION element are the only things that differ between the nine elements.
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.77\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            // Every tag opened since this LOADAPPLICATION began is closed here, so each
            // application is a self-contained, well-formed fragment. Blocks can therefore be moved
            // or removed as whole units without breaking nesting.
            sbStr.Append("</LOADAPPLICATION>");

            // Shake differs from Tile only in its name and in a third Slope Adj value of -0.51. It
            // keeps slope="4" and the same three Surface units.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Shake\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.51\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // Comp has the same slope="4" and the same -0.51 adjustment as Shake, so these two SFR
            // blocks differ only in their names.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Comp\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.51\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // Roll is the first element with slope="0" instead of "4", and its Slope Adj is
            // "0,0,0". The Surface units keep the same flags as before, so the top-chord unit is
            // still marked slope="True" even though the application slope is 0.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Roll\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            // The all-zero adjustment is still written out rather than omitted, so every
            // application in this file has exactly one LDAPPSLOPEUNIT.
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // Rock repeats the Roll block exactly except for its name: slope="0" and a zero
            // adjustment.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Rock\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // MFR
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - MFR National - CFS Truss - Tile\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            // The MFR set starts here. It repeats the SFR blocks with "MFR" in every name and uses
            // the same attributes and values. It has no Shake element, so four MFR elements follow
            // the five SFR ones.
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            // Same -0.77 third value as the SFR Tile block, so the Tile adjustment matches across
            // SFR and MFR.
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.77\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");


            // MFR Comp mirrors SFR Comp: slope="4" and a -0.51 adjustment.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - MFR National - CFS Truss - Comp\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.51\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");


            // MFR Roll mirrors SFR Roll: slope="0" and a "0,0,0" adjustment.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - MFR National - CFS Truss - Roll\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // MFR Rock is the last element appended by this method and matches MFR Roll except for
            // its name.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - MFR National - CFS Truss - Rock\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // Returns the wood text followed by nine sibling LOADAPPLICATION elements with no
            // enclosing root. Parsing this string alone as an XML document would therefore need a
            // wrapping element. Nothing is cached, so every call rebuilds the full text.
            return sbStr.ToString();
        }

        // distralised CFS Roof w/ slope
        public string LdApplicationStr_Roof()
        {
            // Same construction as LdApplicationStr_Roof_25: a new builder per call, filled in
            // source order with no separators.
            StringBuilder sbStr = new StringBuilder();

            // This is the only line that differs from LdApplicationStr_Roof_25: the leading text
            // comes from LdApplicationStr_Roof_Wood instead of LdApplicationStr_Roof_Wood_25.
            // Everything appended after this matches that method element for element, so an edit
            // to any CFS block must be made in both methods to keep their outputs the same.
            sbStr.Append(LdApplicationStr_Roof_Wood());


            // SFR
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Tile\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            // SFR Tile again, with slope="4". The enable flag is written as upper-case "FALSE",
            // while the weight flags use "True"/"False"; the text is emitted exactly as typed, so
            // any case-sensitive reader sees these spellings.
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            // Same -0.77 adjustment as the Tile blocks in the other method.
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.77\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // SFR Shake: slope="4" and a -0.51 adjustment, matching the other method.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Shake\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.51\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // SFR Comp: same values as Shake, differing only by name.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Comp\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.51\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // SFR Roll: slope="0" with an all-zero adjustment, but the top-chord unit is still
            // marked slope="True".
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Roll\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // SFR Rock closes the SFR group and is identical to Roll apart from its name.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - SFR National - CFS Truss - Rock\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");



            // MFR
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - MFR National - CFS Truss - Tile\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            // The MFR group again has four elements and no Shake entry, in the same order as in
            // LdApplicationStr_Roof_25.
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.77\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");


            // MFR Comp: slope="4" and a -0.51 adjustment.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - MFR National - CFS Truss - Comp\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.51\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");


            // MFR Roll: slope="0" and a zero adjustment.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - MFR National - CFS Truss - Roll\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // MFR Rock is the last element this method appends.
            sbStr.Append("<LOADAPPLICATION name=\"ROOF - MFR National - CFS Truss - Rock\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sbStr.Append("<LDAPPUNITS class=\"Point\" />");
            sbStr.Append("<LDAPPUNITS class=\"Line\" />");
            sbStr.Append("<LDAPPUNITS class=\"Surface\">");
            sbStr.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sbStr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            sbStr.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" />");
            sbStr.Append("</LDAPPUNIT>");
            sbStr.Append("</LDAPPUNITS>");
            sbStr.Append("<LDAPPSLOPEUNITS>");
            sbStr.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            sbStr.Append("</LDAPPSLOPEUNITS>");
            sbStr.Append("</LOADAPPLICATION>");

            // Returns the wood text from LdApplicationStr_Roof_Wood followed by the same nine CFS
            // elements that LdApplicationStr_Roof_25 produces, again with no enclosing root
            // element.
            return sbStr.ToString();
        }
    }
}
