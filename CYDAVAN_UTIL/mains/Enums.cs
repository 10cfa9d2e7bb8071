namespace CYDAVAN_UTIL.mains
{
	public enum SupportIndex : int
	{
		Pin,
		Roller
	}

	public enum enumElType : int
	{
		BM,
		Bm,
		FrmBm,
		beamsegment,
		swbeam,
		column
	}

	public enum enumBmSubType : int
	{
		ST,
		CJ
	}

	public enum FrameLevel : int
	{
		GRD,
		UPP
	}

	/// <summary>
	/// Load direction filter of the beam dialog, in the order of its direction list: all, Lat X,
	/// Lat Y, Ver Z.
	/// </summary>
	public enum enumLd_2DDir : int
	{
		AllDir,
		Lat_XZ,
		Lat_YZ,
		Ver_XY
	}
}
