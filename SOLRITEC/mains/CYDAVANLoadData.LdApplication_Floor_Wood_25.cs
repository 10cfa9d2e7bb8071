/*
 * Builds one fixed block of XML text that lists eleven load applications for I-joist floors and
 * decks, and returns it as a single string. Every application has the same shape. Its Point and
 * Line unit lists are empty, and its Surface list holds a D unit and an L unit, each pointing to a
 * load definition named after the application. Nothing is read from or written to shared state, so
 * every call returns the same text. The result has several top-level elements and no single root,
 * so it must sit inside a parent element before it can be parsed as an XML document.
 */
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        /// <summary>
        /// Takes no input and always returns the same concatenation. The order of the Append calls
        /// below is the order of the elements in the output. Nothing is added between elements, so
        /// the string has no newlines or indentation.
        /// </summary>
        public string LdApplicationStr_Floor_Wood_25()
        {
            // One buffer collects every piece in sequence, so the long literal is not rebuilt by
            // repeated string concatenation.
            StringBuilder sb = new StringBuilder();

            // Attribute values are plain text and are copied unchanged into the output. The enable
            // flag is written as "FALSE" and the other flags as "False", so keep each casing as
            // written when adding a block. Names are appended raw, with no escaping, so a new name
            // containing & or < would have to be written as an XML entity by hand.
            sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR - I-joist - Carpet\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            // Point and Line are written as self-closing, empty lists, so the only units this
            // application carries are the surface units below.
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            // The D unit refers to its load definition by name, formed as "DL for " followed by
            // the application name. For example, "FLOOR - SFR - I-joist - Carpet" gives "DL for
            // FLOOR - SFR - I-joist - Carpet". Renaming an application means editing this name
            // too, so the pattern still holds.
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Carpet\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            // The L unit follows the same naming pattern with the prefix "LL for ", so each block
            // spells the application name three times and all three must stay identical.
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Carpet\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            // Closing tags mirror the opening order: units, then the unit list, then the
            // application. Dropping or reordering any of them makes the fragment malformed.
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // This block repeats the first block exactly, except for the three name strings. Every
            // later block follows the same template, including the same slope, flag and ldtype
            // values.
            sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR - I-joist - Tile / board\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Tile / board\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Tile / board\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // This is the third and last single-family floor entry. After it come the deck
            // entries, which keep floorwt set to "True" just like the floors.
            sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR - I-joist - Hard\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Hard\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Hard\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // The application name appears again inside both LOADDEFN names below, so its spelling
            // must match letter for letter in all three places.
            sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR - I-joist - Elastiomeric\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // This block and the one above it are the two interior deck entries for the
            // single-family group. One is elastomeric and one is tile wetset, and they differ only
            // in the trailing part of the name.
            sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR - I-joist - Tile wetset\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR - I-joist - Tile wetset\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // Exterior deck entries use the same structure and flags as the interior ones, so the
            // text itself does not tell them apart except through the name.
            sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR - I-joist - Elastiomeric\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // This is the last of the seven single-family entries: three floors, two interior
            // decks and two exterior decks.
            sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR - I-joist - Tile wetset\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR - I-joist - Tile wetset\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // The multi-family group starts here and has four entries: one floor, one interior
            // deck and two exterior decks. The floor name contains " / ", which needs no escaping
            // inside an attribute value.
            sb.Append("<LOADAPPLICATION name=\"FLOOR - MFR - I-joist - Carpet / gyp\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for FLOOR - MFR - I-joist - Carpet / gyp\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for FLOOR - MFR - I-joist - Carpet / gyp\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // This is the only interior deck entry in the multi-family group. It uses tile wetset,
            // and there is no elastomeric counterpart for this group.
            sb.Append("<LOADAPPLICATION name=\"DECK IN - MFR - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for DECK IN - MFR - I-joist - Tile wetset\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for DECK IN - MFR - I-joist - Tile wetset\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // Exterior elastomeric deck for the multi-family group. Its name differs from the
            // single-family version only in the group segment, so a search on the full name is
            // needed to find the right block.
            sb.Append("<LOADAPPLICATION name=\"DECK EX - MFR - I-joist - Elastiomeric\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for DECK EX - MFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for DECK EX - MFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");
            // Last application appended. Anything added after the closing tag below lands after
            // this block in the output.
            sb.Append("<LOADAPPLICATION name=\"DECK EX - MFR - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            sb.Append("<LDAPPUNITS class=\"Point\" />");
            sb.Append("<LDAPPUNITS class=\"Line\" />");
            sb.Append("<LDAPPUNITS class=\"Surface\">");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            sb.Append("<LOADDEFN name=\"DL for DECK EX - MFR - I-joist - Tile wetset\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            sb.Append("<LOADDEFN name=\"LL for DECK EX - MFR - I-joist - Tile wetset\" class=\"Surface\" />");
            sb.Append("</LDAPPUNIT>");
            sb.Append("</LDAPPUNITS>");
            sb.Append("</LOADAPPLICATION>");

            // Returns everything collected in the buffer as one string. The buffer is local, so
            // each call starts empty and produces the full text again.
            return sb.ToString();
        }
    }
}
