/*
 * Each test drives the site through its own Browser: it logs in, registers or posts back, then
 * checks the page it landed on through Path, or text in the returned HTML. The logins jan and anna
 * and the row for piotr come from the records file. Browser.NewLogin supplies a login that the
 * tests treat as not yet registered.
 */
using System.Text.RegularExpressions;

namespace ToolsCRM.Tests;

/// <summary>Log-in, registration, the user page and log-out (Index.aspx, register.aspx, user.aspx).</summary>
public class AccountTests
{
    [Fact]
    public async Task RightPasswordLeadsToUserPage()
    {
        using var browser = new Browser();
        await browser.LogIn("jan", "tajne1");
        Assert.Equal("user.aspx", browser.Path);
    }

    [Fact]
    public async Task WrongPasswordOrUnknownLoginIsRefused()
    {
        using var browser = new Browser();
        Assert.Contains("Niepoprawne hasło", await browser.LogIn("jan", "zle"));
        Assert.Equal("Index.aspx", browser.Path);
        // An unknown login gets its own message, different from the one for a wrong password.
        Assert.Contains("Niepoprawny login", await browser.LogIn(Browser.NewLogin(), "tajne1"));
    }

    [Fact]
    public async Task StoredPasswordIsNotThePassword()
    {
        // Climbs five folders from the test output directory to the records file and takes the
        // first new_haslo value in its XML. Typing that stored string as the password must be
        // refused, because the site hashes whatever is typed.
        var records = File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "../../../../../stubs/crm-records.xml"));
        var stored = Regex.Match(records, "<a:key>new_haslo</a:key><a:value[^>]*>([^<]*)<").Groups[1].Value; // jan's
        using var browser = new Browser();
        Assert.Contains("Niepoprawne hasło", await browser.LogIn("jan", stored));
    }

    [Fact]
    public async Task RegisteredUserCanLogIn()
    {
        using var browser = new Browser();
        var login = Browser.NewLogin();
        await browser.Register(login, "haslo");
        Assert.Equal("Index.aspx", browser.Path);
        await browser.LogIn(login, "haslo");
        Assert.Equal("user.aspx", browser.Path);
    }

    [Fact]
    public async Task ExistingLoginIsNotRegisteredAgain()
    {
        using var browser = new Browser();
        await browser.Register("anna", "inne");
        Assert.Equal("register.aspx", browser.Path);
        // a second "anna" would make both passwords fail as an unknown login
        Assert.Contains("Niepoprawne hasło", await browser.LogIn("anna", "inne"));
        // anna's original password still opens the user page, so the earlier record stayed as it
        // was.
        await browser.LogIn("anna", "haslo2");
        Assert.Equal("user.aspx", browser.Path);
    }

    [Fact]
    public async Task UserPageShowsUserAndStates()
    {
        using var browser = new Browser();
        var page = await browser.LogIn("jan", "tajne1");
        Assert.Contains("<span id=\"Label1\">jan</span>", page);
        Assert.Contains("<td>piotr</td><td>Piotr</td><td>Wisniewski</td>", page);
        Assert.Contains("<td>aktywny</td>", page);
        Assert.Contains("<td>nieaktywny</td>", page);
    }

    [Fact]
    public async Task LogOutEndsTheSession()
    {
        using var browser = new Browser();
        await browser.LogIn("jan", "tajne1");
        await browser.PostBack(("Wyloguj", "Wyloguj"));
        Assert.Equal("Index.aspx", browser.Path);
        // After log-out the user page sends the browser to error.aspx, which shows the session no
        // longer holds the user.
        await browser.Get("user.aspx");
        Assert.Equal("error.aspx", browser.Path);
    }
}
