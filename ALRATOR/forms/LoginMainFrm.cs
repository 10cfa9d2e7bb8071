/*
 * Shows a login dialog that gets a license in one of two ways: an OAuth PKCE sign-in followed by a
 * license checkout built with the Dorsavia.Enterprise builder, or a license-key activation sent as
 * an HTTP GET. The constructor loads saved settings from the current user's registry, writes
 * machine details into a read-only comment box and hides the username and password inputs, so the
 * Login button is the visible entry point. Login runs DorsaVia_Login, which builds the service
 * once, awaits sign-in, checks out one licensed item and sets DialogResult to OK on success. The
 * Enter path validates the inputs and calls ActivateLicense. Its callback parses the reply, saves
 * token and user id through SetRegistryVal and closes the dialog, and it logs through
 * appendlogComment, which moves the write onto the UI thread.
 */
using LAVAX_UTIL.supports;
using LAVAX_UI.supports;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using Microsoft.Win32;
using System.Text.RegularExpressions;
using System.Net.NetworkInformation;
using SystemHelperBasic;
using System.IO;

using Dorsavia.Enterprise.Builder;
using Dorsavia.Core.Config;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Builder;
using Dorsavia.Enterprise.Api.LicenseConsumption;

namespace ALRATOR.forms
{
    /// <summary>
    /// Modal dialog whose public fields carry the login outcome back to the code that shows it: the
    /// radio buttons, bOpenOption, bReport and the Dorsavia service, client and lease details.
    /// </summary>
    public class LoginMainFrm : System.Windows.Forms.Form
    {
        private const int BUFFER_SIZE = 1024;
System.Windows.Forms.Label lbl_username;
        System.Windows.Forms.TextBox txtbox_username;
        System.Windows.Forms.Label lbl_password;
        System.Windows.Forms.Button btn_OK;
        System.Windows.Forms.Button btn_Cancel;
        System.Windows.Forms.GroupBox grpbox_Login;
        System.Windows.Forms.TextBox txtbox_LoginComment;
        /// <summary>
        /// Reset to zero by the constructor and raised by one on each ChkPassword call.
        /// </summary>
        public int loginattemptcount;
        System.Windows.Forms.TextBox txtbox_password;
        /// <summary>
        /// Public so the caller can read the project choice after the dialog closes; SetRegistryVal
        /// saves it as bNewProj.
        /// </summary>
        public System.Windows.Forms.RadioButton rdbtn_OpenNewLAVA;
        public System.Windows.Forms.RadioButton rdbtn_OpenExistLAVA;
        System.Windows.Forms.LinkLabel linklbl_Option;
        System.Windows.Forms.CheckBox chkbox_MaskPassword;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        System.Windows.Forms.CheckBox chkbox_storeusername;
        System.Windows.Forms.CheckBox chkbox_Password;

        /// <summary>
        /// Flipped by the Options link and used as the visibility of the store-username checkbox.
        /// </summary>
        public bool bOpenOption;
        private Label lbl_version;

        SystemHelperBasic.StringUtil strUtil;
        /// <summary>
        /// Set true by the constructor; ChkPassword sets it true on a current-month match and false
        /// when only the previous month's value matches.
        /// </summary>
        public bool bReport;
        /// <summary>
        /// Loaded from the LTV registry value and replaced by the first field of an activation
        /// reply; a non-empty value lets MelroRa_Login accept without contacting the server.
        /// </summary>
        private string token;
        private Label lbl_TM;
        /// <summary>
        /// Loaded from the UID registry value and replaced by the third field of an activation
        /// reply.
        /// </summary>
        private string userid;
        private Button btn_DorsaVia;
        public Dorsavia_ReleaseLicense_CallBack Dorsavia_ReleaseLicense_callback;
        /// <summary>
        /// Set once Control is pressed in the username box, then read by the Control+T check in the
        /// same handler.
        /// </summary>
        public bool bCtrl;
        /// <summary>
        /// Built together with Dorsavia_LoginClient on the first DorsaVia_Login call; while it is
        /// non-null, later clicks skip the build and go straight to LoginAsync.
        /// </summary>
        public ILoginService Dorsavia_LoginService;
        public ILicenseConsumptionClient Dorsavia_LoginClient;
        /// <summary>
        /// Replies from the last checkout; lease details from each ConsumeResponse are copied into
        /// Dorsavia_LicenseConsumption.
        /// </summary>
        public IEnumerable<LicenseConsumptionApiResponse> Dorsavia_ConsumptionRespnose;
        public ClientDeviceDetails Dorsavia_ClientDeviceDetails;
        public LicenseConsumptionApiResponse Dorsavia_LicenseResponse;
        public List<LicenseConsumptionArguments> Dorsavia_ConsumptionArguments_list;
        /// <summary>
        /// The single item in the checkout request; after a successful checkout it holds the
        /// LeaseId, LicenseId and LicensedItemName the server returned.
        /// </summary>
        public LicenseConsumptionArguments Dorsavia_LicenseConsumption;
        public DorsaviaConfig Dorsavia_Config;

        /// <summary>
        /// Order matters: InitializeComponent creates the controls that the handler hookup and
        /// GetRegistryVal touch, and GetRegistryVal must run before the token test because it is
        /// what loads token.
        /// </summary>
        public LoginMainFrm(string MainVersionStr)
        {
            InitializeComponent();

            // InitializeComponent here does not assign components, so this gives Dispose a
            // container to release.
            components = new System.ComponentModel.Container();
            this.txtbox_username.KeyDown += new KeyEventHandler(Txtbox_username_KeyDown);
            
            // Starts unmasked. GetRegistryVal runs next and restores the saved bMaskPwd value; a
            // saved true changes Checked, raises CheckedChanged and switches to the bullet
            // character.
            this.txtbox_password.PasswordChar = '\0';
            GetRegistryVal();

            loginattemptcount = 0;

            // Each non-empty value adds one CRLF-terminated line, so the box reads user, then
            // computer, then the current date and time, and empty values are skipped.
            string displayuser = SystemInformation.UserName;
            if (displayuser != "")
            {
                this.txtbox_LoginComment.Text += "Window User: " + displayuser + "\r\n";
                
            }
            string displayhost = SystemInformation.ComputerName;
            if (displayhost != "")
            {
                this.txtbox_LoginComment.Text += "Computer: " + displayhost + "\r\n";
            }
            this.txtbox_LoginComment.Text += System.DateTime.Now.ToString() + "\r\n";


            this.btn_OK.Focus();

            // The token branches below only relabel or hide controls that are already hidden here,
            // so the inputs stay hidden whatever token holds.
            linklbl_Option.Hide();
            chkbox_storeusername.Hide();
            lbl_username.Hide();
            txtbox_username.Hide();
            lbl_password.Hide();
            txtbox_password.Hide();
            chkbox_MaskPassword.Hide();
            chkbox_Password.Hide();

            // No saved token, so the second input is relabelled for a license key, the value
            // ActivateLicense sends.
            if (token == "" || token == null)
            {
                lbl_password.Text = "Lic Key";
                chkbox_MaskPassword.Hide();
                chkbox_Password.Hide();
            }
            else
            {
                // A value such as sixteen characters, a hyphen and a suffix splits into two parts
                // with a first part of length 16 and takes the first branch; any other shape is
                // treated like a missing token.
                string[] strArray = token.Split('-');
                if (strArray.Length == 2 && strArray[0].Length == 16)
                {
                    lbl_password.Hide();
                    txtbox_password.Hide();
                }
                else
                {
                    lbl_password.Text = "Lic Key";
                    chkbox_MaskPassword.Hide();
                    chkbox_Password.Hide();
                }
            }

            bOpenOption = false;

            // The version text comes from LavaVersion.MainRelease_, not from the constructor
            // argument.
            this.lbl_version.Text = "Version " + LavaVersion.MainRelease_;

            ToolTip tipUser = new ToolTip();
            tipUser.ShowAlways = true;
            tipUser.SetToolTip(this.txtbox_username, "Please enter username");
            tipUser.SetToolTip(this.txtbox_password, "Please enter password");

            strUtil = new StringUtil();
            bReport = true;

            // Login is the visible button and Enter is hidden, although the form's AcceptButton is
            // still btn_OK.
            btn_DorsaVia.Visible = true;
            btn_OK.Visible = false;
        }

        /// <summary>
        /// Control+T in the username box shows or hides the Login button. KeyDown fires once for
        /// Control and again for T while it is held, so bCtrl is already set when T arrives.
        /// </summary>
        private void Txtbox_username_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ControlKey)
            {
                bCtrl = true;
                
            }
            if (e.KeyCode == Keys.T && bCtrl == true)
            {
                if (btn_DorsaVia.Visible == true)
                {
                    btn_DorsaVia.Visible = false;
                }
                else if (btn_DorsaVia.Visible == false)
                {
                    btn_DorsaVia.Visible = true;
                }
            }
        }

        /// <summary>
        /// Returns the text after the first backslash of the Windows identity, for example
        /// "DOMAIN\name" gives "name"; a name without a backslash gives an empty string.
        /// </summary>
        public string DisplayUserName()
        {
            string display = "";
            string[] userarray = System.Security.Principal.WindowsIdentity.GetCurrent().Name.ToString().Split('\\');
            if (userarray.Length > 1)
            {
                display = userarray[1];
            }
            return display;
        }

        /// <summary>
        /// Any failure while resolving the host name is swallowed and the method returns an empty
        /// string.
        /// </summary>
        public string DisplayLocalHostName()
        {
            string display = "";
            try
            {
                // Get the local computer host name.
                display = System.Net.Dns.GetHostName();
            }
            catch (Exception)
            {
                // Error caught, return empty string
            }
            return display;
        }

        /// <summary>
        /// Loads the settings that SetRegistryVal writes under HKCU\Software\Lava\Login; when the
        /// key cannot be opened nothing is changed and the controls keep their designer defaults.
        /// </summary>
        public void GetRegistryVal( ) 
        {
            RegistryKey loginkey = LavaMainFrm.GetRegistryKeyForRead(Registry.CurrentUser, "Software\\Lava\\Login");
            if (loginkey != null)
            {
                // Values saved with SetValue(bool) are stored as "True" or "False" strings; a
                // missing value arrives as null and Convert.ToBoolean turns null into false.
                chkbox_MaskPassword.Checked = Convert.ToBoolean(loginkey.GetValue("bMaskPwd"));

                // Decrypt
                char[] STRENC_UserName = null;
                if ((string)loginkey.GetValue("UserName") != null)
                {
                    STRENC_UserName = ((string)loginkey.GetValue("UserName")).ToCharArray();
                }
                if (STRENC_UserName != null)
                {
                    // Reverses the shift SetRegistryVal applies by subtracting each character's
                    // index: stored "ac" becomes 'a'-0 and 'c'-1, which is "ab".
                    for (int i = 0; i < STRENC_UserName.Length; i++)
                    {
                        STRENC_UserName[i] = (char)(STRENC_UserName[i] - i);
                    }
                }
                txtbox_username.Text = new string(STRENC_UserName);
                txtbox_username.Text = (string)loginkey.GetValue("UserName");

                chkbox_storeusername.Checked = Convert.ToBoolean(loginkey.GetValue("bStoreUser"));

                // Decrypt
                char[] STRENC_PassWord = null;
                if ((string)loginkey.GetValue("PassWord") != null)
                {
                    STRENC_PassWord = ((string)loginkey.GetValue("PassWord")).ToCharArray();
                }
                if (STRENC_PassWord != null)
                {
                    for (int i = 0; i < STRENC_PassWord.Length; i++)
                    {
                        STRENC_PassWord[i] = (char)(STRENC_PassWord[i] - i);
                    }
                }
                chkbox_Password.Checked = Convert.ToBoolean(loginkey.GetValue("bStorePwd"));
                // If PassWord is missing the array stays null, and new string(null) yields an
                // empty string.
                txtbox_password.Text = new string(STRENC_PassWord);

                // Defaults to true when bNewProj has never been saved, so a first run selects Open
                // New LAVA Project.
                bool bnewproj = Convert.ToBoolean(loginkey.GetValue("bNewProj", true));
                rdbtn_OpenNewLAVA.Checked = bnewproj;
                rdbtn_OpenExistLAVA.Checked = !bnewproj;

                // Both default to an empty string; token then decides the constructor labels and
                // whether MelroRa_Login asks the server.
                token = Convert.ToString(loginkey.GetValue("LTV", ""));
                userid = Convert.ToString(loginkey.GetValue("UID", ""));
            }
        }

        /// <summary>
        /// Opens or creates Software\Lava\Login under the current user with write access, writes
        /// every login setting, then closes the keys from innermost to outermost.
        /// </summary>
        public void SetRegistryVal()
        {
            RegistryKey softwarekey = Registry.CurrentUser.OpenSubKey("Software", true);
            if (softwarekey == null)
            {
                Registry.LocalMachine.CreateSubKey("Software");
            }
            RegistryKey ACAADApplication = softwarekey.OpenSubKey("Lava", true);
            if (ACAADApplication == null)
            {
                ACAADApplication = softwarekey.CreateSubKey("Lava");
            }
            RegistryKey loginkey = ACAADApplication.OpenSubKey("Login", true);
            if (loginkey == null)
            {
                loginkey = ACAADApplication.CreateSubKey("Login");
            }

            loginkey.SetValue("bMaskPwd", this.chkbox_MaskPassword.Checked);

            loginkey.SetValue("bStoreUser", this.chkbox_storeusername.Checked);
            if (chkbox_storeusername.Checked)
            {
                // Encrypt
                char[] USERNAME = txtbox_username.Text.ToCharArray();
                // Adds each character's index to its code, so "ab" is stored as 'a'+0 and 'b'+1,
                // which is "ac"; GetRegistryVal subtracts the same amounts.
                for (int i = 0; i < USERNAME.Length; i++)
                {
                    USERNAME[i] = (char)(USERNAME[i] + i);
                }
                loginkey.SetValue("UserName", new string(USERNAME));
            }
            else
            {
                loginkey.SetValue("UserName", "");
            }
            loginkey.SetValue("UserName", this.txtbox_username.Text);

            loginkey.SetValue("bStorePwd", this.chkbox_Password.Checked);
            if (chkbox_Password.Checked)
            {
                // Encrypt
                char[] PASSWORD = txtbox_password.Text.ToCharArray();
                for (int i = 0; i < PASSWORD.Length; i++)
                {
                    PASSWORD[i] = (char)(PASSWORD[i] + i);
                }
                loginkey.SetValue("PassWord", new string(PASSWORD));
            }
            else
            {
                // When the password is not to be kept, an empty string overwrites any earlier
                // stored value.
                loginkey.SetValue("PassWord", "");
            }
            
            // Encrypt
            char[] DATETIME = System.DateTime.Now.ToString().ToCharArray();
            for (int i = 0; i < DATETIME.Length; i++)
            {
                DATETIME[i] = (char)(DATETIME[i] + i);
            }
            loginkey.SetValue("dateLogin", new string(DATETIME));

            loginkey.SetValue("bNewProj", this.rdbtn_OpenNewLAVA.Checked);

            // Saving token and UID lets the next launch take the stored-token branch in
            // MelroRa_Login.
            loginkey.SetValue("LTV", this.token);
            loginkey.SetValue("UID", this.userid);

            loginkey.Close();
            ACAADApplication.Close();
            softwarekey.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginMainFrm));
            this.lbl_username = new System.Windows.Forms.Label();
            this.txtbox_username = new System.Windows.Forms.TextBox();
            this.lbl_password = new System.Windows.Forms.Label();
            this.txtbox_password = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.grpbox_Login = new System.Windows.Forms.GroupBox();
            this.chkbox_Password = new System.Windows.Forms.CheckBox();
            this.chkbox_storeusername = new System.Windows.Forms.CheckBox();
            this.chkbox_MaskPassword = new System.Windows.Forms.CheckBox();
            this.linklbl_Option = new System.Windows.Forms.LinkLabel();
            this.rdbtn_OpenExistLAVA = new System.Windows.Forms.RadioButton();
            this.rdbtn_OpenNewLAVA = new System.Windows.Forms.RadioButton();
            this.txtbox_LoginComment = new System.Windows.Forms.TextBox();
            this.lbl_version = new System.Windows.Forms.Label();
            this.lbl_TM = new System.Windows.Forms.Label();
            this.btn_DorsaVia = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_username
            // 
            this.lbl_username.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl_username.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_username.Location = new System.Drawing.Point(36, 126);
            this.lbl_username.Name = "lbl_username";
            this.lbl_username.Size = new System.Drawing.Size(70, 16);
            this.lbl_username.TabIndex = 0;
            this.lbl_username.Text = "Username";
            // 
            // txtbox_username
            // 
            this.txtbox_username.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbox_username.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbox_username.Location = new System.Drawing.Point(106, 122);
            this.txtbox_username.Name = "txtbox_username";
            this.txtbox_username.Size = new System.Drawing.Size(132, 20);
            this.txtbox_username.TabIndex = 1;
            // 
            // lbl_password
            // 
            this.lbl_password.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl_password.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_password.Location = new System.Drawing.Point(38, 154);
            this.lbl_password.Name = "lbl_password";
            this.lbl_password.Size = new System.Drawing.Size(62, 16);
            this.lbl_password.TabIndex = 2;
            this.lbl_password.Text = "Password";
            // 
            // txtbox_password
            // 
            this.txtbox_password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbox_password.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbox_password.Location = new System.Drawing.Point(106, 150);
            this.txtbox_password.Name = "txtbox_password";
            this.txtbox_password.Size = new System.Drawing.Size(132, 20);
            this.txtbox_password.TabIndex = 2;
            // 
            // btn_OK
            // 
            this.btn_OK.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_OK.Location = new System.Drawing.Point(627, 306);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(97, 22);
            this.btn_OK.TabIndex = 5;
            this.btn_OK.Text = "Enter";
            this.btn_OK.UseVisualStyleBackColor = false;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Cancel.Location = new System.Drawing.Point(627, 262);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(97, 23);
            this.btn_Cancel.TabIndex = 6;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            // 
            // grpbox_Login
            // 
            this.grpbox_Login.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.grpbox_Login.BackColor = System.Drawing.SystemColors.Control;
            this.grpbox_Login.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbox_Login.Location = new System.Drawing.Point(28, 388);
            this.grpbox_Login.Name = "grpbox_Login";
            this.grpbox_Login.Size = new System.Drawing.Size(62, 20);
            this.grpbox_Login.TabIndex = 7;
            this.grpbox_Login.TabStop = false;
            this.grpbox_Login.Visible = false;
            // 
            // chkbox_Password
            // 
            this.chkbox_Password.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chkbox_Password.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbox_Password.Location = new System.Drawing.Point(627, 236);
            this.chkbox_Password.Name = "chkbox_Password";
            this.chkbox_Password.Size = new System.Drawing.Size(104, 16);
            this.chkbox_Password.TabIndex = 10;
            this.chkbox_Password.Text = "Store Password";
            this.chkbox_Password.UseVisualStyleBackColor = false;
            this.chkbox_Password.Visible = false;
            this.chkbox_Password.CheckedChanged += new System.EventHandler(this.chkbox_Password_CheckedChanged);
            // 
            // chkbox_storeusername
            // 
            this.chkbox_storeusername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbox_storeusername.Location = new System.Drawing.Point(408, 236);
            this.chkbox_storeusername.Name = "chkbox_storeusername";
            this.chkbox_storeusername.Size = new System.Drawing.Size(110, 16);
            this.chkbox_storeusername.TabIndex = 9;
            this.chkbox_storeusername.Text = "Store Username";
            this.chkbox_storeusername.Visible = false;
            this.chkbox_storeusername.CheckedChanged += new System.EventHandler(this.chkbox_storeusername_CheckedChanged);
            // 
            // chkbox_MaskPassword
            // 
            this.chkbox_MaskPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbox_MaskPassword.Location = new System.Drawing.Point(523, 236);
            this.chkbox_MaskPassword.Name = "chkbox_MaskPassword";
            this.chkbox_MaskPassword.Size = new System.Drawing.Size(104, 16);
            this.chkbox_MaskPassword.TabIndex = 8;
            this.chkbox_MaskPassword.Text = "Mask Password";
            this.chkbox_MaskPassword.Visible = false;
            this.chkbox_MaskPassword.CheckedChanged += new System.EventHandler(this.chkbox_MaskPassword_CheckedChanged);
            // 
            // linklbl_Option
            // 
            this.linklbl_Option.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.linklbl_Option.LinkColor = System.Drawing.Color.Gray;
            this.linklbl_Option.Location = new System.Drawing.Point(356, 236);
            this.linklbl_Option.Name = "linklbl_Option";
            this.linklbl_Option.Size = new System.Drawing.Size(52, 16);
            this.linklbl_Option.TabIndex = 7;
            this.linklbl_Option.TabStop = true;
            this.linklbl_Option.Text = "Options";
            this.linklbl_Option.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_Option_LinkClicked);
            // 
            // rdbtn_OpenExistLAVA
            // 
            this.rdbtn_OpenExistLAVA.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.rdbtn_OpenExistLAVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbtn_OpenExistLAVA.Location = new System.Drawing.Point(273, 151);
            this.rdbtn_OpenExistLAVA.Name = "rdbtn_OpenExistLAVA";
            this.rdbtn_OpenExistLAVA.Size = new System.Drawing.Size(164, 20);
            this.rdbtn_OpenExistLAVA.TabIndex = 4;
            this.rdbtn_OpenExistLAVA.Text = "Open Existing LAVA Project";
            this.rdbtn_OpenExistLAVA.UseVisualStyleBackColor = false;
            // 
            // rdbtn_OpenNewLAVA
            // 
            this.rdbtn_OpenNewLAVA.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.rdbtn_OpenNewLAVA.Checked = true;
            this.rdbtn_OpenNewLAVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbtn_OpenNewLAVA.Location = new System.Drawing.Point(273, 121);
            this.rdbtn_OpenNewLAVA.Name = "rdbtn_OpenNewLAVA";
            this.rdbtn_OpenNewLAVA.Size = new System.Drawing.Size(157, 22);
            this.rdbtn_OpenNewLAVA.TabIndex = 3;
            this.rdbtn_OpenNewLAVA.TabStop = true;
            this.rdbtn_OpenNewLAVA.Text = "Open New LAVA Project";
            this.rdbtn_OpenNewLAVA.UseVisualStyleBackColor = false;
            // 
            // txtbox_LoginComment
            // 
            this.txtbox_LoginComment.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtbox_LoginComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbox_LoginComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbox_LoginComment.Location = new System.Drawing.Point(512, 113);
            this.txtbox_LoginComment.Multiline = true;
            this.txtbox_LoginComment.Name = "txtbox_LoginComment";
            this.txtbox_LoginComment.ReadOnly = true;
            this.txtbox_LoginComment.Size = new System.Drawing.Size(212, 114);
            this.txtbox_LoginComment.TabIndex = 6;
            // 
            // lbl_version
            // 
            this.lbl_version.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_version.ForeColor = System.Drawing.Color.Brown;
            this.lbl_version.Location = new System.Drawing.Point(37, 275);
            this.lbl_version.Name = "lbl_version";
            this.lbl_version.Size = new System.Drawing.Size(94, 10);
            this.lbl_version.TabIndex = 11;
            // 
            // lbl_TM
            // 
            this.lbl_TM.AutoSize = true;
            this.lbl_TM.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TM.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lbl_TM.Location = new System.Drawing.Point(242, 256);
            this.lbl_TM.Name = "lbl_TM";
            this.lbl_TM.Size = new System.Drawing.Size(19, 9);
            this.lbl_TM.TabIndex = 12;
            this.lbl_TM.Text = "TM";
            // 
            // btn_DorsaVia
            // 
            this.btn_DorsaVia.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_DorsaVia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_DorsaVia.Location = new System.Drawing.Point(512, 262);
            this.btn_DorsaVia.Name = "btn_DorsaVia";
            this.btn_DorsaVia.Size = new System.Drawing.Size(109, 23);
            this.btn_DorsaVia.TabIndex = 13;
            this.btn_DorsaVia.Text = "Login";
            this.btn_DorsaVia.UseVisualStyleBackColor = false;
            this.btn_DorsaVia.Click += new System.EventHandler(this.btn_DorsaVia_Click);
            // 
            // LoginMainFrm
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(758, 414);
            this.ControlBox = false;
            this.Controls.Add(this.btn_DorsaVia);
            this.Controls.Add(this.lbl_TM);
            this.Controls.Add(this.lbl_version);
            this.Controls.Add(this.grpbox_Login);
            this.Controls.Add(this.txtbox_username);
            this.Controls.Add(this.txtbox_password);
            this.Controls.Add(this.rdbtn_OpenNewLAVA);
            this.Controls.Add(this.txtbox_LoginComment);
            this.Controls.Add(this.lbl_username);
            this.Controls.Add(this.lbl_password);
            this.Controls.Add(this.rdbtn_OpenExistLAVA);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.linklbl_Option);
            this.Controls.Add(this.chkbox_MaskPassword);
            this.Controls.Add(this.chkbox_storeusername);
            this.Controls.Add(this.chkbox_Password);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LoginMainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "   ";
            this.Load += new System.EventHandler(this.LoginMainFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Builds an authorization-code request with PKCE parameters by joining the query parts
        /// with '&amp;' onto the authz path and starts an asynchronous GET whose completion runs
        /// DorsaVia_Callback.
        /// </summary>
        public void DorsaVia_HTTP_Login()
        {
            LavaWebRequest webrequest = new LavaWebRequest();

            try
            {
                string response_type = "response_type=code";

                string client_id = "client_id=YOUR_CLIENT_ID";

                string redirect_uri = "redirect_uri=vendor.example";

                string scope = "scope=openid profile email";

                string code_challenge_method = "code_challenge_method=S256";

                string code_challenge = "code_challenge=X2YHD2BztPSx9-Iw9QJQUF4JF6ypgDywhHWOqpPJ8x8";

                string state = "state=";


                // The base address comes from the DorsaviaDevUrl app setting, or the built-in
                // default when the key is absent.
                string url = ServerUrl("DorsaviaDevUrl", "https://dev.id.licensing.example") + "/user/oauth20/authz";
                url = url + "?" + response_type;
                url = url + "&" + client_id;
                url = url + "&" + redirect_uri;
                url = url + "&" + scope;
                url = url + "&" + code_challenge_method;
                url = url + "&" + code_challenge;
                url = url + "&" + state;
                // The catch below only sees exceptions thrown while the request is being started;
                // failures during the request are reported in the callback.
                webrequest.DoRequestGetAsync(url, new AsyncCallback(DorsaVia_Callback), null);
            }
            catch (Exception )
            {
                MessageBox.Show("Error - TestDorsaVia timed out");
            }
        }

        /// <summary>
        /// Completes the GET started by DorsaVia_HTTP_Login. It expects AsyncState to be the
        /// RequestState that LavaWebRequest supplied, because the request object is taken from it.
        /// </summary>
        private void DorsaVia_Callback(IAsyncResult asynchronousResult)
        {
            RequestState requestinfo = (RequestState)asynchronousResult.AsyncState;

            // this is what we will create to retrieve the 
            // async result from the WebRequest class
            WebRequest resultrequest;

            // Retrieve the request info object out
            // of the IAsyncResult's AsyncState member.
            resultrequest = requestinfo.request;

            // Try/catch in case of request errors.
            try
            {

                // Retrieve the WebResponse object by calling
                // the WebRequest.EndGetResponse method that returns
                // a WebResponse instance which we store on the
                // supplied RequestState instance for later use.
                //
                requestinfo.response = resultrequest.EndGetResponse(asynchronousResult);

                // Pull out the response stream from our completed 
                // request object, this helper gets at the response stream
                // so that we can test the response. 
                //
                Stream responseStream = requestinfo.response.GetResponseStream();

                // Save the responseStream in the HttpRequestState (so we can close it later)
                //
                requestinfo.responseStream = responseStream;

                StreamReader reader = new StreamReader(responseStream);
                // Reads the whole body and removes every double quote.
                string readerOut = reader.ReadToEnd().Replace("\"", "");

            }
            catch (Exception ex)
            {
                // Shows the response stream's ToString() when a response object exists, otherwise
                // the exception text, then logs through appendlogComment so the text box is
                // written on the UI thread.
                MessageBox.Show("Error - " + (requestinfo.response != null ? requestinfo.response.GetResponseStream().ToString() : ex.Message));
                appendlogComment("dorsavia error\r\n");
            }
            
        }

        /// <summary>
        /// Sign-in and licensing server address from the App.config appSettings key, or the built-in one.
        /// </summary>
        private static string ServerUrl(string key, string defaultUrl)
        {
            // The indexer returns null only for a missing key, so a key present with an empty
            // value returns that empty string rather than the default.
            return System.Configuration.ConfigurationManager.AppSettings[key] ?? defaultUrl;
        }

        /// <summary>
        /// Signs in and checks out one license. Being async void, it must catch its own exceptions:
        /// failures in the build or sign-in reach the outer catch, and checkout failures reach the
        /// inner one. Both re-enable the button as "Try again".
        /// </summary>
        public async void DorsaVia_Login(string AppSectionName)
        {
            try
            {
                if (Dorsavia_LoginService == null)
                {
                    DorsaviaConfig config = new DorsaviaConfig();

                    // Only "DorsaviaAppProd" and "DorsaviaAppDev" fill in the config; any other
                    // name passes an unfilled DorsaviaConfig to the builder.
                    if (AppSectionName == "DorsaviaAppProd")
                    {
                        string serverUrl = ServerUrl("DorsaviaProdUrl", "https://id.licensing.example");
                        config.LicensingApiUrl = new Uri(serverUrl);
                        config.TokenRefreshLeewaySeconds = 30;
                        config.IdpOAuthClientId = "YOUR_PROD_CLIENT_ID";
                        config.AuthRedirectUri = new Uri("http://localhost/drasatec");
                        config.IdpOidcDiscoveryUrl = new Uri(serverUrl + "/.well-known/openid-configuration");
                        config.IdpOAuthAuthorizationUrl = new Uri(serverUrl + "/user/oauth20/authz");
                        config.IdpOAuthDeviceCodeUrl = new Uri(serverUrl + "/user/oauth20/device-authz");
                        config.IdpOAuthTokenUrl = new Uri(serverUrl + "/user/oauth20/token");
                        config.IdpUserinfoUrl = new Uri(serverUrl + "/user/info");
                        config.IdpJwksUri = new Uri(serverUrl + "/user/.well-known/jwks.json");
                        config.IdpOAuthScope = "openid profile email";
                    }
                    else if (AppSectionName == "DorsaviaAppDev")
                    {
                        string serverUrl = ServerUrl("DorsaviaDevUrl", "https://dev.id.licensing.example");
                        config.LicensingApiUrl = new Uri(serverUrl);
                        config.TokenRefreshLeewaySeconds = 30;
                        config.IdpOAuthClientId = "YOUR_DEV_CLIENT_ID";
                        config.AuthRedirectUri = new Uri("http://localhost/drasatec");
                        config.IdpOidcDiscoveryUrl = new Uri(serverUrl + "/.well-known/openid-configuration");
                        config.IdpOAuthAuthorizationUrl = new Uri(serverUrl + "/user/oauth20/authz");
                        config.IdpOAuthDeviceCodeUrl = new Uri(serverUrl + "/user/oauth20/device-authz");
                        config.IdpOAuthTokenUrl = new Uri(serverUrl + "/user/oauth20/token");
                        config.IdpUserinfoUrl = new Uri(serverUrl + "/user/info");
                        config.IdpJwksUri = new Uri(serverUrl + "/user/.well-known/jwks.json");
                        config.IdpOAuthScope = "openid profile email";
                    }

                    (ILicenseConsumptionClient Dorsavia_LoginClient_local, ILoginService Dorsavia_LoginService_local) = new LicenseConsumptionClientPkceBuilder(config).Build();

                    // Storing the pair in fields makes a later click reuse them instead of
                    // building again.
                    Dorsavia_LoginService = Dorsavia_LoginService_local;
                    Dorsavia_LoginClient = Dorsavia_LoginClient_local;
                    Dorsavia_Config = config;
                    // The button stays disabled until a catch re-enables it; on success the dialog
                    // closes instead.
                    btn_DorsaVia.Enabled = false;
                    btn_DorsaVia.Text = "Please wait ...";
                }

                // Started from a button click, so the awaits resume on the UI thread and the
                // control updates below run there.
                await Dorsavia_LoginService.LoginAsync();
                if (Dorsavia_LoginClient != null)
                {
                    try
                    {
                        // Uses at most the first ten characters of the computer name, for example
                        // "WORKSTATION-42" gives "WORKSTATIO".
                        string computerid = "";
                        string computername = SystemInformation.ComputerName;
                        if (computername.Length > 10)
                        {
                            computerid += computername.Substring(0, 10);
                        }
                        else
                        {
                            computerid += computername;
                        }

                        // Only the entry before the comma is used, as the requested
                        // LicensedItemName.
                        var licenseconsumption = "LAVA License,example licensed item".Split(',');

                        {
                            Dorsavia_LicenseConsumption = new LicenseConsumptionArguments
                            {
                                LicensedItemName = licenseconsumption[0]
                            };

                            Dorsavia_ClientDeviceDetails = new ClientDeviceDetails
                            {
                                HardwareId = computerid
                            };

                            Dorsavia_ConsumptionArguments_list = new List<LicenseConsumptionArguments>();
                            Dorsavia_ConsumptionArguments_list.Add(Dorsavia_LicenseConsumption);

                            // Requests the single item in FixedValue consumption mode, with the
                            // shortened computer name as the hardware id.
                            Dorsavia_ConsumptionRespnose = await Dorsavia_LoginClient.CheckoutLicensesAsync(Dorsavia_ConsumptionArguments_list,
                            new LicenseConsumptionOptions
                            {
                                ConsumptionMode = LicenseConsumptionMode.FixedValue
                            },
                            Dorsavia_ClientDeviceDetails);

                            // If the call returns null, DialogResult is not set, the dialog stays
                            // open and nothing is logged.
                            if (Dorsavia_ConsumptionRespnose != null)
                            {
                                foreach (LicenseConsumptionApiResponse response in Dorsavia_ConsumptionRespnose)
                                {
                                    // Any ErrorResponse aborts the loop by throwing; the inner
                                    // catch shows the message and re-enables the button.
                                    if (response is ErrorResponse)
                                    {
                                        throw new Exception("License Failed!");
                                    }
                                    else if (response is ConsumeResponse)
                                    {
                                        Dorsavia_LicenseConsumption.LeaseId = ((ConsumeResponse)response).LeaseId;
                                        Dorsavia_LicenseConsumption.LicenseId = ((ConsumeResponse)response).LicenseId;
                                        Dorsavia_LicenseConsumption.LicensedItemName = ((ConsumeResponse)response).LicensedItemName;
                                    }
                                }

                                // Setting DialogResult on a form shown modally closes it.
                                DialogResult = DialogResult.OK;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Prepended, so the newest message appears at the top of the box.
                        txtbox_LoginComment.Text = ex.Message + "\r\n" + txtbox_LoginComment.Text;
                        btn_DorsaVia.Enabled = true;
                        btn_DorsaVia.Text = "Try again";
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Unexpected Error: | " + ex.Message);
                txtbox_LoginComment.Text = "Unexpected Login Error!\r\n" + txtbox_LoginComment.Text;
                btn_DorsaVia.Enabled = true;
                btn_DorsaVia.Text = "Try again";
            }
        }

        /// <summary>
        /// Runs the Enter-button checks in a fixed order, and the first one that fails shows a
        /// message and returns. A saved token accepts at once; otherwise the username and key must
        /// be non-empty, the trimmed username must match the email pattern and the trimmed key must
        /// pass StringUtil.IsLickey.
        /// </summary>
        private void MelroRa_Login()
        {
            Regex emailRegex = new Regex(@"^[a-zA-Z0-9.!#$%&'*+-/=?^_`{|}~]+@[a-zA-Z0-9-]+(?:\.[a-zA-Z0-9-]+)*$");

            if (token != "" && token != null)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            if (txtbox_username.Text == "")
            {
                MessageBox.Show("Please enter username");
                return;
            }
            if (txtbox_password.Text == "")
            {
                MessageBox.Show("Please enter lic key");
                return;
            }
            if (emailRegex.IsMatch(txtbox_username.Text.Trim()) == false)
            {
                MessageBox.Show("Invalid username format");
                return;
            }
            if (StringUtil.IsLickey(txtbox_password.Text.Trim()) == false)
            {
                MessageBox.Show("Invalid lic key format");
                return;
            }
            this.appendlogComment("Connecting ... Please wait\r\n");
            // Update repaints the box now, so the "Connecting" line is visible before the request
            // starts.
            this.txtbox_LoginComment.Update();

            string LicKey = txtbox_password.Text;

            // Sends the untrimmed key, although the format check above used the trimmed one.
            ActivateLicense(LicKey);
        }

        private void btn_OK_Click(object sender, System.EventArgs e)
        {
            MelroRa_Login();
        }

        private delegate void appendlogComment_Callback(string lbl);

        /// <summary>
        /// Called from web callbacks as well as the UI thread. Off the UI thread it queues a call
        /// to itself with the same text through BeginInvoke and returns without waiting.
        /// </summary>
        public void appendlogComment(string Comment)
        {
            appendlogComment_Callback d = new appendlogComment_Callback(appendlogComment);
            if (this.txtbox_LoginComment.InvokeRequired)
            {
                this.BeginInvoke(d, new object[] { Comment });
            }
            else
            {
                this.txtbox_LoginComment.Text += Comment;
            }
        }

        /// <summary>
        /// Builds the device id from at most ten characters of the computer name, the culture's
        /// short date, and the hour and minute without padding, so 9:05 adds "95". It then strips
        /// every non-alphanumeric character and starts the activation GET.
        /// </summary>
        public void ActivateLicense(string LicKey)
        {
            string computerid = "";
            string computername = SystemInformation.ComputerName;
            if (computername.Length > 10)
            {
                computerid += computername.Substring(0, 10);
            }
            else
            {
                computerid += computername;
            }

            string todaydate = System.DateTime.Now.ToShortDateString();
            computerid += todaydate;
            string todaytime = System.DateTime.Now.Hour.ToString() + System.DateTime.Now.Minute.ToString();
            computerid += todaytime;
            Regex regex = new Regex("[^a-zA-Z0-9]");
            computerid = regex.Replace(computerid, "");

            LavaWebRequest webrequest = new LavaWebRequest();
            try
            {
                // The path holds the key, then the device id and trimmed username joined by '|',
                // and ends with '/'; the reply goes to ActivateLicense_Callback.
                webrequest.DoRequestGetAsync(ServerUrl("LavaLicenseApiUrl", "https://www.licensing.example/api/LavaLicenseApi") + "/Activate2/" + LicKey + "/" + computerid + "|" + txtbox_username.Text.Trim() + "/", new AsyncCallback(ActivateLicense_Callback), null);
            }
            catch (Exception )
            {
                MessageBox.Show("Error - Activation timed out");
            }
        }

        /// <summary>
        /// Parses a reply of the form prefix:token|username|userid after removing quotes. For
        /// example "ACTIVATE2:tok|name|42" splits on ':' into the prefix and "tok|name|42", which
        /// then gives three fields. A prefix other than ACTIVATE or ACTIVATE2, in any letter case,
        /// is ignored without a message.
        /// </summary>
        private void ActivateLicense_Callback(IAsyncResult asynchronousResult)
        {
            RequestState requestinfo = (RequestState)asynchronousResult.AsyncState;

            // this is what we will create to retrieve the 
            // async result from the WebRequest class
            WebRequest resultrequest;

            // Retrieve the request info object out
            // of the IAsyncResult's AsyncState member.
            resultrequest = requestinfo.request;

            // Try/catch in case of request errors.
            try
            {
                // Retrieve the WebResponse object by calling
                // the WebRequest.EndGetResponse method that returns
                // a WebResponse instance which we store on the
                // supplied RequestState instance for later use.
                //
                requestinfo.response = resultrequest.EndGetResponse(asynchronousResult);

                // Pull out the response stream from our completed 
                // request object, this helper gets at the response stream
                // so that we can test the response. 
                //
                Stream responseStream = requestinfo.response.GetResponseStream();

                // Save the responseStream in the HttpRequestState (so we can close it later)
                //
                requestinfo.responseStream = responseStream;

                StreamReader reader = new StreamReader(responseStream);
                string readerOut = reader.ReadToEnd().Replace("\"", "");
                string[] strout = readerOut.Split(':');
                if (strout[0].ToUpper() == "ACTIVATE" || strout[0].ToUpper() == "ACTIVATE2")
                {
                    if (strout.Length > 1)
                    {
                        string[] strout2 = strout[1].Split('|');
                        if (strout2.Length >= 3)
                        {
                            token = strout2[0];
                            txtbox_username.Text = strout2[1];
                            userid = strout2[2];
                            // A returned token containing "Error" is reported as a failed
                            // activation and does not close the dialog.
                            if (token.Contains("Error") == true)
                            {
                                appendlogComment("activation failed");
                                MessageBox.Show("Error - token " + token);
                            }
                            else
                            {
                                appendlogComment("activation completed");
                                // Saved before the dialog closes so the new token and user id are
                                // in the registry for the next launch.
                                SetRegistryVal();
                                this.DialogResult = DialogResult.OK;
                            }
                        }
                        else
                        {
                            appendlogComment("activation failed! " + strout[1]);
                            MessageBox.Show("Error - response " + strout[1]);
                        }

                    }
                    else
                    {
                        appendlogComment("activation failed!");
                        MessageBox.Show("Error - empty response");
                    }
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error - " + (requestinfo.response != null ? requestinfo.response.GetResponseStream().ToString() : ex.Message));
                appendlogComment("connection error\r\n");
            }
        }

        /// <summary>
        /// Computes the expected numeric password from the character sums of the year text, the
        /// month text and the username, weighted 100, 10 and 1. It takes the absolute value,
        /// multiplies by the days in the month, and compares the result with the password box as a
        /// string. For example, sums of 200, 300 and 400 in a 30-day month give (20000+3000+400)*30
        /// = 702000.
        /// </summary>
        private bool ChkPassword()
        {
            this.loginattemptcount++;
            bool flag = false;
            DateTime now = DateTime.Now;

            string strYear = now.Year.ToString();
            string strMonth = StringUtil.GetMonthString(now.Month);

            int intMonthPass = this.GetHashCode(strYear) * 100; 
            int intYearPass = this.GetHashCode(strMonth) * 10;
            int intUserName = this.GetHashCode(txtbox_username.Text);

            int intPass = Math.Abs(intMonthPass + intYearPass + intUserName);
            intPass = intPass * DateTime.DaysInMonth(now.Year, now.Month);

            if (intPass.ToString() == this.txtbox_password.Text)
            {
                flag = true;
                bReport = true;
            }
            else
            {
                // The previous month's value is also accepted. AddMonths(-1) moves January back to
                // December of the prior year, and DaysInMonth uses that month, so a leap February
                // counts 29 days.
                DateTime prev = now.AddMonths(-1);

                strYear = prev.Year.ToString();
                strMonth = StringUtil.GetMonthString(prev.Month);
                intMonthPass = this.GetHashCode(strYear) * 100;
                intYearPass = this.GetHashCode(strMonth) * 10;

                intPass = Math.Abs(intMonthPass + intYearPass + intUserName);
                intPass = intPass * DateTime.DaysInMonth(prev.Year, prev.Month);

                if (intPass.ToString() == this.txtbox_password.Text)
                {
                    flag = true;
                    bReport = false;
                }
            }
            return flag;
        }

        /// <summary>
        /// Adds the UTF-16 code of every character, so order does not matter: "ab" and "ba" both
        /// give 97+98 = 195, and an empty string gives 0. This private overload takes a string, so
        /// it does not replace object.GetHashCode().
        /// </summary>
        private int GetHashCode(string InStr)
        {
            int intOut = 0;
            string inputstr=InStr;
            foreach (char c in inputstr)
            {
                intOut += c;
            }
            return intOut; 
        }

        /// <summary>
        /// The Options link is hidden by the constructor, so this only runs if other code shows it.
        /// </summary>
        private void linklbl_Option_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.bOpenOption = !this.bOpenOption;
            this.chkbox_storeusername.Visible = this.bOpenOption;
        }

        /// <summary>
        /// '\0' turns masking off and the text is shown as typed.
        /// </summary>
        private void chkbox_MaskPassword_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.chkbox_MaskPassword.Checked==true)
            {
                txtbox_password.PasswordChar = '●';
            }
            else
            {
                txtbox_password.PasswordChar = '\0'; 
            }
        }

        private void chkbox_storeusername_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void chkbox_Password_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        public static ManualResetEvent allDone = new ManualResetEvent(false);
        

        private void LoginMainFrm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Login button always passes the production section name; DorsaVia_Login also accepts
        /// the development one.
        /// </summary>
        private void btn_DorsaVia_Click(object sender, EventArgs e)
        {
            string AppSectionName = "DorsaviaAppProd";
            DorsaVia_Login(AppSectionName);
        }
    }
}
