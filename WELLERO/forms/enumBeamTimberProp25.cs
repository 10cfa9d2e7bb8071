/*
 * Gives names to thirty consecutive int values, 0 through 29, so code can use a name in place of a
 * bare number.
 */
namespace WELLERO.forms
{
    public enum enumBeamTimberProp25 : int
    {
        USAGE = 0,
        BMGROUP,
        BMSIZE,
        BMSIZEDESC,
        WIDTH,
        DEPTH,
        WT,
        Cfb,
        Cfb2,
        Cfe,
        AREA,
        S,
        I,
        Fb_Asd,
        NA1,
        Fc1_Asd,
        NA2,
        Fv_Asd,
        E_Asd,
        Eapp_Asd,
        Emin_Asd,
        G,
        Fb_Asd_y,
        Fc1_Asd_y,
        Fv_Asd_y,
        E_Asd_y,
        Eapp_Asd_y,
        Emin_Asd_y,
        Ft_Asd,
        /// <summary>
        /// Each member is one above the one before it, so Fcc_Asd is 29, and adding a member shifts
        /// every value after it.
        /// </summary>
        Fcc_Asd,
    }

}
