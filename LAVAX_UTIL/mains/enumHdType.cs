namespace LAVAX_UTIL.mains
{
    public enum enumHdType
    {
        Wood,
        ATS
    }
}
