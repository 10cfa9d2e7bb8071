namespace WELLERO.mains
{
	/// <summary>
	/// Summary description for cs_builtUpProperty.
	/// </summary>
	public class BuiltupProperty
	{
	}
}
