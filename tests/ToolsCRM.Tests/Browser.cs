using System.Net;
using System.Text.RegularExpressions;

namespace ToolsCRM.Tests;

/// <summary>
/// Uses the site as a browser does: keeps its cookies, follows redirects, and posts a page's form back with the
/// page's hidden fields.
/// </summary>
public sealed class Browser : IDisposable
{
    static readonly Uri Site = new(Environment.GetEnvironmentVariable("TOOLSCRM_URL") ?? "http://127.0.0.1:8090/");

    readonly HttpClient client = new(new HttpClientHandler { CookieContainer = new CookieContainer() })
    {
        BaseAddress = Site,
        Timeout = TimeSpan.FromMinutes(2),
    };

    /// <summary>The path of the page that the last request ended on.</summary>
    public string Path { get; private set; } = "";

    /// <summary>The last page's HTML.</summary>
    public string Html { get; private set; } = "";

    public static string NewLogin() => "test" + Guid.NewGuid().ToString("N")[..10];

    public async Task<string> Get(string path) => await Answer(await client.GetAsync(path));

    /// <summary>Posts the last page's form back to it with its hidden fields and the given fields.</summary>
    public async Task<string> PostBack(params (string Name, string Value)[] fields)
    {
        var form = Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var (name, value) in fields)
            form[name] = value;
        return await PostForm(Path, form);
    }

    /// <summary>Posts a form of these fields alone, as a plain HTML form does.</summary>
    public async Task<string> PostForm(string path, IEnumerable<KeyValuePair<string, string>> form) =>
        await Answer(await client.PostAsync(path, new FormUrlEncodedContent(form)));

    /// <summary>Opens a page and posts its form.</summary>
    public async Task<string> Post(string path, params (string Name, string Value)[] fields)
    {
        await Get(path);
        return await PostBack(fields);
    }

    /// <summary>A browser with the session of a user of the records file.</summary>
    public static async Task<Browser> LoggedIn()
    {
        var browser = new Browser();
        await browser.LogIn("jan", "tajne1");
        return browser;
    }

    public Task<string> LogIn(string login, string password) =>
        Post("Index.aspx", ("TextBoxLogin", login), ("TextBoxPassw", password), ("Login", "Zaloguj"));

    public Task<string> Register(string login, string password) =>
        Post("register.aspx", ("TextBoxLogin", login), ("TextBoxPass", password), ("TextBoxRePass", password),
            ("TextBoxImie", "Test"), ("TextBoxNazw", "Testowy"), ("Rejestruj", "Zarejestruj"));

    /// <summary>Calls a page method as the ScriptManager's script does; answers its JSON.</summary>
    public async Task<string> CallPageMethod(string path, string method)
    {
        var content = new StringContent("{}", System.Text.Encoding.UTF8, "application/json");
        var response = await client.PostAsync(path + "/" + method, content);
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync();
    }

    async Task<string> Answer(HttpResponseMessage response)
    {
        response.EnsureSuccessStatusCode();
        Path = response.RequestMessage!.RequestUri!.AbsolutePath.TrimStart('/');
        return Html = await response.Content.ReadAsStringAsync();
    }

    public void Dispose() => client.Dispose();
}
