/*
 * Serves one company form: it loads a row of table Empresa chosen by the CodEmpr query value,
 * writes every field back with one INSERT OR REPLACE, and sends a test message through the SMTP
 * server typed on the form. Page_Load fills the head-office list and, on the first request only,
 * the form fields. The button handlers read their numeric fields through LerNumero first and stop
 * with a notice on bad input. The saved row's code lives in hfCodEmpr across postbacks, so later
 * saves of the same form reach the same row. Each database step opens its own connection through
 * AbrirConexao, and each message reaches the user through MostrarAviso.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Net.Mail;
using System.Web;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

namespace Sigee
{
    /// <summary>
    /// Code-behind of Empresa_Action.aspx: registers and edits a company (table Empresa), links a branch
    /// to its head office and sends a test e-mail with the SMTP settings typed on the form.
    /// </summary>
    public class Empresa_Action : System.Web.UI.Page
    {
        protected HiddenField hfCodEmpr;
        protected Label lblAviso;
        protected Panel pnlAviso;
        protected TextBox txtCpfCnpj;
        protected TextBox txtRazaoSocial;
        protected TextBox txtNomeFantasia;
        protected TextBox txtInscricaoEstadual;
        protected TextBox txtTelefone;
        protected TextBox txtQtdUsuarios;
        protected TextBox txtEmail;
        protected TextBox txtprecoPadraoKm;
        protected DropDownList ddlEmpresaAtivo;
        protected CheckBox ckbMatriz;
        protected DropDownList ddlEmpresaMatriz;
        protected Panel pnlEmpresaMatriz;
        protected CheckBox ckbEmpresaAtual;
        protected TextBox txtDataCadastro;
        protected TextBox txtLogradouro;
        protected TextBox txtCep;
        protected TextBox txtNumero;
        protected TextBox txtComplemento;
        protected TextBox txtBairro;
        protected TextBox txtCidade;
        protected TextBox txtUf;
        protected TextBox txtServidorSmtp;
        protected TextBox txtPorta;
        protected CheckBox chkHabilitaSsl;
        protected TextBox txtUsuarioAutenticacao;
        protected TextBox txtSenhaAutenticacao;
        protected Button btnTesteEmail;
        protected Panel pnlEmail;
        protected Button btnSalvar;
        protected View view;
        protected MultiView multiview;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The single view is made active on every request, postbacks included, so the form is
            // always what renders.
            multiview.SetActiveView(view);
            if (!IsPostBack)
            {
                // The list is filled before CarregarEmpresa because that method sets
                // ddlEmpresaMatriz.SelectedValue, which needs the matching item to exist already;
                // on postbacks the list is not reloaded and the items the control kept are used.
                CarregarEmpresasMatriz();
                // Today's date is only a default: when a CodEmpr is given, CarregarEmpresa
                // overwrites it with the stored date.
                txtDataCadastro.Text = DateTime.Today.ToString("dd/MM/yyyy");
                // An unknown CodEmpr finds no row, so the form stays blank with hfCodEmpr empty
                // and the next save adds a new company.
                if (Request.QueryString["CodEmpr"] != null)
                    CarregarEmpresa(Request.QueryString["CodEmpr"]);
            }
            // A head office has no head office of its own.
            pnlEmpresaMatriz.Visible = !ckbMatriz.Checked;
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
            object qtdUsuarios, precoPadraoKm, porta;
            // The || chain stops at the first bad field, so only that field's notice is shown and
            // nothing is written; an empty field passes as DBNull and is stored as NULL.
            if (!LerNumero(txtQtdUsuarios, "Qtd. Usuários", NumberStyles.Integer, out qtdUsuarios)
                || !LerNumero(txtprecoPadraoKm, "Preço Padrão Km", NumberStyles.Number, out precoPadraoKm)
                || !LerNumero(txtPorta, "Porta", NumberStyles.Integer, out porta))
                return;

            // A new company (empty hfCodEmpr) gets a new code; a known code replaces its own row.
            using (SqliteConnection conexao = AbrirConexao())
            using (SqliteCommand comando = new SqliteCommand(
                "INSERT OR REPLACE INTO Empresa (CodEmpr, CpfCnpj, RazaoSocial, NomeFantasia, InscricaoEstadual, Telefone, " +
                "QtdUsuarios, Email, PrecoPadraoKm, Ativo, Matriz, EmpresaMatriz, EmpresaAtual, DataCadastro, Logradouro, Cep, " +
                "Numero, Complemento, Bairro, Cidade, Uf, ServidorSmtp, Porta, HabilitaSsl, UsuarioAutenticacao, SenhaAutenticacao) " +
                "VALUES (@CodEmpr, @CpfCnpj, @RazaoSocial, @NomeFantasia, @InscricaoEstadual, @Telefone, " +
                "@QtdUsuarios, @Email, @PrecoPadraoKm, @Ativo, @Matriz, @EmpresaMatriz, @EmpresaAtual, @DataCadastro, @Logradouro, @Cep, " +
                "@Numero, @Complemento, @Bairro, @Cidade, @Uf, @ServidorSmtp, @Porta, @HabilitaSsl, @UsuarioAutenticacao, @SenhaAutenticacao); " +
                "SELECT last_insert_rowid();", conexao))
            {
                // Empty means a company not yet saved; the NULL code is left to the database to
                // assign, as the existing note above the command describes.
                comando.Parameters.AddWithValue("@CodEmpr", hfCodEmpr.Value == "" ? (object)DBNull.Value : hfCodEmpr.Value);
                comando.Parameters.AddWithValue("@CpfCnpj", txtCpfCnpj.Text);
                comando.Parameters.AddWithValue("@RazaoSocial", txtRazaoSocial.Text);
                comando.Parameters.AddWithValue("@NomeFantasia", txtNomeFantasia.Text);
                comando.Parameters.AddWithValue("@InscricaoEstadual", txtInscricaoEstadual.Text);
                comando.Parameters.AddWithValue("@Telefone", txtTelefone.Text);
                // A decimal, or DBNull when the box was empty.
                comando.Parameters.AddWithValue("@QtdUsuarios", qtdUsuarios);
                comando.Parameters.AddWithValue("@Email", txtEmail.Text);
                // Parsed in the server's current culture: the tests type "1,50" and find 1.5 in
                // the column.
                comando.Parameters.AddWithValue("@PrecoPadraoKm", precoPadraoKm);
                // Stored as the option's value text, "1" for Sim and "0" for Não in the tests.
                comando.Parameters.AddWithValue("@Ativo", ddlEmpresaAtivo.SelectedValue);
                comando.Parameters.AddWithValue("@Matriz", ckbMatriz.Checked);
                // The value "0" stands for no head office and becomes NULL; CarregarEmpresa maps
                // NULL back to "0".
                comando.Parameters.AddWithValue("@EmpresaMatriz", ddlEmpresaMatriz.SelectedValue == "0" ? (object)DBNull.Value : ddlEmpresaMatriz.SelectedValue);
                comando.Parameters.AddWithValue("@EmpresaAtual", ckbEmpresaAtual.Checked);
                // The text is the dd/MM/yyyy date the page fills or loads, parsed with the current
                // culture.
                comando.Parameters.AddWithValue("@DataCadastro", DateTime.Parse(txtDataCadastro.Text));
                comando.Parameters.AddWithValue("@Logradouro", txtLogradouro.Text);
                comando.Parameters.AddWithValue("@Cep", txtCep.Text);
                comando.Parameters.AddWithValue("@Numero", txtNumero.Text);
                comando.Parameters.AddWithValue("@Complemento", txtComplemento.Text);
                comando.Parameters.AddWithValue("@Bairro", txtBairro.Text);
                comando.Parameters.AddWithValue("@Cidade", txtCidade.Text);
                comando.Parameters.AddWithValue("@Uf", txtUf.Text);
                comando.Parameters.AddWithValue("@ServidorSmtp", txtServidorSmtp.Text);
                comando.Parameters.AddWithValue("@Porta", porta);
                comando.Parameters.AddWithValue("@HabilitaSsl", chkHabilitaSsl.Checked);
                comando.Parameters.AddWithValue("@UsuarioAutenticacao", txtUsuarioAutenticacao.Text);
                comando.Parameters.AddWithValue("@SenhaAutenticacao", txtSenhaAutenticacao.Text);
                // The trailing SELECT supplies the scalar: the row id of the row just written.
                // Keeping it in hfCodEmpr makes the next click replace this row rather than add
                // one.
                hfCodEmpr.Value = comando.ExecuteScalar().ToString();
            }
            // EmpresaTests reads the saved code out of this exact wording, so changing it breaks
            // those tests.
            MostrarAviso("Empresa " + hfCodEmpr.Value + " salva com sucesso.");
        }

        protected void btnTesteEmail_Click(object sender, EventArgs e)
        {
            object porta;
            // Only the port is validated here; the other SMTP fields are used as typed, and an
            // empty port keeps SmtpClient's default.
            if (!LerNumero(txtPorta, "Porta", NumberStyles.Integer, out porta))
                return;
            try
            {
                // The message goes from the company's e-mail address to itself, so the test needs
                // only the one address on the form.
                using (SmtpClient smtp = new SmtpClient(txtServidorSmtp.Text))
                using (MailMessage mensagem = new MailMessage(txtEmail.Text, txtEmail.Text, "Sigee: email de teste",
                    "Mensagem de teste enviada com a configuração de e-mail da empresa."))
                {
                    if (porta != DBNull.Value)
                        smtp.Port = Convert.ToInt32(porta);
                    smtp.EnableSsl = chkHabilitaSsl.Checked;
                    // Credentials are attached only when a user name is typed; otherwise the
                    // server is contacted without authentication.
                    if (txtUsuarioAutenticacao.Text != "")
                        smtp.Credentials = new NetworkCredential(txtUsuarioAutenticacao.Text, txtSenhaAutenticacao.Text);
                    smtp.Send(mensagem);
                }
                // EmailTests compares this whole sentence.
                MostrarAviso("Email de teste enviado para " + txtEmail.Text + ".");
            }
            catch (Exception ex)
            {
                // GetBaseException reaches the innermost cause, such as the socket error beneath
                // the SmtpException, and shows its message after a fixed prefix that the tests
                // check.
                MostrarAviso("Erro ao enviar o email de teste: " + ex.GetBaseException().Message);
            }
        }

        /// <summary>
        /// Adds one item per company flagged Matriz = 1, sorted by RazaoSocial, with the name as
        /// text and the code as value. Items are appended after any already in the list, such as
        /// the "0" entry for no head office.
        /// </summary>
        private void CarregarEmpresasMatriz()
        {
            using (SqliteConnection conexao = AbrirConexao())
            using (SqliteCommand comando = new SqliteCommand("SELECT CodEmpr, RazaoSocial FROM Empresa WHERE Matriz = 1 ORDER BY RazaoSocial", conexao))
            using (SqliteDataReader dr = comando.ExecuteReader())
            {
                while (dr.Read())
                    ddlEmpresaMatriz.Items.Add(new ListItem(dr["RazaoSocial"].ToString(), dr["CodEmpr"].ToString()));
            }
        }

        private void CarregarEmpresa(string codEmpr)
        {
            using (SqliteConnection conexao = AbrirConexao())
            using (SqliteCommand comando = new SqliteCommand("SELECT * FROM Empresa WHERE CodEmpr = @CodEmpr", conexao))
            {
                // The code from the query string is passed as a parameter, never joined into the
                // SQL text.
                comando.Parameters.AddWithValue("@CodEmpr", codEmpr);
                using (SqliteDataReader dr = comando.ExecuteReader())
                {
                    // No matching row leaves every field as Page_Load set it.
                    if (!dr.Read())
                        return;
                    hfCodEmpr.Value = dr["CodEmpr"].ToString();
                    txtCpfCnpj.Text = dr["CpfCnpj"].ToString();
                    txtRazaoSocial.Text = dr["RazaoSocial"].ToString();
                    txtNomeFantasia.Text = dr["NomeFantasia"].ToString();
                    txtInscricaoEstadual.Text = dr["InscricaoEstadual"].ToString();
                    txtTelefone.Text = dr["Telefone"].ToString();
                    txtQtdUsuarios.Text = dr["QtdUsuarios"].ToString();
                    txtEmail.Text = dr["Email"].ToString();
                    // At least two and at most four decimals, with the current culture's
                    // separator: 1.5 becomes "1,50" under pt-BR, and 1.23456 becomes "1,2346". A
                    // NULL column formats as an empty string.
                    txtprecoPadraoKm.Text = string.Format("{0:0.00##}", dr["PrecoPadraoKm"]);
                    ddlEmpresaAtivo.SelectedValue = dr["Ativo"].ToString();
                    ckbMatriz.Checked = Convert.ToBoolean(dr["Matriz"]);
                    // NULL becomes "0", the no-head-office choice, so SelectedValue always names
                    // an item in the list.
                    ddlEmpresaMatriz.SelectedValue = dr["EmpresaMatriz"] == DBNull.Value ? "0" : dr["EmpresaMatriz"].ToString();
                    ckbEmpresaAtual.Checked = Convert.ToBoolean(dr["EmpresaAtual"]);
                    // Shown in the same dd/MM/yyyy form that btnSalvar_Click parses back.
                    txtDataCadastro.Text = string.Format("{0:dd/MM/yyyy}", dr["DataCadastro"]);
                    txtLogradouro.Text = dr["Logradouro"].ToString();
                    txtCep.Text = dr["Cep"].ToString();
                    txtNumero.Text = dr["Numero"].ToString();
                    txtComplemento.Text = dr["Complemento"].ToString();
                    txtBairro.Text = dr["Bairro"].ToString();
                    txtCidade.Text = dr["Cidade"].ToString();
                    txtUf.Text = dr["Uf"].ToString();
                    txtServidorSmtp.Text = dr["ServidorSmtp"].ToString();
                    txtPorta.Text = dr["Porta"].ToString();
                    chkHabilitaSsl.Checked = Convert.ToBoolean(dr["HabilitaSsl"]);
                    txtUsuarioAutenticacao.Text = dr["UsuarioAutenticacao"].ToString();
                    txtSenhaAutenticacao.Text = dr["SenhaAutenticacao"].ToString();
                }
            }
        }

        /// <summary>
        /// Reads a number typed the pt-BR way: an empty field gives DBNull. A value that is no number
        /// shows the notice with the field's name and gives false, so nothing is done with it.
        /// </summary>
        private bool LerNumero(TextBox campo, string nomeCampo, NumberStyles estilo, out object valor)
        {
            decimal numero;
            // valor is set before any return, so it is DBNull both for an empty field and after a
            // failed parse.
            valor = DBNull.Value;
            // Whitespace alone counts as empty. Example: "  " gives DBNull and true.
            if (campo.Text.Trim() == "")
                return true;
            // NumberStyles.Integer rejects a decimal separator, so "1,5" typed for Porta fails.
            // NumberStyles.Number accepts thousands and decimal separators, so under pt-BR
            // "1.234,5" gives 1234.5.
            if (!decimal.TryParse(campo.Text, estilo, CultureInfo.CurrentCulture, out numero))
            {
                MostrarAviso(nomeCampo + ": \"" + campo.Text + "\" não é um número válido.");
                return false;
            }
            valor = numero;
            return true;
        }

        private void MostrarAviso(string mensagem)
        {
            // The text can contain what the user typed or an exception message, and a Label writes
            // its Text as raw HTML, so it is encoded first. The tests decode it back.
            lblAviso.Text = HttpUtility.HtmlEncode(mensagem);
            // Visible is set only here, so the notice shows only on a request that called this
            // method.
            pnlAviso.Visible = true;
        }

        /// <summary>
        /// Opens the database named by the connection string "Sigee"; environment variables in it
        /// (%SIGEE_DB%, set by the start script) are expanded.
        /// </summary>
        private static SqliteConnection AbrirConexao()
        {
            // The connection is returned open, and the caller owns it and closes it with using.
            // Each call opens a new connection.
            SqliteConnection conexao = new SqliteConnection(
                Environment.ExpandEnvironmentVariables(ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString));
            conexao.Open();
            return conexao;
        }
    }
}
