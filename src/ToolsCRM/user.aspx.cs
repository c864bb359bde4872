/*
 * Landing page after sign-in. Page_Load sends visitors without Session["user"] to error.aspx.
 * Otherwise it shows the login in Label1 and binds GridView1 to the whole custom user set.
 * GridView1_DataBound rewrites one column of every bound row into status text. Wyloguj_Click
 * clears the session keys and returns to the sign-in page.
 */
using System;
using Xrm;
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
    public class user : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Button Wyloguj;
        protected Label Label1;
        protected GridView GridView1;
        protected GridView GridView2;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["user"] == null)
                Response.Redirect("error.aspx");
            else
            {
                Label1.Text = Session["user"].ToString();
                XrmServiceContext q = new XrmServiceContext("Xrm");
                // Every user record is bound, not only the signed-in one.
                GridView1.DataSource = q.new_uzytkownicySet;
                GridView1.DataBind();
            }
        }

        protected void Wyloguj_Click(object sender, EventArgs e)
        {
            Session["admin"] = null;
            // Once these keys are cleared, the Session["user"] checks on the pages send the
            // visitor to error.aspx.
            Session["user"] = null;
            Response.Redirect("Index.aspx");
        }


        protected void GridView1_DataBound(Object sender, EventArgs e)
        {
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                // The status is read from the seventh cell by position, so it depends on the
                // grid's column order. The text "0" becomes "aktywny", and any other text,
                // including an empty cell, becomes "nieaktywny".
                if (GridView1.Rows[i].Cells[6].Text == "0")
                    GridView1.Rows[i].Cells[6].Text = "aktywny";
                else GridView1.Rows[i].Cells[6].Text = "nieaktywny";
            }
        }
    }
}
