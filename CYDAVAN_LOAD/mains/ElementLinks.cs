using System.Collections;
using SystemHelperBasic;

namespace CYDAVAN_LOAD.mains
{
	/// <summary>
	/// A link from one element (level.element) to another, with the link rows (':'-joined
	/// ElLinkStrFormat strings) held per face of the source element.
	/// </summary>
	public class ElementLink
	{
		public bool bManualLinking;
		public string FromLevel = "";
		public string FromElement = "";
		public string FromDisplayName = "";
		public string ToLevel = "";
		public string ToElement = "";
		public string ToDisplayName = "";
		public ArrayList strLinkSpec_X0 = new ArrayList();
		public ArrayList strLinkSpec_X1 = new ArrayList();
		public ArrayList strLinkSpec_Y0 = new ArrayList();
		public ArrayList strLinkSpec_Y1 = new ArrayList();
		public ArrayList strLinkSpec_Z0 = new ArrayList();
		public ArrayList strLinkSpec_Z1 = new ArrayList();
	}

	public class ElementLinks : CollectionUtil
	{
		/// <summary>
		/// The links with the given manual flag from fromlevel.fromelement to tolevel.toelement.
		/// </summary>
		public ElementLinks FindItem(bool bManualLinking, string fromlevel, string fromelement, string tolevel, string toelement)
		{
			ElementLinks rtn = new ElementLinks();
			foreach (ElementLink l in this.List)
			{
				if (l.bManualLinking == bManualLinking && l.FromLevel == fromlevel && l.FromElement == fromelement
					&& l.ToLevel == tolevel && l.ToElement == toelement)
				{
					rtn.Add(l);
				}
			}
			return rtn;
		}
	}
}
