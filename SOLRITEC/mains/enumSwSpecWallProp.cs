


/*
 * Column or property keys for special shear wall rows.
 */
namespace SOLRITEC.mains
{
    public enum enumSwSpecWallProp
    {
        WALL,
        LENGTH,
        HEIGHT,
        HD,
        V_ALLOW_LBS,
        DRIFT,
        V_ALLOW_PLF,
        R
    }
    
}
