using System;
using System.Web.UI;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal {
    public partial class RealmSearch : System.Web.UI.MasterPage {
        protected void Page_Load(object sender, EventArgs e) {
            LabelLogonName.Text = Server.HtmlEncode(Session["LogonName"] as string);
        }

        protected void LinkButtonLogout_Click(object sender, EventArgs e) {
            // The session is kept: its Logout flag skips the next automatic sign-in once.
            Session["Logout"] = true;
            Session.Remove("LogonName");
            Session.Remove("DomainCollection");
            Response.Redirect("Login.aspx");
        }
    }
}
