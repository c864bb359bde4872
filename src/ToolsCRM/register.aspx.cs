/*
 * Registers a new user record. On every postback Page_Load runs before the click handler and
 * counts records that already carry the typed login. If exactly one exists, it sets check to 1.
 * Rejestruj_Click then creates the record only while check is still 0. The password is stored
 * through Haslo.Skrot, and the browser is sent back to Index.aspx. When the login is taken, the
 * click shows nothing.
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
    public class register : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox TextBoxLogin;
        protected RequiredFieldValidator RequiredFieldValidator1;
        protected TextBox TextBoxPass;
        protected RequiredFieldValidator RequiredFieldValidator2;
        protected TextBox TextBoxRePass;
        protected RequiredFieldValidator RequiredFieldValidator3;
        protected CompareValidator CompareValidator1;
        protected TextBox TextBoxImie;
        protected RequiredFieldValidator RequiredFieldValidator4;
        protected TextBox TextBoxNazw;
        protected RequiredFieldValidator RequiredFieldValidator5;
        protected Button Rejestruj;

        /// <summary>
        /// 0 means the login was not found. Because this is an instance field it starts at 0 on
        /// every request, so it depends on Page_Load running earlier in the same postback, which
        /// ASP.NET does before control events.
        /// </summary>
        public int check = 0;
        protected void Page_Load(object sender, EventArgs e)
        {
            //czy taki login juz istnieje
            if (IsPostBack)
            {
                XrmServiceContext xrmr = new XrmServiceContext("Xrm");

                var maks = (from u in xrmr.new_uzytkownicySet where u.new_name == TextBoxLogin.Text select u).ToList();
                int h = maks.Count();

                // Only a count of exactly one sets the flag. Zero or several records leave it at
                // 0.
                if (h == 1)
                {
                    check = 1;
                }
            }
        }


        protected void Rejestruj_Click(object sender, EventArgs e)
        {
            XrmServiceContext xrmr = new XrmServiceContext("Xrm");

            if (check == 0)
            {
                new_uzytkownicy user = new new_uzytkownicy
                {
                    new_imie = TextBoxImie.Text,
                    new_nazwisko = TextBoxNazw.Text,
                    new_name = TextBoxLogin.Text,
                    new_haslo = Haslo.Skrot(TextBoxPass.Text)
                };

                try
                {
                    xrmr.AddObject(user);
                    xrmr.SaveChanges();
                    Response.Redirect("Index.aspx");
                }

                catch
                {
                    // Any failure of the add or save is reduced to the text Error written into the
                    // response.
                    Response.Write("Error");
                }
            }
        }
    }
}
