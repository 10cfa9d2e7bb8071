/*
 * Declares two int enums whose values count up from 0 in the order the members are written.
 */
namespace WELLERO.forms
{
    public enum enumSteelSection : int
    {
        compact,
        noncompact,
        slender
    }

    public enum enumBmLoadPattern : int
    {
                /// <summary>
                /// With no explicit values, Cantilever_LeftOnly is 0, Full is 6 and Empty is 7.
                /// </summary>
                Cantilever_LeftOnly
            ,   Cantilever_RightOnly
            ,   Cantilever_Center
            ,   Cantilever_LeftCenter
            ,   Cantilever_RightCenter
            ,   Cantilever_LeftRight
            , Full
            , Empty
    }
}
