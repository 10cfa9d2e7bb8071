/*
 * Declares an int enum in which Single is 0, BackToBack is 1 and Boxed is 2.
 */
using System;

namespace WELLERO.mains
{
    public enum eCombination : int
    {
        Single,
        BackToBack,
        Boxed,
    }

}
