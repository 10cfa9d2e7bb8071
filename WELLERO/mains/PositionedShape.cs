using System.Xml;
using SystemHelperBasic;

namespace WELLERO.mains
{
	/// <summary>
	/// This class represent a shape which has its position in order to measure the basic effective information for a combined cross-section.
	/// </summary>
	public class PositionedShape
	{
		/// <summary>
		/// The basic shape which should AISI rule
		/// </summary>
		internal BasicShapeDimension mo_shape;

		/// <summary>
		/// Rotation angle
		/// </summary>
		internal double md_rotation;

		/// <summary>
		/// X position of this shape 
		/// </summary>
		internal double md_x;
	
		/// <summary>
		/// Y position of this shape 
		/// </summary>
		internal double md_y;

		/// <summary>
		/// To contain with holes data
		/// </summary>
		internal MemberHole mo_hole;

		/// <summary>
		/// To contain with stiffeners data
		/// </summary>
		internal MemberStiffener mo_stiffener;

		/// <summary>
		/// Constructor
		/// </summary>
		public PositionedShape()
		{
			// The stiffener is left null on purpose: a null stiffener means no stiffeners, and Kv
			// and WithStiffeners depend on that.
			mo_shape = new BasicShapeDimension();
			mo_hole = new MemberHole();
			md_rotation = md_x = md_y = 0;
		}

		/// <summary>
		/// Shape
		/// </summary>
		public BasicShapeDimension Shape
		{
			get
			{
				return mo_shape;
			}
			set
			{
				this.mo_shape = value;
			}
		}

		/// <summary>
		/// Write this instance to a xml node to store this instance
		/// </summary>
		/// <param name="PSNode"></param>
		/// <param name="xu"></param>
		public void WriteToXmlNode( XmlNode PSNode, XmlUtil xu )
		{
			xu.SetAttrNodeVal(PSNode, "rotation", md_rotation, true);
			xu.SetAttrNodeVal(PSNode, "x", md_x, true);
			xu.SetAttrNodeVal(PSNode, "y", md_y, true);

			XmlNode xn;
			// Stiffener data is never written, so a reloaded shape always comes back without
			// stiffeners.
			if ( mo_shape != null )
			{
				xn = xu.CreateChildNode(PSNode.OwnerDocument, PSNode, "BasicShapeDimension");
				mo_shape.WriteToXmlNode( xn, xu );
			}
			if ( mo_hole != null )
			{
				xn = xu.CreateChildNode(PSNode.OwnerDocument, PSNode, "MemberHole");
				mo_hole.WriteToXmlNode( xn, xu );
			}		
		}

		/// <summary>
		/// Load this instance from a xml node
		/// </summary>
		/// <param name="PSNode"></param>
		public void LoadFromXmlNode(XmlNode PSNode, XmlUtil xu)
		{			
			if ( PSNode != null )
			{
				StringUtil su = new StringUtil();
				md_rotation = su.ConvertToFloat(xu.GetAttrNodeVal(PSNode, "rotation"), 0.0f);
				md_x = su.ConvertToFloat(xu.GetAttrNodeVal(PSNode, "x"), 0.0f);
				md_y = su.ConvertToFloat(xu.GetAttrNodeVal(PSNode, "y"), 0.0f);

				XmlNode xn;
				xn = PSNode.SelectSingleNode("./BasicShapeDimension");
				// mo_shape and mo_hole are loaded in place, so they must not be null here; the
				// constructor guarantees that unless a setter replaced them with null.
				mo_shape.LoadFromXmlNode(xn, xu);
				xn = PSNode.SelectSingleNode( "./MemberHole" );
				mo_hole.LoadFromXmlNode( xn, xu );
			}
		}

		/// <summary>
		/// Clear
		/// </summary>
		public void Clear()
		{
			this.md_rotation = 0;
			this.md_x = 0;
			this.md_y = 0;
			// Clear resets the shape and hole in place and leaves the stiffener reference
			// untouched.
			this.mo_shape.Clear();
			this.mo_hole.Clear();
		}

		/// <summary>
		/// Clone
		/// </summary>
		/// <param name="PSIn"></param>
		public void Clone(PositionedShape PSIn)
		{
			if ( PSIn != null )
			{
				this.md_rotation = PSIn.md_rotation;
				this.md_x = PSIn.md_x;
				this.md_y = PSIn.md_y;
				// Cloning copies into this instance's own shape and hole objects, so the two
				// shapes share no references; the stiffener is not copied.
				this.mo_shape.Clone(PSIn.mo_shape);
				this.mo_hole.Clone(PSIn.mo_hole);
			}
		}

		/// <summary>
		/// Rotation
		/// </summary>
		public double Rotation
		{
			get { return this.md_rotation; }
			set { this.md_rotation = value; }
		}

		/// <summary>
		/// PositionX
		/// </summary>
		public double PositionX
		{
			get { return this.md_x; }
			set { this.md_x = value; }
		}
		
		/// <summary>
		/// PositionY
		/// </summary>
		public double PositionY
		{
			get { return this.md_y; }
			set { this.md_y = value; }
		}

		/// <summary>
		/// Mr.Hole
		/// </summary>
		public MemberHole Hole
		{
			get
			{
				return this.mo_hole;
			}
			set
			{
				mo_hole = value;
			}
		}

		/// <summary>
		/// Mr.Stiffener
		/// </summary>
		public MemberStiffener Stiffener
		{
			get
			{
				return mo_stiffener;
			}
			set
			{
				this.mo_stiffener = value;
			}
		}

		/// <summary>
		/// This shape with stiffener
		/// Shear here.
		/// </summary>
		public bool WithStiffeners
		{
			get
			{
				return (mo_stiffener != null);
			}
		}

		/// <summary>
		/// With web holes
		/// Shear here.
		/// </summary>
		public bool WebWithHoles
		{
			get
			{
				// A hole with zero diameter counts as no hole, matching the checks in Qs and
				// HoleInLimitation.
				return (mo_hole != null && mo_hole.md_d0 != 0);
			}
		}

		/// <summary>
		/// web shear buckling coefficient.
		/// Shear here.
		/// </summary>
		public double Kv
		{
			get
			{
				// Without stiffeners the coefficient is the unstiffened value 5.34.
				if ( mo_stiffener == null )
					return 5.34;
			
				// The ratio is web depth over stiffener spacing. For example, h = 6 and spacing =
				// 12 give 0.5, so Kv = 5.34 + 4 × 0.25 = 6.34.
				double dr = mo_shape.md_h / this.mo_stiffener.md_spacing;
				
				if ( dr >= 1.0 )
					return (4 +5.34 * dr * dr);
				else
					return (5.34 + 4 * dr * dr);
			}
		}
		
		/// <summary>
		/// hole effect on shear, q.(2.7)
		/// Shear here.
		/// </summary>
		public double Qs
		{
			get
			{
				if ( mo_hole == null  ||  mo_hole.md_d0 == 0 )
					return 1.0;

				// Clear web depth beside the hole, in thicknesses: half the depth minus the hole
				// size divided by 2.83 if circular, or by 2 if oblong. For example, h = 6, a
				// circular d0 = 1.5 and t = 0.05 give (3 − 0.53) / 0.05 ≈ 49.4, so Qs ≈ 0.915.
				double q = ((mo_shape.md_h / 2.0 - mo_hole.md_d0 / (mo_hole.mb_circular ? 2.83 : 2)) / mo_shape.md_t);
				
				if ( q >= 54 ) return 1.0;
				if ( q >= 5 ) return (q / 54);
				
				// Below 5 the hole removes all shear capacity.
				return 0.0;
			}
		}

		/// <summary>
		/// Is This section consider the hole in present limitaiton
		/// Shear here.
		/// </summary>
		public bool HoleInLimitation
		{
			get
			{
				if ( mo_hole == null  ||  mo_hole.md_d0 == 0 )
					return true;
				
				// redundant check, but to let the coder understand this limitation.
				if ( this.mo_shape.IsCShape == false )
					return false;

				// The hole may be at most 0.7 of the web depth.
				if ( (mo_hole.md_d0 / mo_shape.md_h ) > 0.7 )
					return false;

				if ( (mo_shape.md_h / mo_shape.md_t ) > BasicShapeDimension.cd_htRatio )
					return false;

				// The clear distance between holes, spacing minus the hole width along the member,
				// must be at least 18.
				if ( (mo_hole.md_spacing - (mo_hole.mb_circular ? mo_hole.md_d0 : mo_hole.md_b)) < 18.0 )
					return false;

				// Oblong holes also need a corner radius of at least twice the thickness.
				if ( mo_hole.mb_circular == false  &&  mo_hole.md_radius < 2 * mo_shape.md_t )
					return false;
				
				return true;
			}
		}

		/// <summary>
		/// Tells whether this shape considers the holes effect.
		/// </summary>
		public bool AsNoHole
		{
			get
			{
				// Holes smaller than 0.38 of the web depth are ignored. Here mo_hole is not
				// checked for a zero diameter, but a zero diameter gives a ratio of 0 and still
				// counts as no hole.
				return (mo_hole == null || mo_hole.md_d0 / mo_shape.md_h < 0.38);
			}
		}		
	}
}
