namespace CYDAVAN_UTIL.mains
{
    /// <summary>
    /// A value with the text that tells how it was made up (e.g. "1.15(Cd) x 1.1(Cm)").
    /// </summary>
    public class FloatEx
    {
        public float val;
        public string desc;

        public FloatEx()
        {
            Clear();
        }

        public FloatEx(float val, string desc)
        {
            Set(val, desc);
        }

        public void Set(float val, string desc)
        {
            this.val = val;
            this.desc = desc;
        }

        public void Set(FloatEx src)
        {
            Set(src.val, src.desc);
        }

        public void Clear()
        {
            Set(0f, "");
        }
    }
}
