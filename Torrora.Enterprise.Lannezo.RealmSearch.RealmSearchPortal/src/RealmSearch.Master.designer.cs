namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal {
    public partial class RealmSearch {
        protected global::System.Web.UI.WebControls.Label LabelLogonName;
        public global::System.Web.UI.WebControls.LinkButton LinkButtonLogout;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolderMain;
    }
}
