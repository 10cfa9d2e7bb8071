/*
 * Declares a parameterless, void-returning callback delegate type for the ALRATOR.forms namespace.
 */
namespace ALRATOR.forms
{
	public delegate void Dorsavia_ReleaseLicense_CallBack();
}
