/*
 * Login page that checks a user against the configured domain searchers. On success it stores the
 * logon name and the searcher collection in session and redirects. On the first load it signs in
 * automatically with the configured credentials when both are set, unless a logout flag is
 * present. It then fills the authentication-type list from what the searchers support. The login
 * button builds a fresh searcher collection and sends form input through the same Authenticate
 * path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib;
using System.Configuration;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal {
    public partial class Login : System.Web.UI.Page {
        /// <summary>
        /// Hides Page.Master with a typed cast so the master's logout link can be reached; the cast
        /// throws if this page is given a different master type.
        /// </summary>
        public new RealmSearch Master {
            get { return (RealmSearch)base.Master; }
        }

        protected void Page_Load(object sender, EventArgs e) {
            Master.LinkButtonLogout.Visible = false;
            // Pressing Enter submits through ButtonLogin, and the cursor starts in the username
            // box.
            this.Form.DefaultButton = this.ButtonLogin.UniqueID;
            this.Form.DefaultFocus = this.TextBoxUsername.ClientID;

            if (!this.Page.IsPostBack) {
                DomainSearcherCollection allDomains = DomainSearcherFactory.CreateDomainSearchersFromConfig();
                RealmConfiguration rs = RealmConfiguration.Config;

                if (!string.IsNullOrEmpty(rs.UserName) && !string.IsNullOrEmpty(rs.Password)) {
                    // A true Logout flag skips automatic sign-in once and is reset, so the next
                    // fresh load signs in automatically again.
                    if (Session["Logout"] != null && (bool)Session["Logout"]) {
                        Session["Logout"] = false;
                    } else {
                        // On success Authenticate calls Response.Redirect, which ends the request,
                        // so the list below is only filled when this sign-in fails.
                        Authenticate(allDomains, rs.AuthType, rs.UserName, rs.Password, rs.LogOnDomain);
                    }
                }

                IList<AuthType> supportedAuthTypes = allDomains.GetSupportedAuthTypes();
                foreach (AuthType authType in supportedAuthTypes) {
                    DropDownListAuthType.Items.Add(new ListItem(AuthTypeStrings.GetString(authType), authType.ToString()));
                }

                // The domain box is shown only when Active Directory accounts are supported, which is then
                // preselected with the configured default domain.
                if (supportedAuthTypes.Contains(AuthType.ActiveDirectory)) {
                    DropDownListAuthType.SelectedValue = AuthType.ActiveDirectory.ToString();
                    TextBoxDomain.Text = ConfigurationManager.AppSettings["defaultLoginDomain"];
                } else {
                    TextBoxDomain.Visible = false;
                    LabelDomain.Visible = false;
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e) {
            // Whitespace-only input counts as blank, and both values are trimmed before use, the
            // password included.
            if (!string.IsNullOrEmpty(TextBoxUsername.Text.Trim()) && !string.IsNullOrEmpty(TextBoxPassword.Text.Trim())) {
                LabelError.Text = string.Empty;
                DomainSearcherCollection allDomains = DomainSearcherFactory.CreateDomainSearchersFromConfig();
                Authenticate(
                    allDomains,
                    (AuthType)Enum.Parse(typeof(AuthType), DropDownListAuthType.SelectedValue),
                    TextBoxUsername.Text.Trim(),
                    TextBoxPassword.Text.Trim(),
                    TextBoxDomain.Visible ? TextBoxDomain.Text.Trim() : null);
            } else {
                LabelError.Text = "Username or password cannot be blank";
            }
        }

        private void Authenticate(
            DomainSearcherCollection domains,
            AuthType authType,
            string userName,
            string password,
            string logOnDomain) {
            RealmConfiguration rs = RealmConfiguration.Config;
            // Sign-in counts as successful only when SetupAuthentication returns a count above
            // zero.
            if (domains.SetupAuthentication(authType, userName, password, logOnDomain, rs.Validate) > 0) {

                string loginName = userName;
                if (authType == AuthType.ActiveDirectory && !string.IsNullOrEmpty(logOnDomain)) {
                    loginName = loginName.Insert(0, logOnDomain + "\\");
                }

                Session["LogonName"] = loginName;
                Session["DomainCollection"] = domains;
                RedirectPage();
            } else {
                LabelError.Text = "Login failed";
            }
        }

        private void RedirectPage() {
            // Returns to the page stored in session under "referer" if there is one; otherwise
            // goes to Default.aspx.
            if (Session["referer"] != null) {
                string redirect = (string)Session["referer"];
                Response.Redirect(redirect);
            } else {
                Response.Redirect("Default.aspx");
            }
        }


        protected void DropDownListAuthType_SelectedIndexChanged(object sender, EventArgs e) {
            // Keeps the domain box in step with the selection, which also controls what
            // Button1_Click sends as the domain.
            if (DropDownListAuthType.SelectedValue == AuthType.ActiveDirectory.ToString()) {
                TextBoxDomain.Visible = true;
                LabelDomain.Visible = true;
            } else {
                TextBoxDomain.Visible = false;
                LabelDomain.Visible = false;
            }
        }
    }
}
