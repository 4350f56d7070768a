/*
 * Checks the login form against the database: a helper shows the form, types a matricula and
 * password and clicks Entrar, and each test then looks for the control panel among the open forms.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace nullbank.Tests
{
    [TestFixture]
    public class LoginTests : TesteJanela
    {
        Login Entrar(string matricula, string senha)
        {
            Login login = new Login();
            login.Show();
            Escrever(login, "tbMatricula", matricula);
            Escrever(login, "tbSenha", senha);
            Clicar(login, "btnEntrar");
            return login;
        }

        static PainelControle Painel()
        {
            // Null when no panel was opened; throws if more than one is open.
            return Application.OpenForms.OfType<PainelControle>().SingleOrDefault();
        }

        [Test]
        public void LoginCertoAbreOPainelComAsAbasDoFuncionario()
        {
            // The password is stored as its SHA-256 hash, which the login must match from the
            // typed text.
            Sql("INSERT INTO Funcionario VALUES (5, 'Caio', SHA2('caixa', 256), 'M', '1990-01-01', 1000, 0, 0, 2);");

            Login login = Entrar("5", "caixa");

            // A good login hides the login form and opens a panel with only the Contas and
            // Transações tabs for this employee.
            Assert.That(login.Visible, Is.False);
            Assert.That(Achar<TabControl>(Painel(), "InfoUser").TabPages.Cast<TabPage>().Select(t => t.Text),
                Is.EqualTo(new[] { "Contas", "Transações" }));
        }

        [Test]
        public void SenhaErradaMostraMensagemENaoAbreNada()
        {
            Login login = Entrar("1", "errada");

            Assert.That(Painel(), Is.Null);
            Assert.That(login.Visible, Is.True);
            Assert.That(Mensagens, Is.EqualTo(new[] { "Login falhou, por favor verifique os dados inseridos e tente novamente." }));
        }

        [Test]
        public void FecharOPainelFechaOLogin()
        {
            Login login = Entrar("1", "admin");

            Painel().Close();

            // Closing the panel must also dispose the hidden login form, leaving no form open.
            Assert.That(login.IsDisposed, Is.True);
            Assert.That(Application.OpenForms.Count, Is.EqualTo(0));
        }
    }
}
