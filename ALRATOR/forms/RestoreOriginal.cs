/*
 * Declares a void callback delegate taking four preference objects, with the layout preferences
 * type written fully qualified.
 */
using LAVAX_UI.mains;

namespace ALRATOR.forms
{
	public delegate void RestoreOriginal(LAVAX_UI.mains.LayoutFrmPreferences LUFrmPref, BPFrmPreferences BPFrmPref, DesignProcFrmPreferences LTFrmPref, ReportPreference ReportPref);
}
