namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal {
    public partial class _Default {
        protected global::System.Web.UI.WebControls.DropDownList DropDownListCriteria;
        protected global::System.Web.UI.WebControls.TextBox TextBoxSearch;
        protected global::System.Web.UI.WebControls.Button ButtonSearch;
        protected global::System.Web.UI.WebControls.Label LabelError;
        protected global::System.Web.UI.WebControls.GridView GridViewUsers;
    }
}
