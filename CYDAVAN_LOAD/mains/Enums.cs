namespace CYDAVAN_LOAD.mains
{
	/// <summary>
	/// Column names of the load tables of the beam dialog.
	/// </summary>
	public enum ModifyBmLd
	{
		No,
		Name,
		name,
		idname,
		LdName,
		LoadName,
		OldLoadName,
		LdType,
		ldclass,
		Detail,
		Surface,
		Tributary,
		Value,
		LoadVal,
		ori_val,
		Unit,
		Units,
		unit,
		Start,
		Location,
		ptloc,
		LoadLocX,
		LoadLocL,
		LoadLocW,
		Length,
		length,
		pattern,
		TransDir
	}

	/// <summary>
	/// Column names of the slab (surface) load tables.
	/// </summary>
	public enum ModifySwLd
	{
		SFVal,
		sfactor,
		LoadSFVal,
		TribWd,
		trib,
		LoadTribArea
	}

	/// <summary>
	/// Fields of an element link string "El_Type:Link_Type:Link_Direction:El_Name:Link_Name:
	/// Link_Offset:Link_Var1:Link_Var2:Link_Var3:Link_Name2"; the first ten members are the
	/// field indexes. The rest name the columns of the link table.
	/// </summary>
	public enum ElLinkStrFormat
	{
		El_Type,
		Link_Type,
		Link_Direction,
		El_Name,
		Link_Name,
		Link_Offset,
		Link_Var1,
		Link_Var2,
		Link_Var3,
		Link_Name2,
		Type,
		LinkDir,
		Margin,
		ElementType,
		StrEl_BmEl,
		Ref,
		Start,
		End,
		Reaction,
		LinkElement
	}

	public enum enumLoadDefnType
	{
		PT,
		LIN,
		SUR
	}

	public enum objID
	{
		CYDAVAN_Load = 1
	}
}
