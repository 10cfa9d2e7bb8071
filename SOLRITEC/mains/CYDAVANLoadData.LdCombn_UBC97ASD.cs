/*
 * Supplies a fixed set of load combinations as XML text, one LOADCOMBINATION element per
 * combination. Each element holds a LOADTYPES list whose LOADTYPE entries pair a load name (D, L,
 * Lr, Sn, W(+), W(-), E) with a multiplying factor in const. Each combination also carries cd_wood
 * and cd_soil values, a space-separated eltypes list and a comma-separated leveltype_bm list. Some
 * entries add boolean flags (pE, fd, eR, SE, Em, f1) written as "True". The result has many
 * top-level elements side by side, so it is an XML fragment rather than a single-rooted document.
 */
namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        /// <summary>
        /// Builds the same string on every call by joining verbatim literals and keeps no state.
        /// Inside each literal a doubled quote stands for one quote, so name=""D"" comes out as
        /// name="D" in the result. Combinations come in pairs that differ only in the sign or
        /// direction of one load, such as W(+) against W(-), or E at 0.71 against E at -0.71, and
        /// both members of each pair appear as separate entries. The T 1604.3 entries, the bare W
        /// entries and the 0.7R E entries have empty eltypes and leveltype_bm attributes.
        /// </summary>
        public string LdCombn_UBC97ASD_Str()
        {
            // Where a combination name shows an outer factor, the const values already have that
            // factor multiplied in. For 0.59(1.2D+(f1)L+Em), D is 0.59 × 1.2 = 0.708, stored
            // rounded as 0.71, while L and E take 0.59 directly. For 0.59(0.9D+Em), D is 0.59 ×
            // 0.9 = 0.531, stored as 0.53. These four entries are the only ones marked SE and Em
            // and the only ones with cd_wood of 1.6. Spacing such as the trailing space after each
            // LOADTYPE, or the doubled space before cd_wood in the T 1604.3 L entry, falls between
            // tags or attributes and leaves the XML structure unchanged.
            return @"<LOADCOMBINATION name=""UBC 97 ASD (12-12) D"" cd_wood=""0.9"" cd_soil=""0.75"" eltypes=""SD CN FJ RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-12) D+L"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes=""SD CN FJ BM FG"" leveltype_bm=""Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-12) D+L+Lr"" cd_wood=""1.25"" cd_soil=""1.0"" eltypes=""SD CN FJ RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""Lr"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-12) D+L+Sn"" cd_wood=""1.15"" cd_soil=""1.0"" eltypes=""SD CN FJ RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""Sn"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-13) D+L+W(+)"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""SD CN FJ RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""W(+)"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-13) D+L+W(-)"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""SD CN FJ RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""W(-)"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-13) D+W(+)"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""SD CN FJ RR BM BW SW HD DP CR FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""W(+)"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-13) D+W(-)"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""SD CN FJ RR BM BW SW HD DP CR FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""W(-)"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-13) D+L+0.71pE"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN BM FG"" leveltype_bm=""Floor"" pE=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""E"" const=""0.71"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-13) D+L-0.71pE"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN BM FG"" leveltype_bm=""Floor"" pE=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""E"" const=""-0.71"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-13) 0.9D+0.71pE"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN BW SW HD DP CR FG"" leveltype_bm=""Floor"" pE=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""0.9"" /> " +
@"<LOADTYPE name=""E"" const=""0.71"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-13) 0.9D-0.71pE"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN BW SW HD DP CR FG"" leveltype_bm=""Floor"" pE=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""0.9"" /> " +
@"<LOADTYPE name=""E"" const=""-0.71"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-14) D+L+0.5Sn+W(+)"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""Sn"" const=""0.5"" /> " +
@"<LOADTYPE name=""W(+)"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-14) D+L+0.5Sn+W(-)"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""Sn"" const=""0.5"" /> " +
@"<LOADTYPE name=""W(-)"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-15) D+L+Sn+0.5W(+)"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""Sn"" const=""1.0"" /> " +
@"<LOADTYPE name=""W(+)"" const=""0.5"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-15) D+L+Sn+0.5W(-)"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN RR BM FG"" leveltype_bm=""Roof,Floor"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""Sn"" const=""1.0"" /> " +
@"<LOADTYPE name=""W(-)"" const=""0.5"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-16) D+L+Sn+0.71pE"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN BM FG"" leveltype_bm=""Floor"" pE=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""Sn"" const=""1.0"" /> " +
@"<LOADTYPE name=""E"" const=""0.71"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-16) D+L+Sn-0.71pE"" cd_wood=""1.33"" cd_soil=""1.33"" eltypes=""CN BM FG"" leveltype_bm=""Floor"" pE=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"<LOADTYPE name=""Sn"" const=""1.0"" /> " +
@"<LOADTYPE name=""E"" const=""-0.71"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD T 1604.3 L""  cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD T 1604.3 Lr"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""Lr"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD T 1604.3 Sn"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""Sn"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD T 1604.3 (fd)D+L"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""" fd=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""L"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD T 1604.3 (fd)D+Lr"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""" fd=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""1.0"" /> " +
@"<LOADTYPE name=""Lr"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD W(+)"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""W(+)"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD W(-)"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""W(-)"" const=""1.0"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD +0.7R E"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""" eR=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""E"" const=""0.7"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD -0.7R E"" cd_wood=""1.0"" cd_soil=""1.0"" eltypes="""" leveltype_bm="""" eR=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""E"" const=""-0.7"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-17) 0.59(1.2D+(f1)L+Em)"" SE=""True"" cd_wood=""1.6"" cd_soil=""1.0"" eltypes=""CN BM CR"" leveltype_bm=""Floor"" Em=""True"" f1=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""0.71"" /> " +
@"<LOADTYPE name=""L"" const=""0.59"" /> " +
@"<LOADTYPE name=""E"" const=""0.59"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-17) 0.59(1.2D+(f1)L-Em)"" SE=""True"" cd_wood=""1.6"" cd_soil=""1.0"" eltypes=""CN BM CR"" leveltype_bm=""Floor"" Em=""True"" f1=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""0.71"" /> " +
@"<LOADTYPE name=""L"" const=""0.59"" /> " +
@"<LOADTYPE name=""E"" const=""-0.59"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-18) 0.59(0.9D+Em)"" SE=""True"" cd_wood=""1.6"" cd_soil=""1.0"" eltypes=""CN BM CR"" leveltype_bm=""Floor"" Em=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""0.53"" /> " +
@"<LOADTYPE name=""E"" const=""0.59"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>" +
@"<LOADCOMBINATION name=""UBC 97 ASD (12-18) 0.59(0.9D-Em)"" SE=""True"" cd_wood=""1.6"" cd_soil=""1.0"" eltypes=""CN BM CR"" leveltype_bm=""Floor"" Em=""True"">" +
@"<LOADTYPES>" +
@"<LOADTYPE name=""D"" const=""0.53"" /> " +
@"<LOADTYPE name=""E"" const=""-0.59"" /> " +
@"</LOADTYPES>" +
@"</LOADCOMBINATION>";
        }
    }
}
