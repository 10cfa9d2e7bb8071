using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using SystemHelperBasic;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.supports;

namespace CYDAVAN_UTIL.forms
{
	/// <summary>Writes the dialog's values back to its element (bSetThisElement2Frm: keep the dialog bound to it).</summary>
	public delegate void Set2Element_Callback(ElementBaseDesignFrm frm, bool bSetThisElement2Frm);
	/// <summary>Opens another element (or the same one again) in the dialog; arr_OtherParams holds a Hashtable with "ActiveTabPath".</summary>
	public delegate void TraverseOtherEl_Callback(string elname, ArrayList arr_OtherParams, ElementBaseDesignFrm frm, bool bEnable);
	public delegate void DrawLayout_Callback();
	/// <summary>"name:displayname" pairs of the elements of a type on a level.</summary>
	public delegate string[] GetElementNamePairs_Callback(string lvl, string eltype, string filter);
	public delegate void TalkToOwner_Callback(ElementBaseDesignFrm frm, string msg);
	public delegate SizeF GetLayoutElementSize_Callback(string lvl, string elname);

	/// <summary>
	/// Base of the element design dialogs: the owner's callbacks and the helper objects the dialogs share.
	/// </summary>
	public class ElementBaseDesignFrm : Form
	{
		public Set2Element_Callback Set2Element;
		public TraverseOtherEl_Callback TraverseOtherEl;
		public TraverseOtherEl_Callback RefreshThisEl;
		public DrawLayout_Callback DrawLayout;
		public GetElementNamePairs_Callback GetElementNamePairs;
		public TalkToOwner_Callback TalkToOwner;
		public GetLayoutElementSize_Callback GetLayoutElementSize;
		public KeyEventHandler ParentFrm_KeyDown;
		public KeyEventHandler ParentFrm_KeyUp;

		/// <summary>True when several elements are edited at once (no single-element checks).</summary>
		public bool bValidateInputsNotReqd = false;
		/// <summary>The elements edited together; null or empty for a single element.</summary>
		public ArrayList MultiEditElements = null;
		/// <summary>"ASD" or "LRFD".</summary>
		public string ProportionMethod = "ASD";

		protected StringUtil strUtil = new StringUtil();
		protected FloatUtil FUtil = new FloatUtil();
		protected DataGridUtil dgUtil = new DataGridUtil();
		protected ListViewUtil lviewUtil = new ListViewUtil();
		protected ComboBoxUtil cbxUtil = new ComboBoxUtil();
		protected GraphicsUtil GUtil = new GraphicsUtil();
		protected ToolBarUtil TBUtil = new ToolBarUtil();
		protected DataGridViewUtil DataGdUtil = new DataGridViewUtil();

		public virtual void SetReadOnly(bool bEnable)
		{
		}

		public virtual string ActiveTabPath()
		{
			return "";
		}

		public virtual void ActivateTabPath(string tabpath)
		{
		}

		public virtual bool IsThisForm(string lvl, string elname)
		{
			return false;
		}

		/// <summary>A display name must not be empty.</summary>
		public bool CheckDisplayName(string displayname, string lvl)
		{
			if (displayname == null || displayname.Trim() == "")
			{
				MessageBox.Show("Please enter a display name (level " + lvl + ").");
				return false;
			}
			return true;
		}
	}
}
