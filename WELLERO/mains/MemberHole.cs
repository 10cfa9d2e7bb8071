using System.Xml;
using SystemHelperBasic;

namespace WELLERO.mains
{
	/// <summary>
	/// This class is used for OpenWeb in AISI 2010.
	/// </summary>
	public class MemberHole
	{
		/// <summary>
		/// Tells whether the hole is circular or oblong
		/// </summary>
		internal bool mb_circular;

		/// <summary>
		/// Diameter if it is circular
		/// </summary>
		internal double md_d0;

		/// <summary>
		/// Width if it is oblong
		/// </summary>
		internal double md_b;

		/// <summary>
		/// Radius of east and west if oblong
		/// </summary>
		internal double md_radius;

		/// <summary>
		/// Spacing between the closest distance of holes
		/// </summary>
		internal double md_spacing;

		/// <summary>
		/// Constructor
		/// </summary>
		public MemberHole()
		{
		}

		/// <summary>
		/// Construct Circular Hole
		/// </summary>
		/// <param name="dDiameter"></param>
		/// <param name="dSpacing"></param>
		public MemberHole(double dDiameter, double dSpacing)
		{
			// A circular hole stores its diameter in both md_d0 and md_b, so code that reads md_b
			// as the hole width works for either kind; the corner radius is zero.
			SetValues(true, dDiameter, dDiameter, 0, dSpacing);
		}

		/// <summary>
		/// Construct Oblong Hole
		/// </summary>
		/// <param name="dHeight"></param>
		/// <param name="dWidth"></param>
		/// <param name="dCornerR"></param>
		/// <param name="dSpacing"></param>
		public MemberHole(double dHeight, double dWidth, double dCornerR, double dSpacing)
		{
			// For an oblong hole md_d0 holds the height across the web, which the shear and
			// limitation checks compare against the web depth.
			SetValues(false, dHeight, dWidth, dCornerR, dSpacing);
		}

		/// <summary>
		/// Write this instance to a xml node to store this instance
		/// </summary>
		/// <param name="MHNode"></param>
		/// <param name="xu"></param>
		public void WriteToXmlNode(XmlNode MHNode, XmlUtil xu)
		{
			// Every attribute is written with the same names LoadFromXmlNode reads back; renaming
			// one here without the other loses that value on reload.
			xu.SetAttrNodeVal(MHNode, "circular", this.mb_circular ? "true" : "false", true);
			xu.SetAttrNodeVal(MHNode, "d0", this.md_d0, true);
			xu.SetAttrNodeVal(MHNode, "b", this.md_b, true);
			xu.SetAttrNodeVal(MHNode, "radius", this.md_radius, true);
			xu.SetAttrNodeVal(MHNode, "spacing", this.md_spacing, true);
		}

		/// <summary>
		/// Load this instance from a xml node
		/// </summary>
		/// <param name="MHNode"></param>
		public void LoadFromXmlNode(XmlNode MHNode, XmlUtil xu)
		{
			string sCir = xu.GetAttrNodeVal(MHNode, "circular");
			StringUtil su = new StringUtil();
			// The circular flag is stored as the text "true" or "false" and parsed back into a
			// bool.
			this.mb_circular = su.ConvertToBool(sCir);
			// Missing or unparsable dimensions load as zero, and a zero md_d0 makes the owning
			// shape treat the web as having no hole.
			this.md_d0 = su.ConvertToFloat(xu.GetAttrNodeVal(MHNode, "d0"), 0.0f);
			this.md_b = su.ConvertToFloat(xu.GetAttrNodeVal(MHNode, "b"), 0.0f);
			this.md_radius = su.ConvertToFloat(xu.GetAttrNodeVal(MHNode, "radius"), 0.0f);
			this.md_spacing = su.ConvertToFloat(xu.GetAttrNodeVal(MHNode, "spacing"), 0.0f);
		}

		/// <summary>
		/// Clear
		/// </summary>
		public void Clear()
		{
			this.mb_circular = false;
			this.md_d0 = 0;
			this.md_b = 0;
			this.md_radius = 0;
			this.md_spacing = 0;
		}

		/// <summary>
		/// Clone
		/// </summary>
		/// <param name="MHIn"></param>
		public void Clone(MemberHole MHIn)
		{
			// A null source leaves this instance unchanged rather than clearing it.
			if ( MHIn != null )
			{
				this.mb_circular = MHIn.mb_circular;
				this.md_d0 = MHIn.md_d0;
				this.md_b = MHIn.md_b;
				this.md_radius = MHIn.md_radius;
				this.md_spacing = MHIn.md_spacing;
			}
		}

		/// <summary>
		/// SetValues
		/// </summary>
		/// <param name="bCircular"></param>
		/// <param name="dHeight"></param>
		/// <param name="dWidth"></param>
		/// <param name="dCornerR"></param>
		/// <param name="dSpacing"></param>
		public void SetValues(bool bCircular, double dHeight, double dWidth, double dCornerR, double dSpacing)
		{
			this.mb_circular = bCircular;
			this.md_d0 = dHeight;
			this.md_b = dWidth;
			this.md_radius = dCornerR;
			this.md_spacing = dSpacing;
		}
	}
}
