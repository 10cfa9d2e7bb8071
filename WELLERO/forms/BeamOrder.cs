/*
 * Holds a Bm and Bm_Support string pair, with a collection whose GetItem returns stored items
 * already cast to BeamOrder.
 */
namespace WELLERO.forms
{
    public class BeamOrders : SystemHelperBasic.CollectionUtil
    {
        public new BeamOrder GetItem(int index)
        {
            BeamOrder order = null;

            // The cast throws InvalidCastException if the stored item is not a BeamOrder.
            order = (BeamOrder)base.GetItem(index);

            return order;
        }
        
    }

    public class BeamOrder
    {
        public string Bm;
        public string Bm_Support;


        public BeamOrder(string Bm,
            string Bm_Support)
        {
            this.Bm = Bm;
            this.Bm_Support = Bm_Support;
        }
    }
}
