/*
 * Drives the company form through the running site and checks its HTML, the notices, and the rows
 * in the test database. It covers the blank form's layout and defaults, a save followed by an
 * update of the same row, linking a branch to a head office, and rejecting a non-numeric field.
 * Each test starts from a fresh GET, and the rows it creates stay in the database shared by the
 * collection. Tests pick rows out by their own names or CPF/CNPJ.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Sigee.Tests;

[Collection("site")]
public class EmpresaTests
{
    readonly Site site;

    public EmpresaTests(Site site) => this.site = site;

    /// <summary>
    /// Gives the company code from a save notice such as "Empresa 7 salva com sucesso.", or "" when
    /// there is no notice or it says something else.
    /// </summary>
    static string Codigo(string page) => Regex.Match(Site.Aviso(page) ?? "", @"^Empresa (\d+) salva com sucesso\.$").Groups[1].Value;

    [Fact]
    public void NewFormShowsEachLabelBeforeItsField()
    {
        string page = site.Get();
        // Each pair is a label's text and the server ID of the control that must follow it.
        var rows = new[]
        {
            ("CPF/CNPJ", "txtCpfCnpj"), ("Razão Social", "txtRazaoSocial"), ("Nome Fantasia", "txtNomeFantasia"),
            ("Inscrição Estadual", "txtInscricaoEstadual"), ("Telefone", "txtTelefone"), ("Qtd. Usuários", "txtQtdUsuarios"),
            ("E-mail", "txtEmail"), ("Preço Padrão Km", "txtprecoPadraoKm"), ("Ativo", "ddlEmpresaAtivo"), ("Matriz", "ckbMatriz"),
            ("Empresa Atual", "ckbEmpresaAtual"), ("Data Cadastro", "txtDataCadastro"), ("Logradouro", "txtLogradouro"),
            ("CEP", "txtCep"), ("Número", "txtNumero"), ("Complemento", "txtComplemento"), ("Bairro", "txtBairro"),
            ("Cidade", "txtCidade"), ("UF", "txtUf"),
        };
        // The control's client id carries the master page's ctl00_cphConteudoPrincipal_ prefix;
        // the label must be followed directly by a col-sm-10 div that opens with the control.
        foreach (var (label, id) in rows)
            Assert.Matches($"<label class=\"col-sm-2 col-sm-2 control-label\">{Regex.Escape(label)}:</label>\\s*<div class=\"col-sm-10\">\\s*<\\w+ [^>]*id=\"ctl00_cphConteudoPrincipal_{id}\"", page);
        // "Não" arrives HTML-encoded as N&#227;o.
        Assert.Matches("<option (selected=\"selected\" )?value=\"1\">Sim</option>\\s*<option value=\"0\">N&#227;o</option>", page);
        Assert.Equal("1", Site.Selected(page, "ddlEmpresaAtivo"));
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), Site.Value(page, "txtDataCadastro"));
        Assert.Null(Site.Aviso(page));
        Assert.Contains("$(\"#ctl00_cphConteudoPrincipal_txtDataCadastro\").mask(\"99/99/9999\");", page);
        // The form's closing tags must be followed directly by a script block.
        Assert.Matches("</p>\\s*</div>\\s*</div>\\s*<script", page);
    }

    [Fact]
    public void SaveStoresEveryFieldAndTheNextSaveUpdatesTheSameRow()
    {
        // These are text fields that must come back unchanged when the row is reopened; txtPorta
        // is left empty to check that it is stored as NULL.
        var typed = new Dictionary<string, string>
        {
            ["txtCpfCnpj"] = "11222333000181", ["txtRazaoSocial"] = "Transportes Ávila Ltda", ["txtNomeFantasia"] = "Ávila",
            ["txtInscricaoEstadual"] = "110042490114", ["txtTelefone"] = "(11) 3333-4444", ["txtQtdUsuarios"] = "12",
            ["txtEmail"] = "contato@avila.com.br", ["txtprecoPadraoKm"] = "1,50", ["txtLogradouro"] = "Rua das Flores",
            ["txtCep"] = "01001-000", ["txtNumero"] = "100", ["txtComplemento"] = "Sala 2", ["txtBairro"] = "Centro",
            ["txtCidade"] = "São Paulo", ["txtUf"] = "SP", ["txtServidorSmtp"] = "smtp.avila.com.br", ["txtPorta"] = "",
            ["txtUsuarioAutenticacao"] = "envio", ["txtSenhaAutenticacao"] = "segredo",
        };
        // The dropdown and the checkboxes are added only for the post; the reopened page is
        // checked for them separately below.
        var form = new Dictionary<string, string>(typed) { ["ddlEmpresaAtivo"] = "0", ["ckbEmpresaAtual"] = "on", ["chkHabilitaSsl"] = "on" };
        string page = site.Post(site.Get(), "btnSalvar", form);
        string codigo = Codigo(page);
        Assert.NotEqual("", codigo);
        Assert.Equal(codigo, Site.Value(page, "hfCodEmpr"));

        // This posts the returned page, which now carries hfCodEmpr, with only the telephone
        // changed, so the save must report the same code.
        page = site.Post(page, "btnSalvar", new() { ["txtTelefone"] = "(11) 5555-6666" });
        Assert.Equal(codigo, Codigo(page));
        // A count of exactly one proves the second save replaced the row instead of adding one,
        // and that NULL and 1.5 were stored as expected.
        Assert.Equal("1", site.Scalar("SELECT count(*) FROM Empresa WHERE CpfCnpj = '11222333000181' AND Telefone = '(11) 5555-6666' " +
            "AND PrecoPadraoKm = 1.5 AND Porta IS NULL AND EmpresaMatriz IS NULL"));

        string reaberta = site.Get("?CodEmpr=" + codigo);
        typed["txtTelefone"] = "(11) 5555-6666";
        // Every typed text must round-trip, including "1,50" formatted back from the stored 1.5.
        foreach (var field in typed)
            Assert.Equal(field.Value, Site.Value(reaberta, field.Key));
        Assert.Equal(codigo, Site.Value(reaberta, "hfCodEmpr"));
        Assert.Equal("0", Site.Selected(reaberta, "ddlEmpresaAtivo"));
        Assert.True(Site.Checked(reaberta, "ckbEmpresaAtual") && Site.Checked(reaberta, "chkHabilitaSsl"));
        Assert.False(Site.Checked(reaberta, "ckbMatriz"));
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), Site.Value(reaberta, "txtDataCadastro"));
    }

    [Fact]
    public void BranchIsLinkedToAHeadOfficeFromTheList()
    {
        // A head office saved with only a name and the Matriz box checked.
        string matriz = Codigo(site.Post(site.Get(), "btnSalvar", new() { ["txtRazaoSocial"] = "Matriz Norte", ["ckbMatriz"] = "on" }));
        string reaberta = site.Get("?CodEmpr=" + matriz);
        Assert.True(Site.Checked(reaberta, "ckbMatriz"));
        // With Matriz checked, the panel holding the dropdown is not rendered.
        Assert.DoesNotContain("ddlEmpresaMatriz", reaberta);

        string nova = site.Get();
        // A fresh form lists the new head office, with its code as the option value.
        Assert.Contains($"<option value=\"{matriz}\">Matriz Norte</option>", nova);
        string filial = Codigo(site.Post(nova, "btnSalvar", new() { ["txtRazaoSocial"] = "Filial Sul", ["ddlEmpresaMatriz"] = matriz }));
        Assert.Equal(matriz, Site.Selected(site.Get("?CodEmpr=" + filial), "ddlEmpresaMatriz"));
    }

    [Fact]
    public void ValueThatIsNoNumberSavesNothingAndNamesTheField()
    {
        // "abc" is not an integer, so the save stops before the database is touched.
        string page = site.Post(site.Get(), "btnSalvar", new() { ["txtRazaoSocial"] = "Sem Número", ["txtQtdUsuarios"] = "abc" });
        Assert.Contains("Qtd. Usuários", Site.Aviso(page));
        // hfCodEmpr still empty means no code was assigned to the form.
        Assert.Equal("", Site.Value(page, "hfCodEmpr"));
        Assert.Equal("0", site.Scalar("SELECT count(*) FROM Empresa WHERE RazaoSocial = 'Sem Número'"));
    }
}
