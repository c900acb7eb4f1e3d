/*
 * Holds the configuration for a set of login and account screens as a flat, serializable bag of
 * flags, sizes, texts and two editable lists, with no behaviour of its own. Every property reads
 * or writes one field. The only logic is in the authMethods and RelationData getters, which create
 * an empty list when theirs is null. Starting values come from field initializers or type
 * defaults, so flags read false, sizes 0, most strings null and Yindex empty. Category attributes
 * group properties under headings in a property grid, and Editor attributes supply collection and
 * string array editors.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TorteNor;
using System.ComponentModel.Design;
using System.Drawing.Design;
namespace TorteNor
{
    /// <summary>
    /// Binary serialization writes every instance field, including both lists and all their items.
    /// BindingList, AuthMethods and RelationTextData are all marked serializable, so that works.
    /// Any new field of a type not marked serializable would make serializing the whole object
    /// throw, so keep each added member serializable.
    /// </summary>
    [Serializable]
    public class theLoginConfig
    {
        #region CTOR'S

        /// <summary>
        /// Does no work: each value comes from a field initializer or the type default. The two
        /// lists stay null until their getters run, so a freshly built instance and a deserialized
        /// one whose lists were never read behave the same.
        /// </summary>
        public theLoginConfig()
        {

        }

        #endregion

        #region VARIABLES

        /// <summary>
        /// Storage for the properties below. Nothing in this class touches these fields except a
        /// property getter or setter, and no setter checks or alters the value it is given.
        /// </summary>
        bool _SkipCheckingExistingTarif = false;
        bool _CheckForExistingTarif = false;
        /// <summary>
        /// A plain flag with no link to authMethods; adding an AAI entry to that list does not
        /// change it, nor the reverse.
        /// </summary>
        bool _AAISymbolVisible = false;
        bool _LoadingPanel = false;
        bool _imbnRefresh = false;
        /// <summary>
        /// Margins start at 0, and their setters accept any int, negatives included. Code that lays
        /// out the box from them must cope with both 0 and negative numbers.
        /// </summary>
        int _leftMargin = 0;
        int _topMargin = 0;
        int _rightMargin = 0;
        int _bottomMargin = 0;
        /// <summary>
        /// The only string field with an initializer, so Yindex reads as empty rather than null
        /// until null is assigned; every other string setting here starts null.
        /// </summary>
        string _yindex = string.Empty;
        
        bool _LayoutItemNestedControlContainer7 = false;
        bool _dbBoxShowHeader = false;
        bool _dbVertical = false;
        string _dbBoxHeaderText;
        bool _dbbackGroundTransparent = false;
        /// <summary>
        /// Box width and height also start at 0 and are stored unchecked. This class gives 0 no
        /// meaning, so readers decide how to treat it.
        /// </summary>
        int _dbLoginBoxWidth = 0;
        int _dbLoginBoxHeight = 0;
        /// <summary>
        /// Null until the authMethods getter first runs and creates the list. Code in this class
        /// should go through that getter rather than read the field directly.
        /// </summary>
        BindingList<AuthMethods> _authMethods;

        /// <summary>
        /// Most of these flags back the per-control properties further down. Each starts false, so
        /// a control's flag stays off until a configuration sets it.
        /// </summary>
        bool _placeinCenter = false;
        bool _storeinSession = false;
        bool _storeinCookie = false;
        bool _makeThisDefualtLoginPreference = false;
        bool _showRememberMeCheckBox = false;
        bool _theDivLocation = false;
        bool _tbLogin = false;
        bool _dbLoginBox = false;
        bool _LayoutItemNestedControlContainer4 = false;
        bool _FLLogin = false;
        bool _txtUserName = false;
        string _txtUserNameNullText;
        bool _LayoutItemNestedControlContainer5 = false;
        bool _txtPassword = false;
        bool _chkRemember = false;
        bool _LayoutItemNestedControlContainer6 = false;
        bool _btnSubmit = false;
        bool _lbtnSignUp = false;
        bool _lbDisplaz = false;
        bool _LayoutItemNestedControlContainer1 = false;
        /// <summary>
        /// ADbFaceBook, ADbTwitter and ADbGoogle are flags kept apart from authMethods. Adding a
        /// FaceBook, Twitter or Google entry to that list does not change them, nor the reverse.
        /// </summary>
        bool _aDbFaceBook = false;
        bool _LayoutItemNestedControlContainer2 = false;
        bool _aDbTwitter = false;
        bool _LayoutItemNestedControlContainer3 = false;
        bool _HierarchyBox = false;
        bool _PanelContent2 = false;
        bool _ddlRelated = false;
        bool _btnSubmitRelated = false;
        bool _ASPXRPRegister = false;
        bool _PanelContent1 = false;
        bool _frmRegister = false;
        bool _LayoutItemNestedControlContainer8 = false;
        bool _firstNameTextBox = false;
        bool _cbGender = false;
        bool _txtEmail = false;
        bool _LayoutItemNestedControlContainer9 = false;
        bool _txtUserNameReg = false;
        bool _lblUserNameCheck = false;
        bool _LayoutItemNestedControlContainer10 = false;
        bool _txtPasswordReg = false;
        bool _LayoutItemNestedControlContainer11 = false;
        bool _txtConfirmPasswordReg = false;
        /// <summary>
        /// Despite its name this is only a stored flag; it holds no validator and compares nothing
        /// itself.
        /// </summary>
        bool _CompareValidator1 = false;
        bool _btnSkipLogin = false;
        string _DefaultLoginHeaderText;
        string _AAILoginHeaderText;
        /// <summary>
        /// Created on demand by the RelationData getter, in the same way as _authMethods.
        /// </summary>
        BindingList<RelationTextData> _relationData;
        bool _LayoutItemNestedControlContainer12 = false;
        bool _regCaptcha = false;
        bool _LayoutItemNestedControlContainer13 = false;
        bool _btnRegister = false;
        bool _lblConfirmUser = false;
        bool _aDbGoogle = false;
        bool _LastNameTextBox = false;

        #endregion

        #region PUBLIC_PROPERTIES

        #region Skip Checking For Tarif

        /// <summary>
        /// These are two independent flags. Setting one does not clear the other, so both can be
        /// true at once, and whoever reads them must decide which takes priority.
        /// </summary>
        public bool skipCheckingExistingTarif
        {
            get { return _SkipCheckingExistingTarif; }
            set { _SkipCheckingExistingTarif = value; }
        }

        public bool CheckForExistingTarif
        {
            get { return _CheckForExistingTarif; }
            set { _CheckForExistingTarif = value; }
        }

        #endregion

        #region Authentication Methods Collections

        /// <summary>
        /// In a designer, CollectionEditor opens a dialog to add, remove and reorder AuthMethods
        /// items, building each new one with the type's public parameterless constructor. At run
        /// time the BindingList raises ListChanged on each add or remove, which bound controls can
        /// follow.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BindingList<AuthMethods> authMethods
        {
            get
            {
                // A null store is replaced here by a new empty list, whether the list was never
                // set, was set to null, or was restored as null by deserialization. So this getter
                // never returns null. For example, a new instance read twice returns the same
                // empty list both times, not two separate lists, and items added through the first
                // read show up in the second.
                if (_authMethods == null)
                {
                    _authMethods = new BindingList<AuthMethods>();
                }
                return (BindingList<AuthMethods>)(_authMethods);
            }
            // Keeps the caller's list by reference, so later changes the caller makes to it show
            // through this property. Assigning null is accepted and simply leads to a fresh empty
            // list on the next read.
            set
            {
                _authMethods = value;
            }
        }

        #endregion
        #region LoginBox

        public bool LoadingPanel
        {
            get { return _btnSkipLogin; }
            set { _btnSkipLogin = value; }
        }
        public bool BtnSkipLogin
        {
            get { return _LoadingPanel; }
            set { _LoadingPanel = value; }
        }
        public bool ImbnRefresh
        {
            get { return _imbnRefresh; }
            set { _imbnRefresh = value; }
        }
        // Property to hold the theDiv visibility location
        public bool TheDivLocation
        {
            get { return _theDivLocation; }
            set { _theDivLocation = value; }
        }

        // Property to hold the tbLogin visibility
        public bool TbLogin
        {
            get { return _tbLogin; }
            set { _tbLogin = value; }
        }

        // Property to hold the dbLoginBox visibility
        public bool DbLoginBox
        {
            get { return _dbLoginBox; }
            set { _dbLoginBox = value; }
        }

        public bool FLLogin
        {
            get { return _FLLogin; }
            set { _FLLogin = value; }
        }

        /// <summary>
        /// One of thirteen LayoutItemNestedControlContainer flags, numbered 1 to 13. Each has its
        /// own field, starts false and is not tied to any other flag in this class.
        /// </summary>
        public bool LayoutItemNestedControlContainer4
        {
            get { return _LayoutItemNestedControlContainer4; }
            set { _LayoutItemNestedControlContainer4 = value; }
        }

        // Property to hold the txtUserName visibility
        public bool TxtUserName
        {
            get { return _txtUserName; }
            set { _txtUserName = value; }
        }
        /// <summary>
        /// Unlike Yindex, this string has no initializer, so it reads as null until set, and
        /// readers must allow for that.
        /// </summary>
        public string TxtUserNameNullText
        {
            get { return _txtUserNameNullText; }
            set { _txtUserNameNullText = value; }
        }
        public bool LayoutItemNestedControlContainer5
        {
            get { return _LayoutItemNestedControlContainer5; }
            set { _LayoutItemNestedControlContainer5 = value; }
        }

        // Property to hold the txtPassword visibility
        public bool TxtPassword
        {
            get { return _txtPassword; }
            set { _txtPassword = value; }
        }

        public bool LayoutItemNestedControlContainer7
        {
            get { return _LayoutItemNestedControlContainer7; }
            set { _LayoutItemNestedControlContainer7 = value; }
        }

        // Property to hold the chkRemember visibility
        public bool ChkRemember
        {
            get { return _chkRemember; }
            set { _chkRemember = value; }
        }

        public bool LayoutItemNestedControlContainer6
        {
            get { return _LayoutItemNestedControlContainer6; }
            set { _LayoutItemNestedControlContainer6 = value; }
        }

        // Property to hold the btnSubmit visibility
        public bool BtnSubmit
        {
            get { return _btnSubmit; }
            set { _btnSubmit = value; }
        }

        // Property to hold the lbtnSignUp visibility
        public bool LbtnSignUp
        {
            get { return _lbtnSignUp; }
            set { _lbtnSignUp = value; }
        }

        // Property to hold the lbDisplaz visibility
        public bool LbDisplaz
        {
            get { return _lbDisplaz; }
            set { _lbDisplaz = value; }
        }
        public bool LayoutItemNestedControlContainer1
        {
            get { return _LayoutItemNestedControlContainer1; }
            set { _LayoutItemNestedControlContainer1 = value; }
        }

        // Property to hold the aDbFaceBook visibility
        public bool ADbFaceBook
        {
            get { return _aDbFaceBook; }
            set { _aDbFaceBook = value; }
        }
        public bool LayoutItemNestedControlContainer2
        {
            get { return _LayoutItemNestedControlContainer2; }
            set { _LayoutItemNestedControlContainer2 = value; }
        }

        // Property to hold the aDbTwitter visibility
        public bool ADbTwitter
        {
            get { return _aDbTwitter; }
            set { _aDbTwitter = value; }
        }

        // Property to hold the AAISymbol visibility
        public bool AAISymbolVisible
        {
            get { return _AAISymbolVisible; }
            set { _AAISymbolVisible = value; }
        }


        #endregion
        #region Verify User

        public bool LayoutItemNestedControlContainer3
        {
            get { return _LayoutItemNestedControlContainer3; }
            set { _LayoutItemNestedControlContainer3 = value; }
        }
        public bool HierarchyBox
        {
            get { return _HierarchyBox; }
            set { _HierarchyBox = value; }
        }
        public bool PanelContent2
        {
            get { return _PanelContent2; }
            set { _PanelContent2 = value; }
        }

        // Property to hold the ddlRelated visibility
        public bool DdlRelated
        {
            get { return _ddlRelated; }
            set { _ddlRelated = value; }
        }

        // Property to hold the btnSubmitRelated visibility
        public bool BtnSubmitRelated
        {
            get { return _btnSubmitRelated; }
            set { _btnSubmitRelated = value; }
        }
        public bool ASPXRPRegister
        {
            get { return _ASPXRPRegister; }
            set { _ASPXRPRegister = value; }
        }

        #endregion
        #region Register User
        public bool PanelContent1
        {
            get { return _PanelContent1; }
            set { _PanelContent1 = value; }
        }

        // Property to hold the frmRegister visibility
        public bool FrmRegister
        {
            get { return _frmRegister; }
            set { _frmRegister = value; }
        }

        public bool LayoutItemNestedControlContainer8
        {
            get { return _LayoutItemNestedControlContainer8; }
            set { _LayoutItemNestedControlContainer8 = value; }
        }

        // Property to hold the firstNameTextBox visibility
        public bool FirstNameTextBox
        {
            get { return _firstNameTextBox; }
            set { _firstNameTextBox = value; }
        }

        // Property to hold the cbGender visibility
        public bool CbGender
        {
            get { return _cbGender; }
            set { _cbGender = value; }
        }

        // Property to hold the txtEmail visibility
        public bool TxtEmail
        {
            get { return _txtEmail; }
            set { _txtEmail = value; }
        }

        public bool LayoutItemNestedControlContainer9
        {
            get { return _LayoutItemNestedControlContainer9; }
            set { _LayoutItemNestedControlContainer9 = value; }
        }

        // Property to hold the txtUserNameReg visibility
        public bool TxtUserNameReg
        {
            get { return _txtUserNameReg; }
            set { _txtUserNameReg = value; }
        }

        // Property to hold the lblUserNameCheck visibility
        public bool LblUserNameCheck
        {
            get { return _lblUserNameCheck; }
            set { _lblUserNameCheck = value; }
        }

        public bool LayoutItemNestedControlContainer10
        {
            get { return _LayoutItemNestedControlContainer10; }
            set { _LayoutItemNestedControlContainer10 = value; }
        }

        // Property to hold the txtPasswordReg visibility
        public bool TxtPasswordReg
        {
            get { return _txtPasswordReg; }
            set { _txtPasswordReg = value; }
        }

        public bool LayoutItemNestedControlContainer11
        {
            get { return _LayoutItemNestedControlContainer11; }
            set { _LayoutItemNestedControlContainer11 = value; }
        }

        // Property to hold the txtConfirmPasswordReg visibility
        public bool TxtConfirmPasswordReg
        {
            get { return _txtConfirmPasswordReg; }
            set { _txtConfirmPasswordReg = value; }
        }

        // Property to hold the CompareValidator1 visibility
        public bool CompareValidator1
        {
            get { return _CompareValidator1; }
            set { _CompareValidator1 = value; }
        }

        public bool LayoutItemNestedControlContainer12
        {
            get { return _LayoutItemNestedControlContainer12; }
            set { _LayoutItemNestedControlContainer12 = value; }
        }

        // Property to hold the regCaptcha visibility
        public bool RegCaptcha
        {
            get { return _regCaptcha; }
            set { _regCaptcha = value; }
        }

        public bool LayoutItemNestedControlContainer13
        {
            get { return _LayoutItemNestedControlContainer13; }
            set { _LayoutItemNestedControlContainer13 = value; }
        }

        // Property to hold the btnRegister visibility
        public bool BtnRegister
        {
            get { return _btnRegister; }
            set { _btnRegister = value; }
        }

        // Property to hold the lblConfirmUser visibility
        public bool LblConfirmUser
        {
            get { return _lblConfirmUser; }
            set { _lblConfirmUser = value; }
        }

        // Property to hold the aDbGoogle visibility
        public bool ADbGoogle
        {
            get { return _aDbGoogle; }
            set { _aDbGoogle = value; }
        }

        // Property to hold the LastNameTextBox visibility
        public bool LastNameTextBox
        {
            get { return _LastNameTextBox; }
            set { _LastNameTextBox = value; }
        }

        #endregion
        #endregion
        #region Login/ChangeUserData Configuration Settings
        /// <summary>
        /// Accepts any string, null included. Once null is assigned the empty starting value is
        /// gone, since nothing here restores it.
        /// </summary>
        public string Yindex
        {
            get { return _yindex; }
            set { _yindex = value; }
        }
        public bool DbVertical
        {
            get { return _dbVertical; }
            set { _dbVertical = value; }
        }
        /// <summary>
        /// StoreInCookie and StoreInSession are separate flags, so both, either or neither can be
        /// on; this class does not choose between them.
        /// </summary>
        public bool StoreInCookie
        {
            get { return _storeinCookie; }
            set { _storeinCookie = value; }
        }
        public bool StoreInSession
        {
            get { return _storeinSession; }
            set { _storeinSession = value; }
        }
        /// <summary>
        /// The header text is kept whatever DbBoxShowHeader says, so turning the header off and on
        /// again brings back the same text.
        /// </summary>
        public string DbBoxHeaderText
        {
            get { return _dbBoxHeaderText; }
            set { _dbBoxHeaderText = value; }
        }
        public bool DbBoxShowHeader
        {
            get { return _dbBoxShowHeader; }
            set { _dbBoxShowHeader = value; }
        }
        public bool DbbackGroundTransparent
        {
            get { return _dbbackGroundTransparent; }
            set { _dbbackGroundTransparent = value; }
        }
        /// <summary>
        /// Width and height are independent ints with no link to the four margins or to
        /// PlaceinCenter; any combination can be stored.
        /// </summary>
        public int DbLoginBoxWidth
        {
            get { return _dbLoginBoxWidth; }
            set { _dbLoginBoxWidth = value; }
        }
        public int BottomMargin
        {
            get { return _bottomMargin; }
            set { _bottomMargin = value; }
        }
        public int DbLoginBoxHeight
        {
            get { return _dbLoginBoxHeight; }
            set { _dbLoginBoxHeight = value; }
        }
        public int RightMargin
        {
            get { return _rightMargin; }
            set { _rightMargin = value; }
        }
        public int TopMargin
        {
            get { return _topMargin; }
            set { _topMargin = value; }
        }
        public int LeftMargin
        {
            get { return _leftMargin; }
            set { _leftMargin = value; }
        }
        /// <summary>
        /// PlaceinCenter and the margin values are stored side by side with no rule between them,
        /// so a reader given both must choose how to combine them.
        /// </summary>
        public bool PlaceinCenter
        {
            get { return _placeinCenter; }
            set { _placeinCenter = value; }
        }
        public bool ShowRememberMeCheckBox
        {
            get { return _showRememberMeCheckBox; }
            set { _showRememberMeCheckBox = value; }
        }
        public bool MakeThisDefualtLoginPreference
        {
            get { return _makeThisDefualtLoginPreference; }
            set { _makeThisDefualtLoginPreference = value; }
        }
        
        /// <summary>
        /// Both header texts start null and are set separately. Nothing here picks one of them
        /// based on the entries in authMethods.
        /// </summary>
        public string AAILoginHeaderText
        {
            get { return _AAILoginHeaderText; }
            set { _AAILoginHeaderText = value; }
        }
        public string DefaultLoginHeaderText
        {
            get { return _DefaultLoginHeaderText; }
            set { _DefaultLoginHeaderText = value; }
        }
        
        #endregion


        #region Login    
        /// <summary>
        /// These share names with TrainerConfig's HeadlinePageText and SubHeadlinePageText but are
        /// separate storage, so setting one class's text leaves the other unchanged.
        /// </summary>
        public string HeadlinePageText{get;set;}
        public string SubHeadlinePageText { get; set; }
        public string lblSignUpText{get;set;}
        public string btnSignUPText{get;set;}
        public string lblPasswordText { get; set; }
        public string lblSkipToBookingText { get; set; }
        public string btnSkipToBookingText { get; set; }
        public string lnkResetPwdText{get;set;}
        /// <summary>
        /// Reads as D until set, because CountryCodes.D is 0 and an enum property starts at 0. The
        /// enum is declared further down, which C# allows for nested types.
        /// </summary>
        public CountryCodes DefaultCountryCode { get; set; }

        /// <summary>
        /// Each flag in this group starts false, so every option here stays off until a
        /// configuration turns it on.
        /// </summary>
        public bool ShowAdresseDaten { get; set; }
        /// <summary>
        /// The text in lnkResetPwdText is kept even while this flag is true, so clearing the flag
        /// shows the same text again.
        /// </summary>
        public bool HidelnkResetPwd { get; set; }
        public bool ShowOrganisation { get; set; }
        public bool ShowAnmeldenTypes { get; set; }
        /// <summary>
        /// SetMasterAccountByDefault and SetPersonAccountDefaultInUserData are independent; both
        /// may be true, and this class does not reconcile them.
        /// </summary>
        public bool SetMasterAccountByDefault { get; set; }
        public bool SetPersonAccountDefaultInUserData { get; set; }
        
        public string lblOrganisationText { get; set; }
        public string lblUserNameText { get; set; }
        /// <summary>
        /// ShowStudentInRadio and ShowLehrklinikMitarbeiterInRadio are separate flags, so either,
        /// both or neither may be on.
        /// </summary>
        public bool ShowStudentInRadio { get; set; }
        public bool ShowLehrklinikMitarbeiterInRadio { get; set; }
        /// <summary>
        /// This flag and PrivacyCheckboxText are stored apart. The text array may be null or empty
        /// while the flag is true, and readers must handle that.
        /// </summary>
        public bool PrivacyCheckboxVisible { get; set; }
        public string ADUserMethodName { get; set; }
        /// <summary>
        /// The editor is named by an assembly-qualified string rather than a type, so the Windows
        /// Forms design assembly is resolved only when a designer asks for the editor, not when
        /// this class loads. The array starts null, and the getter returns the stored array itself,
        /// so a caller changing an element changes this configuration.
        /// </summary>
        [System.ComponentModel.Editor("System.Windows.Forms.Design.StringArrayEditor,System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.Drawing.Design.UITypeEditor))]
        public string[] PrivacyCheckboxText { get; set; }
        /// <summary>
        /// Category only sets the heading under which a property grid lists the property. It
        /// changes nothing at run time, and properties without it appear under Misc.
        /// </summary>
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemLoginText { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemUpdateContactText { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemChangePasswordText { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemLogoutText { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemBuchungsText { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemMeineBuchungsText { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemRegisterText { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemCompanyUsers { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string MenuItemNewUser { get; set; }
        [System.ComponentModel.Category("Login Menu Text Settings")]
        public string SearchFieldNullText { get; set; }
        /// <summary>
        /// Both flags start false and have no Category, so a property grid shows them under Misc.
        /// </summary>
        public bool UseNewLoginControl { get; set; }
        public bool ShowExtraLoginInfo { get; set; }

        /// <summary>
        /// Explicit numbers tie each code to a fixed value. Binary serialization stores an enum as
        /// its number, so renumbering would change which code a stored configuration means.
        /// </summary>
        public enum CountryCodes
        {
            D = 0,
            CH = 1,
            F = 2,
            A = 3,
        }
        #endregion
        #region Reset Password
        /// <summary>
        /// Four texts grouped under Reset Password Settings, each starting null.
        /// </summary>
        [System.ComponentModel.Category("Reset Password Settings")]
        public string lblNameText { get; set; }
        [System.ComponentModel.Category("Reset Password Settings")]
        public string txtNameNullText { get; set; }
        [System.ComponentModel.Category("Reset Password Settings")]
        public string lblHeaderText { get; set; }
        [System.ComponentModel.Category("Reset Password Settings")]
        public string btnResetText { get; set; }
        #endregion
        #region UserData Settings
        [System.ComponentModel.Category("UserData Text Settings")]
        public string HeaderText { get; set; }
        [System.ComponentModel.Category("UserData Text Settings")]
        public string SubHeading { get; set; }
        [System.ComponentModel.Category("UserData Text Settings")]
        public string ButtonText { get; set; }
        [System.ComponentModel.Category("UserData Text Settings")]
        public string FirmaText { get; set; }
        /// <summary>
        /// Although grouped under a text heading, this property and the next one are flags, and
        /// both start false.
        /// </summary>
        [System.ComponentModel.Category("UserData Text Settings")]
        public bool HideUserAccountWithApproval { get; set; }
        [System.ComponentModel.Category("UserData Text Settings")]
        public bool HideMasterAccountWithSpclPermissions { get; set; }
        /// <summary>
        /// Has no Category, so unlike the two flags above it appears under Misc in a property grid.
        /// </summary>
        public bool TrackADLogin { get; set; }
        #endregion
        #region Registration
        /// <summary>
        /// All registration texts start null, so a screen reading them needs its own fallback for
        /// any left unset.
        /// </summary>
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterPageHeaderText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterPageSubHeaderText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblUserTypeText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblNameText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblFirstNameText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblLastNameText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblTitelText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblAndreText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblBirthDateText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblMobileText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblEmailText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterAddressSubHeader { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblLandText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblPlzText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblOrtText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblStreetText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblHausnumberText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblAdresszusatzText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblUsernameText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblPasswordText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblConfirmPasswordText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterAGBText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblCaptchaText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterlblCaptchaDescText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterPasswordErrorText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterPasswordCompareErrorText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterBtnText { get; set; }
        [System.ComponentModel.Category("Register Text Settings")]
        public string RegisterAccountDataSubHeaderText { get; set; }
        /// <summary>
        /// Starts at 0 and takes any int, negatives included; nothing here validates it or gives 0
        /// a meaning.
        /// </summary>
        [System.ComponentModel.Category("Register Text Settings")]
        public int RegisterUserAgeLimit { get; set; }
        #endregion
        #region Login Area Settings
        [System.ComponentModel.Category("Login Area Settings")]
        public string MeinKontoSubHeader { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string AddressDataLinkText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string UserDataLinkText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string InvoiceReceiverDataLinkText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string ResetPasswordLinkText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string LogoutLinkText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string BookingsSubHeader { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string BookingHistoryLinkText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string RechnungenUndGutschriftenLinkText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string TarifKursLinkText { get; set; }
        /// <summary>
        /// The only flag in the Login Area Settings group; like the other bools it starts false.
        /// </summary>
        [System.ComponentModel.Category("Login Area Settings")]
        public bool KursleiterdatenSectionVisible { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string GuardianRelationText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string KindRelationText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string AddOrEditKindText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string AddOrEditParentText { get; set; }
        [System.ComponentModel.Category("Login Area Settings")]
        public string AddOrEditOthersText { get; set; }
        /// <summary>
        /// Uses the same collection editor and lazy creation as authMethods, here for
        /// RelationTextData items. The Category keeps it with the login area texts.
        /// </summary>
        [System.ComponentModel.Category("Login Area Settings")]
        [Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BindingList<RelationTextData> RelationData
        {
            get
            {
                // A null store is replaced with a new empty list, so this getter never returns
                // null and keeps returning that list until the setter replaces it.
                if (_relationData == null)
                {
                    _relationData = new BindingList<RelationTextData>();
                }
                return (BindingList<RelationTextData>)(_relationData);
            }
            // Stores the given list by reference. Null is accepted and becomes a new empty list on
            // the next read.
            set
            {
                _relationData = value;
            }
        }
        
        #endregion
        #region Manage Users Settings
        /// <summary>
        /// The grid heading comes from the attribute text, Manage UserData Settings, not from the
        /// region name. All texts here start null.
        /// </summary>
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string BasicDataHeader { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string AnredeText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string VornameText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string NachnameText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string GeburtsdatumText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string BeziehungsmerkmalText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string BenutzernameText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string BenutzernameAlreadyExistText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string BenutzernameInvalidMessage { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string PasswordText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string AdresseDataHeader { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string StreetText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string HausnummerText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string PLZText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string OrtText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string KontaktartDataHeader { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string btnNewParentText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string BenutzerlisteText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string lnkNewuserText { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string AddKidHeader { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string EditKidHeader { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string AddParentHeader { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string EditParentHeader { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string AddOthersHeader { get; set; }
        [System.ComponentModel.Category("Manage UserData Settings")]
        public string EditOthersHeader { get; set; }
        

        #endregion
        /// <summary>
        /// Numbered contiguously from 0 to 18, with each value a single choice rather than a
        /// combinable flag. A variable of this type starts at Default (0).
        /// </summary>
        public enum loginBoxTheme
        {
            Default = 0,
            Aqua = 1,
            BlackGlass = 2,
            DevEx = 3,
            Glass = 4,
            Metropolis = 5,
            MetropolisBlue = 6,
            Office2003Blue = 7,
            Office2003Olive = 8,
            Office2003Silver = 9,
            Office2010Black = 10,
            Office2010Blue = 11,
            Office2010Silver = 12,
            PlasticBlue = 13,
            RedWine = 14,
            SoftOrange = 15,
            Youthful = 16,
            MyTheme = 17,
            iOS = 18,

        }


        #region Dispose of the class
        /// <summary>
        /// Has no Category, so it appears under Misc, and it starts false like the other flags.
        /// </summary>
        public bool HaveDatenschutzOnRegistration { get; set; }
        /// <summary>
        /// theLoginConfig does not implement IDisposable, so a using block cannot call this. The
        /// body is empty, so a direct call releases nothing and leaves every setting in place.
        /// </summary>
        public void Dispose()
        {
           
        }
        #endregion

    }
}
