/*
 * Signed-in page that combines a competitor list, a static HTML fragment and two page methods.
 * Page_Load checks the session, then ShowNewArticles binds the name, city and country of every
 * Competitor record to GridView1. InsertHtmlCode then copies the body contents of ~/Default.html
 * into the htmlbody literal. Client script can call the static web methods: AddNewArticle creates
 * a fixed competitor for a signed-in session, and GetDate returns the server time as text.
 */
using System;
using Xrm;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using Microsoft.Xrm;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Client.Configuration;

namespace ToolsCRM.user_sites
{
    public class Articles : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected Button Wyloguj;
        protected Label Label1;
        protected GridView GridView1;
        protected Literal htmlbody;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["user"] == null)
                Response.Redirect("../error.aspx");
            else
            {
                Label1.Text = Session["user"].ToString();
            }
            // Both run on every load, postbacks included, so the grid and the literal are refilled
            // each time.
            ShowNewArticles();
            InsertHtmlCode();
        }

        public void ShowNewArticles()
        {
            XrmServiceContext q = new XrmServiceContext("Xrm");
            var competitors =
            from a in q.CompetitorSet select new
                {
                 Name = a.Name,
                 miasto = a.Address1_City,
                 kraj = a.Address1_Country
                };
            GridView1.DataSource = competitors;
            GridView1.DataBind();
        }

        /// <summary>
        /// Static page methods have no page instance. EnableSession is what makes
        /// HttpContext.Current.Session usable inside this one.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static void AddNewArticle()
        {
            if (HttpContext.Current.Session["user"] == null)
                throw new UnauthorizedAccessException();

            var newCompetitor = new XrmServiceContext("Xrm");

            // The values are fixed, and nothing checks for an existing record, so each call adds
            // another identical competitor.
            Competitor newcompetitor = new Competitor
            {
                Name = "Zabka",
                Address1_City = "Torun",
                Address1_Country = "Polska",
            };

            newCompetitor.AddObject(newcompetitor);
            newCompetitor.SaveChanges();

        }

        public void InsertHtmlCode()
        {
            // A missing Default.html makes File.OpenText throw, and the page load fails.
            StreamReader sr = File.OpenText(Server.MapPath("~/Default.html"));
            string code = sr.ReadToEnd();
            sr.Close();
            // The greedy pattern removes everything up to and including the last <body ...>
            // opening tag, for example "<html><body class=x><p>a</p></body></html>" becomes
            // "<p>a</p></body></html>". If there is no body tag, the text is unchanged.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"[\s\S]*<body[^<]*>", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            code = regex.Replace(code, "");
            // This removes everything from the first closing body tag to the end, so the example
            // above leaves "<p>a</p>".
            System.Text.RegularExpressions.Regex regex2 = new System.Text.RegularExpressions.Regex(@"</body[\s\S]*", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            code = regex2.Replace(code, "");

            // A Literal writes its text as it is, so the fragment's markup renders as HTML.
            htmlbody.Text = code;
        }


        [WebMethod] //pobranie godziny na stronie
        public static string GetDate()
        {
            // Returns the server's local time, formatted for the current culture.
            return DateTime.Now.ToString();
        }

        protected void Wyloguj_Click(object sender, EventArgs e)
        {
            Session["admin"] = null;
            Session["user"] = null;
            Response.Redirect("../Index.aspx");
        }
    }
}
