/*
 * Looks up a fixed set of eight numeric coefficients for one case and writes them into a factor
 * object that the caller then reads. GetFactors picks a handler by the condition's section kind.
 * That handler splits on whether the case is fastened, and each leaf walks nested boolean tests
 * (stiffened, one flange, end loading) down to a block of constant assignments. The condition is
 * only read, and the factor object is created once per instance and reused, so a second GetFactors
 * call overwrites the first result. Every matched case assigns all eight fields and returns true;
 * an unmatched section returns false and leaves mo_factor as it was.
 */
using System;

namespace WELLERO.mains
{
    /// <summary>
    /// The result of a lookup is the Boolean that GetFactors returns plus the state it leaves in
    /// mo_factor, so GetFactors must run before mo_factor is read.
    /// </summary>
    class WebCripplingUtility
    {
        /// <summary>
        /// Input flags read by every lookup method: me_section picks the table, then mb_fastened,
        /// mb_stiffened, mb_oneFlange and mb_endLoading pick the row. Being internal, it can be
        /// replaced or edited between calls, and the next GetFactors call sees the new values.
        /// </summary>
        internal WebCripplingCondition mo_condition;
        /// <summary>
        /// Output of the lookup. Each successful branch writes md_C, md_CR, md_CN, md_Ch, md_ASD,
        /// md_LRFD, md_LSD and md_RtLimit together, so after a true return no field carries over
        /// from an earlier case.
        /// </summary>
        internal WebCripplingFactor mo_factor;

        /// <summary>
        /// Stores the condition as given, without checking it. A null condition is accepted here
        /// and only fails later, with a NullReferenceException, when GetFactors reads me_section.
        /// </summary>
        public WebCripplingUtility(WebCripplingCondition con)
        {
            mo_condition = con;
            // One factor object per utility instance; whatever its own constructor sets is what a
            // caller sees if GetFactors is never called or returns false.
            mo_factor = new WebCripplingFactor();
        }
        /// <summary>
        /// Entry point; returns true once all eight factor fields are set, false for a section
        /// value with no table. Example: SingleC, not fastened, stiffened, two flanges, interior
        /// loading goes through GetFactorsSingleC and GetFactorsSingleCUnfastened to C = 24, ASD =
        /// 1.0 / 1.9 ≈ 0.526 and RtLimit = 3.
        /// </summary>
        public Boolean GetFactors()
        {
            // Five section kinds have a case; any other enum value skips the switch and reaches
            // the false return below.
            switch (mo_condition.me_section)
            {
                case WebCripplingCondition.SupportedSection.BuiltUpI:
                    return GetFactorsBuiltUpI();
                case WebCripplingCondition.SupportedSection.SingleC:
                    return GetFactorsSingleC();
                case WebCripplingCondition.SupportedSection.SingleZ:
                    return GetFactorsSingleZ();
                case WebCripplingCondition.SupportedSection.SingleHat:
                    return GetFactorsSingleHat();
                case WebCripplingCondition.SupportedSection.MultiWeb:
                    return GetFactorsMultiWeb();
            }

            // Reached only for a section with no case above. mo_factor is not touched, so it still
            // holds the values of the last successful call, if any.
            return false;
        }
        protected Boolean GetFactorsBuiltUpI()
        {
            // Only mb_fastened is read at this level; the remaining flags are tested inside the
            // leaf methods.
            if (mo_condition.mb_fastened)
            {
                return GetFactorsBuiltUpIFastened();
            }

            return GetFactorsBuiltUpIUnfastened();
        }

        /// <summary>
        /// Same split for single C sections. Several C rows reappear in the Z tables, so a change
        /// to one may need to be mirrored in the other.
        /// </summary>
        protected Boolean GetFactorsSingleC()
        {
            if (mo_condition.mb_fastened)
            {
                return GetFactorsSingleCFastened();
            }

            return GetFactorsSingleCUnfastened();
        }

        /// <summary>
        /// Same split for single Z sections. Both Z tables share most rows with the C tables but
        /// not all of them, so compare row by row before copying values across.
        /// </summary>
        protected Boolean GetFactorsSingleZ()
        {
            if (mo_condition.mb_fastened)
            {
                return GetFactorsSingleZFastened();
            }

            return GetFactorsSingleZUnfastened();
        }


        /// <summary>
        /// Same split for hat sections. Neither hat table tests mb_stiffened, so that flag has no
        /// effect on hat results.
        /// </summary>
        protected Boolean GetFactorsSingleHat()
        {
            if (mo_condition.mb_fastened)
            {
                return GetFactorsSingleHatFastened();
            }

            return GetFactorsSingleHatUnfastened();
        }

        /// <summary>
        /// Same split for multi-web sections; like the hat tables, these ignore mb_stiffened.
        /// </summary>
        protected Boolean GetFactorsMultiWeb()
        {
            if (mo_condition.mb_fastened)
            {
                return GetFactorsMultiWebFastened();
            }

            return GetFactorsMultiWebUnfastened();
        }

        /// <summary>
        /// Four-row table chosen by two flags: one flange or two, then end or interior loading.
        /// mb_stiffened is not read on this path.
        /// </summary>
        private Boolean GetFactorsBuiltUpIFastened()
        {
            // The outer test is flange count and the inner one loading position, so each of the
            // four flag combinations lands in exactly one block.
            if (mo_condition.mb_oneFlange)
            {
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 10;
                    mo_factor.md_CR = 0.14;
                    mo_factor.md_CN = 0.28;
                    mo_factor.md_Ch = 0.001;
                    // 0.5 is 1 / 2.0, the same reciprocal form the other rows write out as a
                    // division.
                    mo_factor.md_ASD = 0.5;
                    mo_factor.md_LRFD = 0.75;
                    mo_factor.md_LSD = 0.6;
                    mo_factor.md_RtLimit = 5;
                }
                else
                {
                    mo_factor.md_C = 20.5;
                    mo_factor.md_CR = 0.17;
                    mo_factor.md_CN = 0.11;
                    mo_factor.md_Ch = 0.001;
                    // Written as a reciprocal to keep the safety factor visible: 1.0 / 1.75 is
                    // about 0.571.
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 5;
                }
            }
            else
            {
                // In the two-flange rows only C and CR change between end and interior loading; CN
                // 0.08, Ch 0.04, ASD 0.5, LRFD 0.75, LSD 0.65 and RtLimit 3 are shared.
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 15.5;
                    mo_factor.md_CR = 0.09;
                    mo_factor.md_CN = 0.08;
                    mo_factor.md_Ch = 0.04;
                    mo_factor.md_ASD = 0.5;
                    mo_factor.md_LRFD = 0.75;
                    mo_factor.md_LSD = 0.65;
                    mo_factor.md_RtLimit = 3;
                }
                else
                {
                    // C = 36 is the largest C assigned in the file.
                    mo_factor.md_C = 36;
                    mo_factor.md_CR = 0.14;
                    mo_factor.md_CN = 0.08;
                    mo_factor.md_Ch = 0.04;
                    mo_factor.md_ASD = 0.5;
                    mo_factor.md_LRFD = 0.75;
                    mo_factor.md_LSD = 0.65;
                    mo_factor.md_RtLimit = 3;
                }
            }

            // Every path through the nested ifs assigns all eight fields before reaching here, so
            // true always means a complete set.
            return true;
        }

        private Boolean GetFactorsBuiltUpIUnfastened()
        {
            if (mo_condition.mb_stiffened)
            {
                if (mo_condition.mb_oneFlange)
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 10;
                        mo_factor.md_CR = 0.14;
                        mo_factor.md_CN = 0.28;
                        mo_factor.md_Ch = 0.001;
                        mo_factor.md_ASD = 0.5;
                        mo_factor.md_LRFD = 0.75;
                        mo_factor.md_LSD = 0.6;
                        mo_factor.md_RtLimit = 5;
                    }
                    else
                    {
                        mo_factor.md_C = 20.5;
                        mo_factor.md_CR = 0.17;
                        mo_factor.md_CN = 0.11;
                        mo_factor.md_Ch = 0.001;
                        mo_factor.md_ASD = 1.0 / 1.75;
                        mo_factor.md_LRFD = 0.85;
                        mo_factor.md_LSD = 0.75;
                        // This RtLimit of 3 is the value that differs from the fastened one-flange
                        // interior row, which sets 5.
                        mo_factor.md_RtLimit = 3;
                    }
                }
                else
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 15.5;
                        mo_factor.md_CR = 0.09;
                        mo_factor.md_CN = 0.08;
                        mo_factor.md_Ch = 0.04;
                        mo_factor.md_ASD = 0.5;
                        mo_factor.md_LRFD = 0.75;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 3;
                    }
                    else
                    {
                        mo_factor.md_C = 36;
                        mo_factor.md_CR = 0.14;
                        mo_factor.md_CN = 0.08;
                        mo_factor.md_Ch = 0.04;
                        mo_factor.md_ASD = 0.5;
                        mo_factor.md_LRFD = 0.75;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 3;
                    }
                }
            }
            else
            {
                // Unstiffened half; each row repeats its stiffened counterpart above, value for
                // value.
                if (mo_condition.mb_oneFlange)
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 10;
                        mo_factor.md_CR = 0.14;
                        mo_factor.md_CN = 0.28;
                        mo_factor.md_Ch = 0.001;
                        mo_factor.md_ASD = 0.5;
                        mo_factor.md_LRFD = 0.75;
                        mo_factor.md_LSD = 0.6;
                        mo_factor.md_RtLimit = 5;
                    }
                    else
                    {
                        mo_factor.md_C = 20.5;
                        mo_factor.md_CR = 0.17;
                        mo_factor.md_CN = 0.11;
                        mo_factor.md_Ch = 0.001;
                        mo_factor.md_ASD = 1.0 / 1.75;
                        mo_factor.md_LRFD = 0.85;
                        mo_factor.md_LSD = 0.75;
                        mo_factor.md_RtLimit = 3;
                    }
                }
                else
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 15.5;
                        mo_factor.md_CR = 0.09;
                        mo_factor.md_CN = 0.08;
                        mo_factor.md_Ch = 0.04;
                        mo_factor.md_ASD = 0.5;
                        mo_factor.md_LRFD = 0.75;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 3;
                    }
                    else
                    {
                        mo_factor.md_C = 36;
                        mo_factor.md_CR = 0.14;
                        mo_factor.md_CN = 0.08;
                        mo_factor.md_Ch = 0.04;
                        mo_factor.md_ASD = 0.5;
                        mo_factor.md_LRFD = 0.75;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 3;
                    }
                }
            }

            return true;

        }

        /// <summary>
        /// Four-row table for fastened C sections. RtLimit runs higher here than in the unfastened
        /// table: 9 or 5 with one flange, 12 with two.
        /// </summary>
        private Boolean GetFactorsSingleCFastened()
        {
            if (mo_condition.mb_oneFlange)
            {
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 4;
                    mo_factor.md_CR = 0.14;
                    mo_factor.md_CN = 0.35;
                    mo_factor.md_Ch = 0.02;
                    // 1.0 / 1.75 ≈ 0.571; the interior row below uses 1.0 / 1.65 ≈ 0.606.
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 9;
                }
                else
                {
                    mo_factor.md_C = 13;
                    mo_factor.md_CR = 0.23;
                    mo_factor.md_CN = 0.14;
                    mo_factor.md_Ch = 0.01;
                    mo_factor.md_ASD = 1.0 / 1.65;
                    mo_factor.md_LRFD = 0.9;
                    mo_factor.md_LSD = 0.8;
                    mo_factor.md_RtLimit = 5;
                }
            }
            else
            {
                // The two-flange rows both keep ASD 1.0 / 1.75, LRFD 0.85, LSD 0.75 and RtLimit
                // 12, and differ only in C, CR, CN and Ch.
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 7.5;
                    mo_factor.md_CR = 0.08;
                    mo_factor.md_CN = 0.12;
                    mo_factor.md_Ch = 0.048;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 12;
                }
                else
                {
                    mo_factor.md_C = 20;
                    mo_factor.md_CR = 0.1;
                    mo_factor.md_CN = 0.08;
                    mo_factor.md_Ch = 0.031;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 12;
                }
            }

            return true;
        }
        private Boolean GetFactorsSingleCUnfastened()
        {
            if (mo_condition.mb_stiffened)
            {
                if (mo_condition.mb_oneFlange)
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 4;
                        mo_factor.md_CR = 0.14;
                        mo_factor.md_CN = 0.35;
                        mo_factor.md_Ch = 0.02;
                        // 1.0 / 1.85 ≈ 0.541, lower than the 1.0 / 1.75 in the matching fastened
                        // row.
                        mo_factor.md_ASD = 1.0 / 1.85;
                        mo_factor.md_LRFD = 0.8;
                        mo_factor.md_LSD = 0.7;
                        mo_factor.md_RtLimit = 5;
                    }
                    else
                    {
                        mo_factor.md_C = 13;
                        mo_factor.md_CR = 0.23;
                        mo_factor.md_CN = 0.14;
                        mo_factor.md_Ch = 0.01;
                        mo_factor.md_ASD = 1.0 / 1.65;
                        mo_factor.md_LRFD = 0.9;
                        mo_factor.md_LSD = 0.8;
                        mo_factor.md_RtLimit = 5;
                    }
                }
                else
                {
                    // Stiffened two-flange rows; the interior row pairs 1.0 / 1.9 ≈ 0.526 with
                    // LRFD 0.8 and LSD 0.65.
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 13;
                        mo_factor.md_CR = 0.32;
                        mo_factor.md_CN = 0.05;
                        mo_factor.md_Ch = 0.04;
                        mo_factor.md_ASD = 1.0 / 1.65;
                        mo_factor.md_LRFD = 0.9;
                        mo_factor.md_LSD = 0.8;
                        mo_factor.md_RtLimit = 3;
                    }
                    else
                    {
                        mo_factor.md_C = 24;
                        mo_factor.md_CR = 0.52;
                        mo_factor.md_CN = 0.15;
                        mo_factor.md_Ch = 0.001;
                        mo_factor.md_ASD = 1.0 / 1.9;
                        mo_factor.md_LRFD = 0.8;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 3;
                    }
                }
            }
            else
            {
                if (mo_condition.mb_oneFlange)
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 4;
                        mo_factor.md_CR = 0.4;
                        mo_factor.md_CN = 0.60;
                        mo_factor.md_Ch = 0.03;
                        // Written as a literal rather than a division: 0.5555555555555556 is the
                        // double closest to 1.0 / 1.8.
                        mo_factor.md_ASD = 0.5555555555555556;
                        mo_factor.md_LRFD = 0.85;
                        mo_factor.md_LSD = 0.7;
                        // RtLimit is 2 here and 1 in the remaining unstiffened rows.
                        mo_factor.md_RtLimit = 2;
                    }
                    else
                    {
                        mo_factor.md_C = 13;
                        mo_factor.md_CR = 0.32;
                        mo_factor.md_CN = 0.1;
                        mo_factor.md_Ch = 0.01;
                        mo_factor.md_ASD = 0.5555555555555556;
                        mo_factor.md_LRFD = 0.85;
                        mo_factor.md_LSD = 0.7;
                        mo_factor.md_RtLimit = 1;
                    }
                }
                else
                {
                    // The unstiffened two-flange end row has C = 2, the smallest C in the file
                    // (shared with the Z table), with ASD 0.5, that is 1 / 2.0.
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 2;
                        mo_factor.md_CR = 0.11;
                        mo_factor.md_CN = 0.37;
                        mo_factor.md_Ch = 0.01;
                        mo_factor.md_ASD = 0.5;
                        mo_factor.md_LRFD = 0.75;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 1;
                    }
                    else
                    {
                        mo_factor.md_C = 13;
                        mo_factor.md_CR = 0.47;
                        mo_factor.md_CN = 0.25;
                        mo_factor.md_Ch = 0.04;
                        mo_factor.md_ASD = 1.0 / 1.9;
                        mo_factor.md_LRFD = 0.8;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 1;
                    }
                }
            }

            return true;
        }


        /// <summary>
        /// Four-row table for fastened Z sections. The one-flange rows equal the fastened C
        /// one-flange rows exactly; the two-flange rows have their own values.
        /// </summary>
        private Boolean GetFactorsSingleZFastened()
        {
            if (mo_condition.mb_oneFlange)
            {
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 4;
                    mo_factor.md_CR = 0.14;
                    mo_factor.md_CN = 0.35;
                    mo_factor.md_Ch = 0.02;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 9;
                }
                else
                {
                    mo_factor.md_C = 13;
                    mo_factor.md_CR = 0.23;
                    mo_factor.md_CN = 0.14;
                    mo_factor.md_Ch = 0.01;
                    mo_factor.md_ASD = 1.0 / 1.65;
                    mo_factor.md_LRFD = 0.9;
                    mo_factor.md_LSD = 0.8;
                    mo_factor.md_RtLimit = 5;
                }
            }
            else
            {
                // Two-flange rows. The interior row is the only one in this table with ASD 1.0 /
                // 1.85 ≈ 0.541, LRFD 0.8 and LSD 0.7.
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 9;
                    mo_factor.md_CR = 0.05;
                    mo_factor.md_CN = 0.16;
                    mo_factor.md_Ch = 0.052;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 12;
                }
                else
                {
                    mo_factor.md_C = 24;
                    mo_factor.md_CR = 0.07;
                    mo_factor.md_CN = 0.07;
                    mo_factor.md_Ch = 0.04;
                    mo_factor.md_ASD = 1.0 / 1.85;
                    mo_factor.md_LRFD = 0.8;
                    mo_factor.md_LSD = 0.7;
                    mo_factor.md_RtLimit = 12;
                }
            }

            return true;
        }

        /// <summary>
        /// Eight-row table for unfastened Z sections, with the same flag order as the C table.
        /// Seven of its rows equal the corresponding rows in GetFactorsSingleCUnfastened; only the
        /// stiffened, one-flange, end-loading row differs.
        /// </summary>
        private Boolean GetFactorsSingleZUnfastened()
        {
            if (mo_condition.mb_stiffened)
            {
                if (mo_condition.mb_oneFlange)
                {
                    // This is the row unique to Z: C = 5, CR = 0.09, CN = 0.02 and ASD ≈ 0.556 (1
                    // / 1.8), where the C table has 4, 0.14, 0.35 and 1.0 / 1.85.
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 5;
                        mo_factor.md_CR = 0.09;
                        mo_factor.md_CN = 0.02;
                        mo_factor.md_Ch = 0.001;
                        mo_factor.md_ASD = 0.5555555555555556;
                        mo_factor.md_LRFD = 0.85;
                        mo_factor.md_LSD = 0.75;
                        mo_factor.md_RtLimit = 5;
                    }
                    else
                    {
                        mo_factor.md_C = 13;
                        mo_factor.md_CR = 0.23;
                        mo_factor.md_CN = 0.14;
                        mo_factor.md_Ch = 0.01;
                        mo_factor.md_ASD = 1.0 / 1.65;
                        mo_factor.md_LRFD = 0.9;
                        mo_factor.md_LSD = 0.8;
                        mo_factor.md_RtLimit = 5;
                    }
                }
                else
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 13;
                        mo_factor.md_CR = 0.32;
                        mo_factor.md_CN = 0.05;
                        mo_factor.md_Ch = 0.04;
                        mo_factor.md_ASD = 1.0 / 1.65;
                        mo_factor.md_LRFD = 0.9;
                        mo_factor.md_LSD = 0.8;
                        mo_factor.md_RtLimit = 3;
                    }
                    else
                    {
                        mo_factor.md_C = 24;
                        mo_factor.md_CR = 0.52;
                        mo_factor.md_CN = 0.15;
                        mo_factor.md_Ch = 0.001;
                        mo_factor.md_ASD = 1.0 / 1.9;
                        mo_factor.md_LRFD = 0.8;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 3;
                    }
                }
            }
            else
            {
                // Unstiffened half, identical to the unstiffened half of the C table.
                if (mo_condition.mb_oneFlange)
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 4;
                        mo_factor.md_CR = 0.4;
                        mo_factor.md_CN = 0.6;
                        mo_factor.md_Ch = 0.03;
                        mo_factor.md_ASD = 0.5555555555555556;
                        mo_factor.md_LRFD = 0.85;
                        mo_factor.md_LSD = 0.7;
                        mo_factor.md_RtLimit = 2;
                    }
                    else
                    {
                        mo_factor.md_C = 13;
                        mo_factor.md_CR = 0.32;
                        mo_factor.md_CN = 0.1;
                        mo_factor.md_Ch = 0.01;
                        mo_factor.md_ASD = 0.5555555555555556;
                        mo_factor.md_LRFD = 0.85;
                        mo_factor.md_LSD = 0.7;
                        mo_factor.md_RtLimit = 1;
                    }
                }
                else
                {
                    if (mo_condition.mb_endLoading)
                    {
                        mo_factor.md_C = 2;
                        mo_factor.md_CR = 0.11;
                        mo_factor.md_CN = 0.37;
                        mo_factor.md_Ch = 0.01;
                        mo_factor.md_ASD = 0.5;
                        mo_factor.md_LRFD = 0.75;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 1;
                    }
                    else
                    {
                        mo_factor.md_C = 13;
                        mo_factor.md_CR = 0.47;
                        mo_factor.md_CN = 0.25;
                        mo_factor.md_Ch = 0.04;
                        mo_factor.md_ASD = 1.0 / 1.9;
                        mo_factor.md_LRFD = 0.8;
                        mo_factor.md_LSD = 0.65;
                        mo_factor.md_RtLimit = 1;
                    }
                }
            }

            return true;
        }


        /// <summary>
        /// Four-row table for fastened hat sections, chosen by one flange or two and by end or
        /// interior loading.
        /// </summary>
        private Boolean GetFactorsSingleHatFastened()
        {
            if (mo_condition.mb_oneFlange)
            {
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 4;
                    mo_factor.md_CR = 0.25;
                    mo_factor.md_CN = 0.68;
                    mo_factor.md_Ch = 0.04;
                    // ASD 0.5 is 1 / 2.0; this row pairs it with LRFD 0.75 and LSD 0.65.
                    mo_factor.md_ASD = 0.5;
                    mo_factor.md_LRFD = 0.75;
                    mo_factor.md_LSD = 0.65;
                    mo_factor.md_RtLimit = 5;
                }
                else
                {
                    mo_factor.md_C = 17;
                    mo_factor.md_CR = 0.13;
                    mo_factor.md_CN = 0.13;
                    mo_factor.md_Ch = 0.04;
                    mo_factor.md_ASD = 1.0 / 1.9;
                    mo_factor.md_LRFD = 0.8;
                    mo_factor.md_LSD = 0.7;
                    mo_factor.md_RtLimit = 10;
                }
            }
            else
            {
                // The two-flange rows hold the same values the unfastened hat table assigns for
                // two flanges, so changing one set without the other makes fastened and unfastened
                // results differ.
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 9;
                    mo_factor.md_CR = 0.10;
                    mo_factor.md_CN = 0.07;
                    mo_factor.md_Ch = 0.03;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 10;
                }
                else
                {
                    mo_factor.md_C = 10;
                    mo_factor.md_CR = 0.14;
                    mo_factor.md_CN = 0.22;
                    mo_factor.md_Ch = 0.02;
                    mo_factor.md_ASD = 0.5555555555555556;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 10;
                }
            }

            return true;
        }

        /// <summary>
        /// Unfastened hat table, with no stiffened test. Its two-flange rows equal the fastened
        /// ones, but the one-flange rows differ. RtLimit is 4 for both loadings instead of 5 and
        /// 10. The interior row uses ASD 1.0 / 1.7 ≈ 0.588 with LRFD 0.9 and LSD 0.75.
        /// </summary>
        private Boolean GetFactorsSingleHatUnfastened()
        {
            if (mo_condition.mb_oneFlange)
            {
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 4;
                    mo_factor.md_CR = 0.25;
                    mo_factor.md_CN = 0.68;
                    mo_factor.md_Ch = 0.04;
                    mo_factor.md_ASD = 0.5;
                    mo_factor.md_LRFD = 0.75;
                    mo_factor.md_LSD = 0.65;
                    mo_factor.md_RtLimit = 4;
                }
                else
                {
                    mo_factor.md_C = 17;
                    mo_factor.md_CR = 0.13;
                    mo_factor.md_CN = 0.13;
                    mo_factor.md_Ch = 0.04;
                    mo_factor.md_ASD = 1.0 / 1.7;
                    mo_factor.md_LRFD = 0.9;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 4;
                }
            }
            else
            {
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 9;
                    mo_factor.md_CR = 0.10;
                    mo_factor.md_CN = 0.07;
                    mo_factor.md_Ch = 0.03;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 10;
                }
                else
                {
                    mo_factor.md_C = 10;
                    mo_factor.md_CR = 0.14;
                    mo_factor.md_CN = 0.22;
                    mo_factor.md_Ch = 0.02;
                    mo_factor.md_ASD = 0.5555555555555556;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 10;
                }
            }

            return true;
        }
        /// <summary>
        /// Four-row table for fastened multi-web sections. The one-flange end row has the lowest
        /// ASD, LRFD and LSD values in the file: 1.0 / 2.25 ≈ 0.444, 0.65 and 0.55.
        /// </summary>
        private Boolean GetFactorsMultiWebFastened()
        {
            if (mo_condition.mb_oneFlange)
            {
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 3;
                    mo_factor.md_CR = 0.08;
                    mo_factor.md_CN = 0.70;
                    mo_factor.md_Ch = 0.055;
                    mo_factor.md_ASD = 1.0 / 2.25;
                    mo_factor.md_LRFD = 0.65;
                    mo_factor.md_LSD = 0.55;
                    mo_factor.md_RtLimit = 7;
                }
                else
                {
                    mo_factor.md_C = 8;
                    mo_factor.md_CR = 0.1;
                    mo_factor.md_CN = 0.17;
                    mo_factor.md_Ch = 0.004;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 10;
                }
            }
            else
            {
                // The two-flange end row uses 0.5555555555555556 for ASD, the double closest to
                // 1.0 / 1.8.
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 9;
                    mo_factor.md_CR = 0.12;
                    mo_factor.md_CN = 0.14;
                    mo_factor.md_Ch = 0.04;
                    mo_factor.md_ASD = 0.5555555555555556;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.7;
                    mo_factor.md_RtLimit = 10;
                }
                else
                {
                    mo_factor.md_C = 10;
                    mo_factor.md_CR = 0.11;
                    mo_factor.md_CN = 0.21;
                    mo_factor.md_Ch = 0.02;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 10;
                }
            }

            return true;
        }

        /// <summary>
        /// Unfastened multi-web table, again without a stiffened test. The one-flange rows match
        /// the fastened ones except RtLimit for interior loading, 7 here and 10 there. The
        /// two-flange rows differ in every field.
        /// </summary>
        private Boolean GetFactorsMultiWebUnfastened()
        {
            if (mo_condition.mb_oneFlange)
            {
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 3;
                    mo_factor.md_CR = 0.08;
                    mo_factor.md_CN = 0.70;
                    mo_factor.md_Ch = 0.055;
                    mo_factor.md_ASD = 1.0 / 2.25;
                    mo_factor.md_LRFD = 0.65;
                    mo_factor.md_LSD = 0.55;
                    mo_factor.md_RtLimit = 7;
                }
                else
                {
                    mo_factor.md_C = 8;
                    mo_factor.md_CR = 0.1;
                    mo_factor.md_CN = 0.17;
                    mo_factor.md_Ch = 0.004;
                    mo_factor.md_ASD = 1.0 / 1.75;
                    mo_factor.md_LRFD = 0.85;
                    mo_factor.md_LSD = 0.75;
                    mo_factor.md_RtLimit = 7;
                }
            }
            else
            {
                // The two-flange rows share ASD 1.0 / 1.65 ≈ 0.606, LRFD 0.9, LSD 0.8 and RtLimit
                // 5.
                if (mo_condition.mb_endLoading)
                {
                    mo_factor.md_C = 6;
                    mo_factor.md_CR = 0.16;
                    mo_factor.md_CN = 0.15;
                    mo_factor.md_Ch = 0.05;
                    mo_factor.md_ASD = 1.0 / 1.65;
                    mo_factor.md_LRFD = 0.9;
                    mo_factor.md_LSD = 0.8;
                    mo_factor.md_RtLimit = 5;
                }
                else
                {
                    mo_factor.md_C = 17;
                    mo_factor.md_CR = 0.1;
                    mo_factor.md_CN = 0.1;
                    mo_factor.md_Ch = 0.046;
                    mo_factor.md_ASD = 1.0 / 1.65;
                    mo_factor.md_LRFD = 0.9;
                    mo_factor.md_LSD = 0.8;
                    mo_factor.md_RtLimit = 5;
                }
            }

            // Like every leaf, this returns true unconditionally; false can only come from
            // GetFactors itself.
            return true;
        }
    }
}
