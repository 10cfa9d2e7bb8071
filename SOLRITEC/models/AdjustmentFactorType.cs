

namespace SOLRITEC.models
{
    /// <summary>
    /// Specifies adjustment factor types. 
    /// </summary>
    public enum AdjustmentFactorType
    {
        /// <summary>
        /// Each value is a distinct power of two, so values can be OR-combined.
        /// </summary>
        None = 0,
        Cm = 1,
        Ct = 2,
        Ci = 4,
        Cft = 8,
        Cpt = 16,
        Cc = 32,
        Csi = 64,
        Cvr = 128
    }
}
