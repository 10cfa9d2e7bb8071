/*
 * Declares an int enum in which None is 0 and Loads is 1.
 */
namespace WELLERO.forms
{
    public enum tbr_BmDesign_Btns : int
    {
        None,
        Loads,
    }
}
