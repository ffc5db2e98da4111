/*
 * Starts the site once for all tests in the "site" collection and gives them a browser-like
 * client. Get fetches the form, and Post rebuilds the form from the page's HTML and clicks a
 * button. Value, Checked, Selected and Aviso read controls and the notice back out of HTML with
 * regular expressions, and Scalar queries the SQLite file directly. xUnit creates one Site for
 * every class marked [Collection("site")] and disposes it after them; Dispose stops the server and
 * deletes the database.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Sigee.Tests;

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

/// <summary>
/// The site started by the README's start command (run.sh) on free ports with a database of its own,
/// and a browser's way of reading the form and posting it back.
/// </summary>
public sealed class Site : IDisposable
{
    /// <summary>
    /// Posted field names use $ between naming containers, while client ids use _; fields passed by
    /// control ID get this prefix.
    /// </summary>
    const string Prefix = "ctl00$cphConteudoPrincipal$";
    /// <summary>
    /// A new GUID names the database file, so each run starts with a database of its own in the
    /// temp folder.
    /// </summary>
    public readonly string Url, Database = Path.Combine(Path.GetTempPath(), $"sigee-test-{Guid.NewGuid():N}.db");
    readonly HttpClient http = new HttpClient();
    readonly Process server;
    readonly StringBuilder log = new StringBuilder();

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // Walks up from the test output folder until the folder holding run.sh is found.
        while (!File.Exists(Path.Combine(root, "run.sh")))
            root = Path.GetDirectoryName(root);
        int port = FreePort();
        Url = $"http://127.0.0.1:{port}/Empresa_Action.aspx";
        var start = new ProcessStartInfo("bash", Path.Combine(root, "run.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = port.ToString();
        start.Environment["FASTCGI_PORT"] = FreePort().ToString();
        // AbrirConexao expands %SIGEE_DB% in the connection string to this path.
        start.Environment["SIGEE_DB"] = Database;
        server = Start(start, log);
        // Polls every 500 ms for up to three minutes, and fails at once with the captured output
        // if run.sh exits first.
        for (DateTime deadline = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
        {
            if (server.HasExited || DateTime.Now > deadline)
                throw new Exception("The site did not start:\n" + log);
            try
            {
                // Before the server listens, GetAsync faults and .Result throws
                // AggregateException, which just means try again.
                if (http.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException) { }
        }
    }

    public static Process Start(ProcessStartInfo start, StringBuilder output)
    {
        Process process = Process.Start(start);
        // Output events arrive on other threads, so appends to the shared builder are locked.
        DataReceivedEventHandler add = (sender, e) => { lock (output) output.AppendLine(e.Data); };
        process.OutputDataReceived += add;
        process.ErrorDataReceived += add;
        // The Begin…ReadLine calls start the asynchronous reads; without them the handlers never
        // fire.
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        return process;
    }

    public static int FreePort()
    {
        // Port 0 lets the operating system choose a free port, which is read back and released for
        // the caller.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public string Get(string query = "") => http.GetStringAsync(Url + query).Result;

    /// <summary>
    /// Posts the page back as a browser does when a button is clicked: every enabled field with its value,
    /// changed by <paramref name="fields"/> (by control ID; null unchecks a box).
    /// </summary>
    public string Post(string page, string button, Dictionary<string, string> fields)
    {
        var form = new Dictionary<string, string>();
        // Copies what a browser would submit: enabled inputs, hidden ones such as __VIEWSTATE
        // included. Submit buttons and unchecked boxes are left out, and a checked box with no
        // value attribute sends "on".
        foreach (Match input in Regex.Matches(page, "<input [^>]*>"))
        {
            string tag = input.Value, name = Attribute(tag, "name");
            bool checkbox = tag.Contains("type=\"checkbox\"");
            if (name != null && !tag.Contains("disabled=") && !tag.Contains("type=\"submit\"") && (!checkbox || tag.Contains("checked=")))
                form[name] = Attribute(tag, "value") ?? (checkbox ? "on" : "");
        }
        foreach (Match select in Regex.Matches(page, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            form[select.Groups[1].Value] = Selected(select.Value);
        foreach (var field in fields)
            if (field.Value == null) form.Remove(Prefix + field.Key); else form[Prefix + field.Key] = field.Value;
        // ASP.NET raises Click for the button whose name appears in the post; the value itself
        // does not matter.
        form[Prefix + button] = "x";
        HttpResponseMessage response = http.PostAsync(Url, new FormUrlEncodedContent(form)).Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    /// <summary>
    /// Gives "" when the input or its value attribute is missing.
    /// </summary>
    public static string Value(string page, string id) => Attribute(Tag(page, id), "value") ?? "";

    public static bool Checked(string page, string id) => Tag(page, id).Contains("checked=");

    public static string Selected(string page, string id) =>
        Selected(Regex.Match(page, $"<select [^>]*id=\"ctl00_cphConteudoPrincipal_{id}\".*?</select>", RegexOptions.Singleline).Value);

    /// <summary>The notice's text, or null when the notice panel is not shown.</summary>
    public static string Aviso(string page)
    {
        // The captured text ends at the first "<"; the label's text is HTML-encoded, so it holds
        // none.
        Match aviso = Regex.Match(page, "id=\"ctl00_cphConteudoPrincipal_lblAviso\">([^<]*)<");
        return aviso.Success ? WebUtility.HtmlDecode(aviso.Groups[1].Value) : null;
    }

    /// <summary>One value read straight from the test database with the sqlite3 command.</summary>
    public string Scalar(string sql)
    {
        // Standard output is read to the end before WaitForExit, so a full pipe cannot block
        // sqlite3.
        var sqlite = Process.Start(new ProcessStartInfo("sqlite3", new[] { Database, sql }) { RedirectStandardOutput = true });
        string result = sqlite.StandardOutput.ReadToEnd().Trim();
        sqlite.WaitForExit();
        return result;
    }

    static string Tag(string page, string id) => Regex.Match(page, $"<input [^>]*id=\"ctl00_cphConteudoPrincipal_{id}\"[^>]*>").Value;

    static string Selected(string select)
    {
        var options = Regex.Matches(select, "<option [^>]*>");
        // Like a browser, this falls back to the first option when none carries selected=.
        return Attribute((options.FirstOrDefault(o => o.Value.Contains("selected=")) ?? options[0]).Value, "value");
    }

    static string Attribute(string tag, string name)
    {
        // The leading space keeps a search for "name" from matching the end of another attribute's
        // name.
        Match attribute = Regex.Match(tag, $" {name}=\"([^\"]*)\"");
        return attribute.Success ? WebUtility.HtmlDecode(attribute.Groups[1].Value) : null;
    }

    [DllImport("libc")]
    static extern int kill(int pid, int signal);

    public void Dispose()
    {
        kill(server.Id, 15); // SIGTERM: run.sh stops nginx and the FastCGI server and cleans up
        // If run.sh has not exited within 20 seconds, the whole process tree is killed.
        if (!server.WaitForExit(20000))
            server.Kill(true);
        File.Delete(Database);
    }
}
