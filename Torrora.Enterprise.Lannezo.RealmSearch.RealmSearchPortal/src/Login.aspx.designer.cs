namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal {
    public partial class Login {
        protected global::System.Web.UI.WebControls.DropDownList DropDownListAuthType;
        protected global::System.Web.UI.WebControls.TextBox TextBoxUsername;
        protected global::System.Web.UI.WebControls.TextBox TextBoxPassword;
        protected global::System.Web.UI.WebControls.Label LabelDomain;
        protected global::System.Web.UI.WebControls.TextBox TextBoxDomain;
        protected global::System.Web.UI.WebControls.Button ButtonLogin;
        protected global::System.Web.UI.WebControls.Label LabelError;
    }
}
