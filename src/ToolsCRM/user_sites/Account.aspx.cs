/*
 * Lists accounts together with their primary contacts. Page_Load joins contacts to accounts on the
 * account's primary-contact reference. It takes the account's name, phone and city and the
 * contact's first name, last name and email, and binds them to GridView2. It then shows the login
 * or redirects to ../error.aspx. Wyloguj_Click clears the session and returns to the sign-in page.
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
    public class Account : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Button Wyloguj;
        protected Label Label1;
        protected GridView GridView2;

        protected void Page_Load(object sender, EventArgs e)
        {
            XrmServiceContext q = new XrmServiceContext("Xrm");
            IQueryable<Contact> con = q.ContactSet;
            IQueryable<Xrm.Account> acc = q.AccountSet;

            // The query is deferred and first runs when DataBind enumerates it.
            var jegomosc = (
               from c in con
               join a in acc on c.ContactId equals a.PrimaryContactId.Id
               select new
               {
                   NazwaKonta = a.Name,
                   Telefon = a.Telephone1,
                   Miasto = a.Address1_City,
                   Imie = c.FirstName,
                   Nazwisko = c.LastName,
                   email = c.EMailAddress1
               });

            GridView2.DataSource = jegomosc;
            GridView2.DataBind();


            // The grid is bound before this check, so the query runs on every request, whether or
            // not a user is signed in.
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
            // The path goes up one level because this page sits in the user_sites folder.
            Response.Redirect("../Index.aspx");
        }
    }
}
