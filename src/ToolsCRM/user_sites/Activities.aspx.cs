/*
 * Shows every activity record in GridView2. Page_Load binds the grid to the whole ActivityPointer
 * set, then shows the signed-in login or redirects to ../error.aspx. Wyloguj_Click clears both
 * session keys and returns to the sign-in page.
 */
using System;
using Xrm;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Client.Configuration;

namespace ToolsCRM.user_sites
{
    public class Activities : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Button Wyloguj;
        protected Label Label1;
        protected GridView GridView2;

        protected void Page_Load(object sender, EventArgs e)
        {
            XrmServiceContext q = new XrmServiceContext("Xrm");
            // ActivityPointer holds the fields shared by all activity types, so tasks,
            // appointments, emails and the rest appear together.
            IQueryable<ActivityPointer> d = q.ActivityPointerSet;

            // This select returns each record unchanged, so the grid receives full entity objects.
            // The query runs when DataBind enumerates it.
            var dzialania =
               from dzialanie in d
               select dzialanie;
            
            GridView2.DataSource = dzialania;
            GridView2.DataBind();
           
            // As on the other pages, binding happens before this session check.
            if (Session["user"] == null)
                Response.Redirect("../error.aspx");
            else
            {
                Label1.Text = Session["user"].ToString();
            }
        }

        protected void Wyloguj_Click(object sender, EventArgs e)
        {
            Session["admin"] = null;
            Session["user"] = null;
            Response.Redirect("../Index.aspx");
        }

    }
}
