using LAVAX_UI.forms;

namespace LAVAX_IO.mains
{
    /// <summary>
    /// Class for the Reaction export operation.
    /// </summary>
    public class RtnLAVAX
    {
        /// <summary>
        /// Constructor for the RtnLAVAX.
        /// </summary>
        public RtnLAVAX()
        {

        }

        /// <summary>
        /// Hands the reaction export entirely to the project form; ActiveProj must not be null.
        /// </summary>
        public void Export(LavaProjectFrm ActiveProj)
        {
            ActiveProj.ExportReactions();
        }
    }
}
