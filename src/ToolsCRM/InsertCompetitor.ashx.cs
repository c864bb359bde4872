/*
 * HTTP handler that creates a Competitor record in CRM from the request values firma, adres and
 * kraj, but only for a session that has signed in. Requests without Session["user"] are redirected
 * to error.aspx. Successful requests get an empty plain-text response.
 */
using Xrm;
using System.Web;
using System.Web.Security;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Client.Configuration;


namespace ToolsCRM
{
    public class InsertCompetitor : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {

        public void ProcessRequest(HttpContext context)
        {
            // Session is available here only because the class carries the IRequiresSessionState
            // marker.
            if (context.Session["user"] == null)
            {
                context.Response.Redirect("error.aspx");
                return;
            }
            context.Response.ContentType = "text/plain";

            // A parameter that is absent comes back as null and is assigned to the record as it
            // is.
            string firma = context.Request["firma"];
            // adres is stored in the city field.
            string adres = context.Request["adres"];
            string kraj = context.Request["kraj"];

            XrmServiceContext xrm = new XrmServiceContext("Xrm");

            Competitor competitor = new Competitor
            {
                Name = firma,
                Address1_City = adres,
                Address1_Country = kraj          
            };

            xrm.AddObject(competitor);
            // Any failure in SaveChanges is not caught here and propagates out of the handler.
            xrm.SaveChanges();
        }

        public bool IsReusable
        {
            get
            {
                // Returning false makes ASP.NET create a new handler instance for each request.
                return false;
            }
        }
    }
}
