/*
 * Holds five PointF values for one position. Init_X sets every X to i times increment (i = 4 and
 * increment 0.5 give 2.0). Clear_Y zeroes every Y and leaves each X as it was.
 */
using System.Drawing;

namespace WELLERO.controls
{
    public class BmCalcPt
    {
        public PointF shearpts;
        public PointF momentpts;

        public PointF MomentAreaPts;        
        public PointF FirstMomentPts;
        public PointF deflpts;

        public void Init_X(int i, float increment)
        {
            this.shearpts.X = i * increment;
            this.momentpts.X = i * increment;

            this.MomentAreaPts.X = i * increment;
            this.FirstMomentPts.X = i * increment;
            this.deflpts.X = i * increment;

        }

        public void Clear_Y()
        {
            this.shearpts.Y = 0;
            this.momentpts.Y = 0;

            this.MomentAreaPts.Y = 0;
            this.FirstMomentPts.Y = 0;
            this.deflpts.Y = 0;
        }
    }
}
