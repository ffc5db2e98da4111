/*
 * Checks the test-email button against the running site. One test starts Python's debugging SMTP
 * server on a free local port, clicks the button, and checks both the page notice and the message
 * as the server printed it. The other test points at a port with no listener and expects the error
 * notice. Both tests share the one Site started for the "site" collection.
 */
using System.Diagnostics;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace Sigee.Tests;

[Collection("site")]
public class EmailTests
{
    readonly Site site;

    public EmailTests(Site site) => this.site = site;

    [Fact]
    public void TestEmailReachesTheSmtpServerOnTheForm()
    {
        int port = Site.FreePort();
        var output = new StringBuilder();
        using Process smtp = Site.Start(new ProcessStartInfo("python3", $"-u -m smtpd -n -c DebuggingServer 127.0.0.1:{port}")
            { RedirectStandardOutput = true, RedirectStandardError = true }, output);
        try
        {
            // Waits up to 100 × 100 ms, ten seconds, for the SMTP server to accept connections
            // before the form is posted.
            for (int tries = 0; !Listening(port) && tries < 100; tries++)
                Thread.Sleep(100);
            string page = site.Post(site.Get(), "btnTesteEmail",
                new() { ["txtServidorSmtp"] = "127.0.0.1", ["txtPorta"] = port.ToString(), ["txtEmail"] = "financeiro@example.com" });
            Assert.Equal("Email de teste enviado para financeiro@example.com.", Site.Aviso(page));
            // The debugging server prints the message asynchronously and ends it with an END
            // MESSAGE line, so its output is polled for up to five seconds.
            for (int tries = 0; !output.ToString().Contains("END MESSAGE") && tries < 50; tries++)
                Thread.Sleep(100);
            Assert.Contains("To: financeiro@example.com", output.ToString());
            Assert.Contains("Subject: Sigee: email de teste", output.ToString());
        }
        finally
        {
            // Killed in finally, so the SMTP server stops even when an assertion fails.
            smtp.Kill();
        }
    }

    [Fact]
    public void TestEmailToAPortNobodyListensOnShowsTheError()
    {
        // FreePort returns a port that was just released, so no server is expected to answer
        // there.
        string page = site.Post(site.Get(), "btnTesteEmail",
            new() { ["txtServidorSmtp"] = "127.0.0.1", ["txtPorta"] = Site.FreePort().ToString(), ["txtEmail"] = "financeiro@example.com" });
        Assert.StartsWith("Erro ao enviar o email de teste: ", Site.Aviso(page));
    }

    /// <summary>
    /// True only when a TCP connection to the port succeeds; a refused connection raises
    /// SocketException and gives false.
    /// </summary>
    static bool Listening(int port)
    {
        try
        {
            using var client = new TcpClient("127.0.0.1", port);
            return true;
        }
        catch (SocketException)
        {
            return false;
        }
    }
}
