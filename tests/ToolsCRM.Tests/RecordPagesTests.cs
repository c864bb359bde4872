/*
 * Checks the logged-in record pages by matching exact HTML fragments of their tables. It checks
 * the Agenda calendar by posting back the calendar's own __doPostBack arguments, which carry day
 * numbers counted from 1 January 2000. Agenda tests call AgendaOfDecember2026 first. Their day
 * postbacks then reuse the hidden fields of the December 2026 page it leaves in the Browser.
 */
using System.Text.RegularExpressions;

namespace ToolsCRM.Tests;

/// <summary>The pages that show the CRM's records: user_sites/Account, Activities and Agenda.</summary>
public class RecordPagesTests
{
    [Fact]
    public async Task AccountsShowWithTheirPrimaryContacts()
    {
        using var browser = await Browser.LoggedIn();
        var page = await browser.Get("user_sites/Account.aspx");
        Assert.Contains("<th scope=\"col\">NazwaKonta</th><th scope=\"col\">Telefon</th><th scope=\"col\">Miasto</th><th scope=\"col\">Imie</th><th scope=\"col\">Nazwisko</th><th scope=\"col\">email</th>", page);
        Assert.Contains("<td>Fabryka Mebli Orzech</td><td>56 622 10 10</td><td>Torun</td><td>Adam</td><td>Malinowski</td><td>adam.malinowski@orzech.pl</td>", page);
        Assert.Contains("<td>Drukarnia Kolor</td><td>52 341 20 20</td><td>Bydgoszcz</td><td>Ewa</td><td>Zielinska</td>", page);
        // Neither this account nor this surname may appear, so the page filters its rows rather
        // than listing every record.
        Assert.DoesNotContain("Hurtownia Bez Kontaktu", page);
        Assert.DoesNotContain("Lewandowski", page);
    }

    [Fact]
    public async Task ActivitiesOfEveryKindShow()
    {
        using var browser = await Browser.LoggedIn();
        var page = await browser.Get("user_sites/Activities.aspx");
        Assert.Contains("<td>Spotkanie z klientem</td><td>appointment</td><td>10.12.2026 09:30:00</td><td>10.12.2026 10:30:00</td>", page);
        Assert.Contains("<td>Telefon do dostawcy</td><td>phonecall</td>", page);
    }

    /// <summary>Pages the calendar with its own links to December 2026, where the appointments are.</summary>
    static async Task<string> AgendaOfDecember2026(Browser browser)
    {
        const int december2026 = 9831; // the calendar's number of 1 December 2026: days since 1 January 2000
        var page = await browser.Get("user_sites/Agenda.aspx");
        // The loop takes at most 240 month steps and stops once the month heading shows. If the
        // heading never shows, the last page is returned as is and the asserts fail on it.
        for (var i = 0; i < 240 && !page.Contains("grudzień 2026"); i++)
        {
            // Matches every V link on the page; the code takes the first and second of them as the
            // two month-stepping links.
            var links = Regex.Matches(page, @"__doPostBack\('Calendar1','V(\d+)'\)");
            var next = int.Parse(links[1].Groups[1].Value);
            // Steps to the second link's month unless it lies past December 2026, otherwise to the
            // first link's month. For example, a second link of 9800 is posted, while one of 9862
            // makes it post the first link instead.
            page = await browser.PostBack(("__EVENTTARGET", "Calendar1"), ("__EVENTARGUMENT", "V" + (next <= december2026 ? next : int.Parse(links[0].Groups[1].Value))));
        }
        return page;
    }

    /// <summary>
    /// True when that day's link sits in a cell with the marking background colour.
    /// </summary>
    static bool Marked(string page, int day) =>
        Regex.IsMatch(page, "<td [^>]*background-color:#329EC2[^>]*><a href=\"javascript:__doPostBack\\('Calendar1','" + day + "'\\)\"");

    [Fact]
    public async Task AgendaListsAndMarksAppointments()
    {
        using var browser = await Browser.LoggedIn();
        var page = await AgendaOfDecember2026(browser);
        Assert.Contains("<td>Negocjacje umowy</td><td>appointment</td><td>15.12.2026 11:00:00</td><td>15.12.2026 12:30:00</td>", page);
        // 9840 is 9831 plus 9, so 10 December, and 9841 is 11 December.
        Assert.True(Marked(page, 9840), "10 December has appointments");
        Assert.False(Marked(page, 9841), "11 December has none");
    }

    [Fact]
    public async Task SelectingADayListsItsAppointments()
    {
        using var browser = await Browser.LoggedIn();
        await AgendaOfDecember2026(browser);
        var page = await browser.PostBack(("__EVENTTARGET", "Calendar1"), ("__EVENTARGUMENT", "9840"));
        // Each appointment of the day shows as its time, a row of dots and its quoted subject,
        // ended by a line break.
        Assert.Contains("<span id=\"Label2\">09:30:00 .......... \"Spotkanie z klientem\"<br/>14:00:00 .......... \"Prezentacja oferty\"<br/></span>", page);
        // 11 December has a phone call, no appointment
        page = await browser.PostBack(("__EVENTTARGET", "Calendar1"), ("__EVENTARGUMENT", "9841"));
        // The label stays on the page, only empty.
        Assert.Contains("<span id=\"Label2\"></span>", page);
        // a subject shows as its text
        page = await browser.PostBack(("__EVENTTARGET", "Calendar1"), ("__EVENTARGUMENT", "9851"));
        // 9851 is 21 December, and the subject's angle brackets arrive HTML-encoded.
        Assert.Contains("<span id=\"Label2\">10:00:00 .......... \"Podsumowanie roku &lt;Zarząd&gt;\"<br/></span>", page);
    }

    [Theory]
    [InlineData("user_sites/Account.aspx")]
    [InlineData("user_sites/Activities.aspx")]
    [InlineData("user_sites/Agenda.aspx")]
    public async Task WithoutSessionPageSendsToError(string path)
    {
        using var browser = new Browser();
        await browser.Get(path);
        // The redirect is followed, so Path is the error page itself, not the requested page.
        Assert.Equal("error.aspx", browser.Path);
    }
}
