/*
 * Enums that name the fields of beam property records, one layout per kind of beam data, plus the
 * three LatSettingB choices. Members take implicit values from 0 in declaration order. Inserting,
 * removing or reordering a member therefore renumbers every later one and shifts any position
 * derived from it.
 */
namespace WELLERO.forms
{
	public enum LatSettingB
	{
		Flex,
		Rigid,
		Envelope
	}

	/// <summary>
	/// TYPE is 16 and SUBTYPE is 17.
	/// </summary>
	public enum enumBeamCFSProp
	{
		USAGE,
		BMSIZE,
		DEPTH,
		WIDTHTOP,
		WIDTHBOT,
		THICKNESS,
		LIPS,
		RADIUS,
		E,
		Fy,
		Fu,
		miu,
		HoleDep,
		HoleWid,
		Cornerr,
		HoleSpac,
		TYPE,
		SUBTYPE
	}

	/// <summary>
	/// The three 25 layouts share positions: members 0 to 6 and 10 onward match by number, with
	/// AREA at 10 in each. Members 7 to 9 differ from layout to layout.
	/// </summary>
	public enum enumBeamCompProp25
	{
		USAGE,
		BMGROUP,
		BMSIZE,
		BMSIZEDESC,
		WIDTH,
		DEPTH,
		WT,
		NA,
		FDX,
		FDY,
		AREA,
		S,
		I,
		Fb_Asd,
		Fb_neg_Asd,
		Fc1_Asd,
		Fc2_Asd,
		Fv_Asd,
		E_Asd,
		Eapp_Asd,
		Emin_Asd,
		G,
		Fb_Asd_y,
		Fc1_Asd_y,
		Fv_Asd_y,
		E_Asd_y,
		Eapp_Asd_y,
		Emin_Asd_y,
		Ft_Asd,
		Fcc_Asd
	}

	public enum enumBeamGlulamProp25
	{
		USAGE,
		BMGROUP,
		BMSIZE,
		BMSIZEDESC,
		WIDTH,
		DEPTH,
		WT,
		Cv_l,
		Cv_d,
		Cv_b,
		AREA,
		S,
		I,
		Fb_Asd,
		Fb_neg_Asd,
		Fc1_Asd,
		Fc2_Asd,
		Fv_Asd,
		E_Asd,
		Eapp_Asd,
		Emin_Asd,
		G,
		Fb_Asd_y,
		Fc1_Asd_y,
		Fv_Asd_y,
		E_Asd_y,
		Eapp_Asd_y,
		Emin_Asd_y,
		Ft_Asd,
		Fcc_Asd
	}

	/// <summary>
	/// NA1 and NA2 hold positions 14 and 16, where the other two 25 layouts have Fb_neg_Asd and
	/// Fc2_Asd, so the later members keep the same numbers.
	/// </summary>
	public enum enumBeamLumberProp25
	{
		USAGE,
		BMGROUP,
		BMSIZE,
		BMSIZEDESC,
		WIDTH,
		DEPTH,
		WT,
		Cfb,
		Cft,
		Cfc,
		AREA,
		S,
		I,
		Fb_Asd,
		NA1,
		Fc1_Asd,
		NA2,
		Fv_Asd,
		E_Asd,
		Eapp_Asd,
		Emin_Asd,
		G,
		Fb_Asd_y,
		Fc1_Asd_y,
		Fv_Asd_y,
		E_Asd_y,
		Eapp_Asd_y,
		Emin_Asd_y,
		Ft_Asd,
		Fcc_Asd
	}

	/// <summary>
	/// Cost is 38, TYPE is 39 and SUBTYPE is 40. Cv_d and Cv_l come in the opposite order from
	/// enumBeamGlulamProp25, so convert between these layouts by name.
	/// </summary>
	public enum enumBeamLumberProp
	{
		USAGE,
		BMSIZE,
		BMSIZEFTN,
		BMSIZEDESC,
		WIDTH,
		DEPTH,
		WT,
		Cfb,
		Cft,
		Cfc,
		Cv_d,
		Cv_l,
		Cv_b,
		c,
		AREA,
		S,
		I,
		Fb_Asd,
		Ft_Asd,
		Fv_Asd,
		Fc1_Asd,
		Fc2_Asd,
		E_Asd,
		Emin_Asd,
		Fb_Lrfd,
		Ft_Lrfd,
		Fv_Lrfd,
		Fc1_Lrfd,
		Fc2_Lrfd,
		E_Lrfd,
		Emin_Lrfd,
		Fb_Lsd,
		Ft_Lsd,
		Fv_Lsd,
		Fc1_Lsd,
		Fc2_Lsd,
		E_Lsd,
		Emin_Lsd,
		Cost,
		TYPE,
		SUBTYPE
	}

	/// <summary>
	/// Same order as enumBeamLumberProp up to Cost, but without TYPE and SUBTYPE.
	/// </summary>
	public enum enumBeamProp
	{
		USAGE,
		BMSIZE,
		BMSIZEFTN,
		BMSIZEDESC,
		WIDTH,
		DEPTH,
		WT,
		Cfb,
		Cft,
		Cfc,
		Cv_d,
		Cv_l,
		Cv_b,
		c,
		AREA,
		S,
		I,
		Fb_Asd,
		Ft_Asd,
		Fv_Asd,
		Fc1_Asd,
		Fc2_Asd,
		E_Asd,
		Emin_Asd,
		Fb_Lrfd,
		Ft_Lrfd,
		Fv_Lrfd,
		Fc1_Lrfd,
		Fc2_Lrfd,
		E_Lrfd,
		Emin_Lrfd,
		Fb_Lsd,
		Ft_Lsd,
		Fv_Lsd,
		Fc1_Lsd,
		Fc2_Lsd,
		E_Lsd,
		Emin_Lsd,
		Cost
	}

	/// <summary>
	/// TYPE is 27 and SUBTYPE is 28.
	/// </summary>
	public enum enumBeamSteelProp
	{
		USAGE,
		BMSIZE,
		DEPTH,
		DEPTHNOM,
		WIDTH,
		WIDTHNOM,
		WEBTHK,
		FLANGETHK,
		AREA,
		WT,
		E,
		Fy,
		Fu,
		bovert,
		hovert,
		Ix,
		Sx,
		rx,
		Zx,
		Iy,
		Sy,
		ry,
		Zy,
		rts,
		h0,
		J,
		Cw,
		TYPE,
		SUBTYPE
	}
}
