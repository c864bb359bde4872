/*
 * Calendar view of appointments. Page_Load binds subject, type, start and end of every appointment
 * to GridView2 and fills lista with their start times. Calendar1_DayRender highlights each day
 * that appears in lista, so the list must be filled on every request before rendering, which
 * Page_Load does. Calendar1_SelectionChanged queries appointments again and writes the time and
 * subject of those on the selected dates into Label2.
 */
using System;
using System.Collections.Generic;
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
    public class Agenda : System.Web.UI.Page
    {
        /// <summary>
        /// The list is rebuilt on every request. DayRender runs during rendering, after Page_Load,
        /// so it sees the filled list.
        /// </summary>
        public List<DateTime> lista;

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Button Wyloguj;
        protected Label Label1;
        protected Calendar Calendar1;
        protected Label Label2;
        protected GridView GridView2;

        protected void Page_Load(object sender, EventArgs e)
        {
            XrmServiceContext q = new XrmServiceContext("Xrm");
            IQueryable<Appointment> d = q.AppointmentSet;

            var dzialania = from k in d
                            select new 
                            {
                               Temat = k.Subject ,
                               Rodzaj = k.ActivityTypeCode ,
                               Start = k.ScheduledStart ,
                               End = k.ScheduledEnd 
                            };
            GridView2.DataSource = dzialania;
            GridView2.DataBind();

            lista = new List<DateTime>();
            // Enumerating dzialania here runs the query a second time, separately from DataBind.
            foreach (var k in dzialania)
            {
                // The cast from the nullable start throws InvalidOperationException for an
                // appointment that has no scheduled start.
                lista.Add((DateTime)k.Start);
            }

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

        //wyswietlanie działań na kalendarzu

        protected void Calendar1_DayRender(object sender, DayRenderEventArgs e)
        {
            for (int i = 0; i < lista.Count; i++)
            {
                if (lista[i].ToString() != System.DBNull.Value.ToString())
                {
                    DateTime jlista;
                    jlista = lista[i];
                    // Only the date part is compared, so the time of day does not matter. For
                    // example, a start on day 15 marks only the day-15 cell of that same year and
                    // month. Cells from adjacent months shown in the grid differ in month and stay
                    // plain.
                    if (e.Day.Date.Year == jlista.Year && e.Day.Date.Month == jlista.Month)
                    {
                        if (e.Day.Date.Day == jlista.Day)
                        {
                            // The loop does not stop at the first match, so several appointments
                            // on one day simply set the same style again.
                            e.Cell.BackColor = System.Drawing.ColorTranslator.FromHtml("#329EC2");
                            e.Cell.Font.Bold = true;
                        }
                    }
                }
            }
        }

        protected void Calendar1_SelectionChanged(object sender, EventArgs e)
        {
            XrmServiceContext con = new XrmServiceContext("Xrm");
            
            // The label is cleared first so text from the previous postback, which view state
            // would keep, does not pile up.
            Label2.Text = "";
            foreach (DateTime calendarDate in Calendar1.SelectedDates)
            {
                // ToShortDateString follows the current culture. Keeping the text before any space
                // leaves only the date.
                var data = calendarDate.ToShortDateString().Split(' ').First();

                // Every appointment is loaded into memory. They are then filtered by whether the
                // string form of their start begins with the date text. Both strings come from the
                // current culture, so their formats line up. A missing start gives an empty string
                // and never matches.
                var termin = con.AppointmentSet.ToList().ToList().FindAll(z => z.ScheduledStart.ToString().StartsWith(data));
                for (int i = 0; i < termin.Count; i++)
                {
                    // The time is the text after the last space in the start's string form. The
                    // subject is HTML-encoded because the label renders as HTML, with <br/>
                    // between entries.
                    Label2.Text = Label2.Text + termin[i].ScheduledStart.ToString().Split(' ').Last() + " .......... " + "\"" + HttpUtility.HtmlEncode(termin[i].Subject) + "\"" + "<br/>";
                }
            }
        }
    }
}
