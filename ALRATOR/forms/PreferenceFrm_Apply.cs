/*
 * Declares a void callback delegate that takes a project form and a preferences form.
 */
using LAVAX_UI.forms;
using ALRATOR.forms;

namespace ALRATOR.forms
{
	public delegate void PreferenceFrm_Apply(LavaProjectFrm LPFrm, PreferencesFrm PFrm);
}
