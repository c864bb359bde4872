/*
 * Drives the competitors page through the Browser helper against a running site. Each test logs in
 * as the records file's user or stays anonymous, adds data through InsertCompetitor.ashx or the
 * AddNewArticle page method, then reads user_sites/Articles.aspx back to check the result. All
 * tests share the site's stored data, so added rows stay there across tests and runs.
 */
using System.Text.RegularExpressions;

namespace ToolsCRM.Tests;

/// <summary>The competitors: user_sites/Articles, its page methods and InsertCompetitor.ashx.</summary>
public class ArticlesTests
{
    [Fact]
    public async Task ListsCompetitorsAndShowsTheFormOfDefaultHtml()
    {
        using var browser = await Browser.LoggedIn();
        var page = await browser.Get("user_sites/Articles.aspx");
        // A row from the records, with its cells in company, address, country order.
        Assert.Contains("<td>Lidl</td><td>Wroclaw</td><td>Niemcy</td>", page);
        // the body of Default.html, outside the page's server form
        Assert.Matches(new Regex("</form>\\s*<h3>Nowy konkurent</h3>\\s*<form action=\"../InsertCompetitor.ashx\" method=\"post\">"), page);
        Assert.DoesNotContain("<title>Nowy konkurent</title>", page);
    }

    [Fact]
    public async Task InsertCompetitorAddsToTheList()
    {
        using var browser = await Browser.LoggedIn();
        // A fresh random name makes the row unique to this run, so the Contains below cannot be
        // met by an earlier run's row.
        var firma = Browser.NewLogin();
        await browser.PostForm("InsertCompetitor.ashx", new Dictionary<string, string> { ["firma"] = firma, ["adres"] = "Gdansk", ["kraj"] = "Francja" });
        Assert.Contains($"<td>{firma}</td><td>Gdansk</td><td>Francja</td>", await browser.Get("user_sites/Articles.aspx"));
    }

    [Fact]
    public async Task WithoutSessionPageSendsToErrorAndNothingIsAdded()
    {
        using var anonymous = new Browser();
        await anonymous.Get("user_sites/Articles.aspx");
        // Browser follows redirects, so Path names the page the redirect ended on.
        Assert.Equal("error.aspx", anonymous.Path);
        var firma = Browser.NewLogin();
        await anonymous.PostForm("InsertCompetitor.ashx", new Dictionary<string, string> { ["firma"] = firma, ["adres"] = "Gdansk", ["kraj"] = "Francja" });
        Assert.Equal("error.aspx", anonymous.Path);
        // The page method answers with a failure status, which EnsureSuccessStatusCode inside
        // CallPageMethod turns into this exception.
        await Assert.ThrowsAsync<HttpRequestException>(() => anonymous.CallPageMethod("user_sites/Articles.aspx", "AddNewArticle"));

        using var browser = await Browser.LoggedIn();
        // A logged-in view confirms that the anonymous post stored nothing.
        Assert.DoesNotContain(firma, await browser.Get("user_sites/Articles.aspx"));
    }

    [Fact]
    public async Task PageMethodsAddZabkaAndTellTheTime()
    {
        using var browser = await Browser.LoggedIn();
        // The method returns no value, which the JSON wrapper shows as a null d.
        Assert.Equal("{\"d\":null}", await browser.CallPageMethod("user_sites/Articles.aspx", "AddNewArticle"));
        Assert.Contains("<td>Zabka</td><td>Torun</td><td>Polska</td>", await browser.Get("user_sites/Articles.aspx"));

        var time = await browser.CallPageMethod("user_sites/Articles.aspx", "GetDate");
        // Takes the string held in d and parses it in day.month.year order.
        var shown = DateTime.ParseExact(Regex.Match(time, "\"d\":\"([^\"]+)\"").Groups[1].Value, "dd.MM.yyyy HH:mm:ss", null);
        Assert.InRange(shown, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));
    }
}
