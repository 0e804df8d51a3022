/*
 * Backs the user search page. A visitor with no DomainCollection in the session is sent to
 * Login.aspx, with the current path stored as referer. Otherwise the criteria list is filled on
 * the first load. A search runs only over the authenticated searchers of that session collection,
 * binds their combined rows to the grid, and lists each server's LastError in the error label.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal {
    public partial class _Default : System.Web.UI.Page {
        private const uint MaxResultsPerDomain = 100;

        protected void Page_Load(object sender, EventArgs e) {
            if (Session["DomainCollection"] == null) {
                // Login sends the user back here after sign-in.
                Session["referer"] = Request.Url.PathAndQuery;
                Response.Redirect("Login.aspx");
                return;
            }
            // The items are added only on the first request; on postbacks view state restores
            // them. Each value is criteria.ToString(), which ButtonSearch_Click turns back into
            // the enum with Enum.Parse.
            if (!IsPostBack) {
                foreach (SearchCriteria criteria in Enum.GetValues(typeof(SearchCriteria))) {
                    DropDownListCriteria.Items.Add(new ListItem(SearchCriteriaStrings.GetString(criteria), criteria.ToString()));
                }
            }
        }

        protected void ButtonSearch_Click(object sender, EventArgs e) {
            // Only the servers that the sign-in reached are searched.
            DomainSearcherCollection domains = new DomainSearcherCollection();
            foreach (DomainSearcher searcher in (DomainSearcherCollection)Session["DomainCollection"]) {
                if (searcher.Authenticated) {
                    domains.Add(searcher);
                }
            }
            SearchCriteria criteria = (SearchCriteria)Enum.Parse(typeof(SearchCriteria), DropDownListCriteria.SelectedValue);
            GridViewUsers.DataSource = domains.FindUsersAsDataTable(criteria, TextBoxSearch.Text.Trim(), MaxResultsPerDomain);
            GridViewUsers.DataBind();
            List<string> errors = new List<string>();
            if (domains.HasErrors) {
                foreach (DomainSearcher searcher in domains) {
                    if (!string.IsNullOrEmpty(searcher.LastError)) {
                        errors.Add(searcher.Name + ": " + searcher.LastError);
                    }
                }
            }
            // The messages are encoded because Label.Text is written out as raw HTML. With no
            // errors, the join gives an empty string, which clears the label.
            LabelError.Text = Server.HtmlEncode(string.Join("; ", errors));
        }
    }
}
