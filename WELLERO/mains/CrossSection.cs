using System;
using System.Collections;
using System.Xml;
using SystemHelperBasic;

namespace WELLERO.mains
{
	/// <summary>
	/// Summary description for cs_crossSection.
	/// </summary>
	public class CrossSection
	{
		/// <summary>
		/// List of shapes for a column
		/// </summary>
		internal ArrayList ma_shapes;

		/// <summary>
		/// Built-up property
		/// </summary>
		internal BuiltupProperty mo_builtup;	

		/// <summary>
		/// Material
		/// </summary>
		internal MaterialProperty mo_material;

		/// <summary>
		/// Gross
		/// </summary>
		internal GrossProperty mo_gross;

		/// <summary>
		/// Effective
		/// </summary>
		internal EffectiveProperty mo_effective;

		/// <summary>
		/// Torsional
		/// </summary>
		internal TorsionalProperty mo_torsional;

		/// <summary>
		/// Whether this section is increased by crippling factor
		/// </summary>
		internal bool mb_cripplingIncrease;

		/// <summary>
		/// Whether this section is header
		/// </summary>
		internal bool mb_header;

		/// <summary>
		/// Whether this section is cripstud
		/// </summary>
		internal bool mb_cripstud;

		/// <summary>
		/// Constructor
		/// </summary>
		public CrossSection()
		{
			// mo_builtup is not created here and stays null until it is set.
			ma_shapes = new ArrayList();
			mo_material = new MaterialProperty();
			mo_gross = new GrossProperty();
			mo_effective = new EffectiveProperty();
			mo_torsional = new TorsionalProperty();
			mb_cripplingIncrease = false;
			mb_header = false;
			// Cripstud defaults to true, both here and in Clear.
			mb_cripstud = true;
		}

		/// <summary>
		/// Write this instance to a xml node to store this instance
		/// </summary>
		/// <param name="CSNode"></param>
		/// <param name="xu"></param>
		public void WriteToXmlNode(XmlNode CSNode, XmlUtil xu)
		{
			XmlNode xn;
			foreach ( PositionedShape ps in this.ma_shapes )
			{
				xn = xu.CreateChildNode( CSNode.OwnerDocument, CSNode, "PositionedShape" );
				ps.WriteToXmlNode( xn, xu );
			}

			if ( this.mo_material != null )
			{
				xn = xu.CreateChildNode( CSNode.OwnerDocument, CSNode, "MaterialProperty" );
				this.mo_material.WriteToXmlNode( xn, xu );
			}

			if ( this.mo_gross != null )
			{
				xn = xu.CreateChildNode( CSNode.OwnerDocument, CSNode, "GrossProperty" );
				this.mo_gross.WriteToXmlNode( xn, xu );
			}			

			if ( this.mo_effective != null )
			{
				xn = xu.CreateChildNode( CSNode.OwnerDocument, CSNode, "EffectiveProperty" );
				this.mo_effective.WriteToXmlNode( xn, xu );
			}
			
			if ( this.mo_torsional != null )
			{
				xn = xu.CreateChildNode( CSNode.OwnerDocument, CSNode, "TorsionalProperty" );
				this.mo_torsional.WriteToXmlNode( xn, xu );
			}		

			// The flags are written with bool.ToString, giving "True" or "False".
			xu.SetAttrNodeVal(CSNode, "bcripplingIncrease", this.mb_cripplingIncrease.ToString(),  true);
			xu.SetAttrNodeVal(CSNode, "bheader", this.mb_header.ToString(),  true);
			xu.SetAttrNodeVal(CSNode, "bcripstud", this.mb_cripstud.ToString(),  true);
		}

		/// <summary>
		/// Load this instance from a xml node
		/// </summary>
		/// <param name="CSNode"></param>
		public void LoadFromXmlNode(XmlNode CSNode, XmlUtil xu)
		{
			XmlNode xn;
			// Loaded shapes are appended to ma_shapes, so loading into a non-empty section keeps
			// the old shapes; call Clear first.
			XmlNodeList xnl = CSNode.SelectNodes("./PositionedShape");
			foreach ( XmlNode xnp in xnl )
			{
				PositionedShape ps = new PositionedShape();
				ps.LoadFromXmlNode( xnp, xu );
				this.ma_shapes.Add( ps );
			}

			xn = CSNode.SelectSingleNode( "./MaterialProperty" );
			this.mo_material.LoadFromXmlNode( xn, xu );
			
			xn = CSNode.SelectSingleNode( "./GrossProperty" );
			this.mo_gross.LoadFromXmlNode( xn, xu );

			xn = CSNode.SelectSingleNode( "./EffectiveProperty" );
			this.mo_effective.LoadFromXmlNode( xn, xu );

			xn = CSNode.SelectSingleNode( "./TorsionalProperty" );
			this.mo_torsional.LoadFromXmlNode( xn, xu );
			
			StringUtil su = new StringUtil();
			// A missing cripstud attribute falls back to the ConvertToBool default instead of the
			// constructor's true, unlike the other two flags, which fall back to false explicitly.
			this.mb_cripplingIncrease = su.ConvertToBool(xu.GetAttrNodeVal(CSNode, "bcripplingIncrease"), false);
			this.mb_header = su.ConvertToBool(xu.GetAttrNodeVal(CSNode, "bheader"), false);
			this.mb_cripstud = su.ConvertToBool(xu.GetAttrNodeVal(CSNode, "bcripstud"));
		}

		/// <summary>
		/// Clear
		/// </summary>
		public void Clear()
		{
			this.ma_shapes.Clear();
			this.mo_material.Clear();
			this.mo_gross.Clear();
			this.mo_effective.Clear();
			this.mo_torsional.Clear();
			this.mb_cripplingIncrease = false;
			this.mb_header = false;
			this.mb_cripstud = true;
		}

		/// <summary>
		/// Clone
		/// </summary>
		/// <param name="CSIn"></param>
		public void Clone(CrossSection CSIn)
		{
			if ( CSIn != null )
			{
				this.ma_shapes.Clear();
				foreach ( PositionedShape ps in CSIn.ma_shapes )
				{
					PositionedShape psCur = new PositionedShape();
					psCur.Clone( ps );
					this.ma_shapes.Add( psCur );
				}

				this.mo_material.Clone( CSIn.mo_material );
				this.mo_gross.Clone( CSIn.mo_gross );
				this.mo_effective.Clone( CSIn.mo_effective );
				this.mo_torsional.Clone( CSIn.mo_torsional );
				this.mb_cripplingIncrease = CSIn.mb_cripplingIncrease;
				this.mb_header = CSIn.mb_header;
				this.mb_cripstud = CSIn.mb_cripstud;
			}
		}

		/// <summary>
		/// Gets the PS.
		/// </summary>
		/// <value>The PS.</value>
		public ArrayList PShapes
		{
			get { return ma_shapes; }
		}

		/// <summary>
		/// Builtups
		/// </summary>
		public BuiltupProperty Builtup
		{
			get
			{
				return mo_builtup;
			}
			set
			{
				this.mo_builtup = value;
			}
		}

		/// <summary>
		/// Material
		/// </summary>
		public MaterialProperty Material
		{
			get
			{
				return mo_material;
			}
			set
			{
				this.mo_material = value;
			}
		}

		/// <summary>
		/// Gross
		/// </summary>
		public GrossProperty Gross
		{
			get
			{
				return mo_gross;
			}
			set
			{
				mo_gross = value;
			}
		}

		/// <summary>
		/// Effective
		/// </summary>
		public EffectiveProperty Effective
		{
			get
			{
				return mo_effective;
			}
			set
			{
				mo_effective = value;
			}
		}

		/// <summary>
		/// Torsional
		/// </summary>
		public TorsionalProperty Torsional
		{
			get
			{
				return mo_torsional;
			}
			set
			{
				this.mo_torsional = value;
			}
		}

		/// <summary>
		/// bCripplingIncrease
		/// </summary>
		public bool bCripplingIncrease
		{
			get
			{
				return this.mb_cripplingIncrease;
			}
			set
			{
				this.mb_cripplingIncrease = value;
			}
		}

		/// <summary>
		/// bHeader
		/// </summary>
		public bool bHeader
		{
			get
			{
				return this.mb_header;
			}
			set
			{
				this.mb_header = value;
			}
		}

		/// <summary>
		/// bCripStud
		/// </summary>
		public bool bCripStud
		{
			get
			{
				return this.mb_cripstud;
			}
			set
			{
				this.mb_cripstud = value;
			}
		}

		/// <summary>
		/// IsClosedSection
		/// </summary>
		public bool IsClosedSection
		{
			get
			{
				// A single shape is always open. For two shapes, built-up box and nested box are
				// the only closed forms.
				if ( this.ma_shapes.Count == 1 )
					return false;

				return (this.IsBuiltUpBox || this.IsNestedBox);
			}
		}

		/// <summary>
		/// IsBuiltUpSection
		/// </summary>
		public bool IsBuiltUpSection
		{
			get
			{
				return (1 < this.ma_shapes.Count);
			}
		}

		/// <summary>
		/// bool = whether built-up I
		/// </summary>	
		public bool IsBuiltUpI
		{
			get
			{
				// Check whether it contain only 2 shapes & are 2 C shapes
				if ( !IsTwoParellelC )
					return false;

				//Check whether those shapes are neighbors, also confirm shape type.
				PositionedShape ps0 = (PositionedShape)ma_shapes[0];
				PositionedShape ps1 = (PositionedShape)ma_shapes[1];
				double totalThickness = ps0.mo_shape.md_t + ps1.mo_shape.md_t;
				
				if ( Math.Abs( ps1.md_x - ps0.md_x ) < totalThickness && Math.Abs(  ps1.md_y -  ps0.md_y ) < totalThickness )
					return true;
			
				return false;
			}
		}

		/// <summary>
		/// bool = Built-Up Box
		/// </summary>
		public bool IsBuiltUpBox
		{
			get
			{
				// Check whether it contain only 2 shapes & are 2 C shapes
				if ( !IsTwoParellelC )
					return false;

				//Check whether back to back, used web width to compare
				PositionedShape ps0 = (PositionedShape)ma_shapes[0];
				PositionedShape ps1 = (PositionedShape)ma_shapes[1];
				double totalWidth =  Math.Abs( ps0.mo_shape.md_w1 ) + Math.Abs( ps1.mo_shape.md_w1 );
				
				// The shapes count as a box when they are farther apart on either axis than the
				// sum of their web widths.
				if ( Math.Abs( ps1.md_x - ps0.md_x ) > totalWidth || Math.Abs(  ps1.md_y -  ps0.md_y ) > totalWidth )
					return true;

				return false;
			}			
		}

		/// <summary>
		/// bool = Whether nested box
		/// </summary>
		public bool IsNestedBox
		{
			get
			{
				// if they are 2 lipped C shape, no, it can not be nested box.
				if ( !IsTwoParellelC )
					return false;

				PositionedShape ps0 = (PositionedShape)ma_shapes[0];
				PositionedShape ps1 = (PositionedShape)ma_shapes[1];
				if ( ps0.mo_shape.WithLips && ps1.mo_shape.WithLips )
					return false;

				double totalWidth = Math.Abs( ps0.mo_shape.md_w1 ) + Math.Abs( ps1.mo_shape.md_w1 );
				double minWidth = Math.Min( Math.Abs( ps0.mo_shape.md_w1 ), Math.Abs( ps1.mo_shape.md_w1 ) );
				// A nested box requires one axis offset to lie between the smaller web width and
				// the sum of both web widths, so one channel fits inside the other.
				if (    ( Math.Abs( ps1.md_x - ps0.md_x ) > minWidth && Math.Abs( ps1.md_x - ps0.md_x ) < totalWidth )
					 || ( Math.Abs( ps1.md_y - ps0.md_y ) > minWidth && Math.Abs( ps1.md_y - ps0.md_y ) < totalWidth )  )
					  return true;
				  return false;
			}		
		}	

		/// <summary>
		/// bool = whether this instance contains parallel shapes
		/// </summary>	
		protected bool IsTwoParellelC
		{
			get
			{
				if ( ma_shapes.Count != 2 )
					return false;
			
				PositionedShape ps0 = (PositionedShape)ma_shapes[0];
				PositionedShape ps1 = (PositionedShape)ma_shapes[1];
				// Both shapes must be channels with equal rotation that share an x or a y
				// position; the exact equality means any rounding in a position defeats the match.
				if ( ps0 != null &&  ps1 != null )
			        
					if ( ps0.mo_shape.IsCShape && ps1.mo_shape.IsCShape && ps0.md_rotation == ps1.md_rotation &&  ( ps0.md_x == ps1.md_x || ps0.md_y == ps1.md_y) )
						return true;

				return false;
			}
		}

		/// <summary>
		/// Num
		/// </summary>
		public int Num
		{
			get
			{
				return ma_shapes.Count;
			}
		}

		/// <summary>
		/// I just don't want to consider any open cross section yet. 
		/// So there are two many checking work I need to do
		/// 
		/// I would do this now. I would do more and more cases.
		/// </summary>
		public float Alpha
		{
			get
			{
				// Alpha stays 1 unless the section is a closed header with the crippling increase
				// enabled.
				float f_alpha = 1.0f;

				// If failed in this section for closed, header with or without hole, stop bending in the web for single span header.
				if ( this.IsClosedSection  &&  bHeader && bCripplingIncrease )
				{
					PositionedShape ps0 = (PositionedShape)ma_shapes[0];
					BasicShapeDimension bsd = null;
					if ( ps0 != null )
						bsd = ps0.Shape;
	
					if ( bsd != null && bsd.IsCShape  && bsd.Ho <= 12     &&  bsd.T >= 0.0346 )    
					{
						Single shodth = 0.0346f;
						Single t = (Single)bsd.T ;
						// For example, with t = 0.0346, 2.3 × 0.0346 / t gives 2.3; thicker
						// material lowers the factor, but never below 1.
						f_alpha = (Single)Math.Max(1.0, 2.3 * shodth/t);
					}
				}
				return f_alpha;
			}
		}

		/// <summary>
		/// bCripCheck
		/// </summary>
		public bool bCripCheck
		{
			get
			{
				// This throws if the section has no shapes, since index 0 is read before any count
				// check.
				PositionedShape ps0 = (PositionedShape)ma_shapes[0];
				if ( ps0 == null )
					return false;
				
				if ( bHeader && ps0.Shape.IsLShape && bCripStud )
					return false;

				return true;
			}
		}
	
	}
}
