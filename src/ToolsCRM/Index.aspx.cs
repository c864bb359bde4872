/*
 * Signs a user in against the custom user entity in CRM. Login_Click opens a service context from
 * the "Xrm" connection and loads every record whose name equals the typed login. Only when exactly
 * one matches does it read that record's stored password and pass it, with the trimmed typed
 * password, to Haslo.Sprawdz. On success the login goes into Session["user"], which the signed-in
 * pages check, and the browser moves to user.aspx. Otherwise Label2 shows a message.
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

namespace ToolsCRM
{
    public class Index : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Panel lepanel;
        protected TextBox TextBoxLogin;
        protected RequiredFieldValidator RequiredFieldValidator1;
        protected TextBox TextBoxPassw;
        protected RequiredFieldValidator RequiredFieldValidator2;
        protected Button Login;
        protected Label Label2;
        protected TextBox txt1;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void Polacz_Click(object sender, EventArgs e)
        {
            
        }

        protected void Login_Click(object sender, EventArgs e)
        {
            XrmServiceContext xrm = new XrmServiceContext("Xrm");

            // The matching records are loaded into a list so their count can tell no match, one
            // match or several. Several matches get the same message as none.
            var test = (from u in xrm.new_uzytkownicySet where u.new_name == TextBoxLogin.Text select u).ToList();
            int x = test.Count();
           
                if (x == 1)
                {
                    // A second query fetches only the password field. Single expects exactly the
                    // one record counted above.
                    var haslo = (from u in xrm.new_uzytkownicySet where u.new_name == TextBoxLogin.Text select u.new_haslo).Single();
                    string hasl = (string)haslo;
                    // Only the typed password is trimmed. The login is used as typed, so a
                    // trailing space makes the name query find nothing.
                    if (Haslo.Sprawdz(TextBoxPassw.Text.Trim(), hasl))
                    {
                        Session["user"] = TextBoxLogin.Text;
                        // Redirect ends the response here, so the message branch is never reached
                        // on success.
                        Response.Redirect("user.aspx");
                    }
                    else
                    {
                        Label2.Visible = true;
                        Label2.Text = "Niepoprawne hasło";
                    }
                }
                else
                {
                    Label2.Visible = true;
                    Label2.Text = "Niepoprawny login";
                }
        }   
    
    }
    }
