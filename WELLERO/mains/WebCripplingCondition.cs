/*
 * Holds the settings for one web-crippling case and a set of coefficients used with it.
 * WebCripplingCondition stores a section type and four flags, and formats the flags as text. Its
 * read-only values derive from those settings: Nh from the section type, and Eh from the section
 * type and the flags. Ht and Nt are fixed. WebCripplingFactor stores coefficients and picks Phi
 * according to the static DesignMethod.CurrentMethod.
 */
using System;

namespace WELLERO.mains
{
    public class WebCripplingCondition: ICloneable
    {
        #region Public Enums
        public enum SupportedSection : int
        {
            BuiltUpI = 0,
            SingleC = 1,
            SingleZ = 2,
            SingleHat = 3,
            MultiWeb = 4,
            Unsupported = 5,
        }
       
        #endregion

        #region Public Properties
        public SupportedSection SupSec
        {
            get { return this.me_section; }
            set { this.me_section = value; }
        }
        public bool Fastened
        {
            get { return this.mb_fastened; }
            set { this.mb_fastened = value; }
        }
        public bool Stiffened
        {
            get { return this.mb_stiffened; }
            set { this.mb_stiffened = value; }
        }
        public bool OneFlange
        {
            get { return this.mb_oneFlange; }
            set { this.mb_oneFlange = value; }
        }
        public bool EndLoading
        {
            get { return this.mb_endLoading; }
            set { this.mb_endLoading = value; }
        }
        public override string ToString()
        {
            string strOut = string.Empty;

            // With all flags at their defaults this gives "Unfastened Unstiffened Two-Flange
            // Interior".
            strOut = strOut + (mb_fastened ? "Fastened " : "Unfastened ");
            strOut = strOut + (mb_stiffened ? "Stiffend " : "Unstiffened ");
            strOut = strOut + (mb_oneFlange ? "One-Flange " : "Two-Flange ");
            strOut = strOut + (mb_endLoading ? "End" : "Interior");

            return strOut; 
        }
        /// <summary>
        /// Ht and Nt are constants that do not depend on any field.
        /// </summary>
        public double Ht
        { get { return 200; } }


        public double Nt
        { get { return 210; } }

        public double Nh
        {
            get
            {
                // BuiltUpI maps to 1, SingleC, SingleZ and SingleHat to 2, and MultiWeb to 3.
                // Unsupported and any other value map to 0.
                switch (this.me_section)
                {
                    case SupportedSection.BuiltUpI:
                        return 1;
                    case SupportedSection.SingleC:
                        return 2;
                    case SupportedSection.SingleZ:
                        return 2;
                    case SupportedSection.SingleHat:
                        return 2;
                    case SupportedSection.MultiWeb:
                        return 3;
                    default:
                        return 0;
                }
            }
        }
        public double Eh
        {
            get
            {
                // For example, a fastened SingleZ with two flanges and interior loading gives 2.5.
                // Setting OneFlange or EndLoading, or using any other section, gives 1.5.
                if (
                    (this.me_section == SupportedSection.SingleC ||
                     this.me_section == SupportedSection.SingleZ) &&
                     this.mb_fastened && !this.mb_oneFlange && !this.mb_endLoading)
                    return 2.5;
                else
                    return 1.5;
            }
        }
        #endregion
        #region Private Fields

        /// <summary>
        /// These fields are internal, so code in the same assembly can set them without the
        /// properties. The defaults are BuiltUpI with every flag false.
        /// </summary>
        internal SupportedSection me_section = SupportedSection.BuiltUpI;
        internal bool mb_fastened = false;
        internal bool mb_stiffened = false;
        internal bool mb_oneFlange = false;
        internal bool mb_endLoading = false;
        internal double md_pointLoad = 0;//無使用
        internal double md_position = 0;//無使用
        internal double md_bearingLen = 0;//無使用
        #endregion
        #region ICloneable Members

        /// <summary>
        /// A memberwise copy is independent of the original here, because every field is an enum,
        /// bool or double.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
    public class WebCripplingFactor
    {
        public double Phi
        {
            get
            {
                // Each design provision reads its own stored factor. An unrecognised method falls
                // back to 1.
                switch (DesignMethod.CurrentMethod)
                {
                    case DesignMethod.DesignProvision.ASD:
                        return this.md_ASD;
                    case DesignMethod.DesignProvision.LRFD:
                        return this.md_LRFD;
                    case DesignMethod.DesignProvision.LSD:
                        return this.md_LSD;
                    default:
                        return 1;
                }
            }
        }
        /// <summary>
        /// These coefficients are internal, set from within the assembly, and stay 0 until
        /// assigned.
        /// </summary>
        internal double md_C;
        internal double md_CR;
        internal double md_CN;
        internal double md_Ch;
        internal double md_ASD;
        internal double md_LRFD;
        internal double md_LSD;
        internal double md_RtLimit;
    }
}
