/*
 * Checks what the control panel shows once opened: the six grids filled from the database and
 * locked, the tabs chosen by the employee type given to the constructor, and the edit buttons that
 * unlock and relock each grid.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace nullbank.Tests
{
    [TestFixture]
    public class PainelTests : TesteJanela
    {
        [Test]
        public void CarregarPreencheAsSeisGradesSomenteLeitura()
        {
            // One row per table; Funcionario holds only employee 1, kept by the setup.
            Sql("INSERT INTO Agencia VALUES (7, 'Centro', 0, 0);" +
                "INSERT INTO Cliente VALUES ('111', 'Ana', '22', '2000-01-31', 0);" +
                "INSERT INTO Conta VALUES (8, 0, 's', 1, 0, 'Sim', 'Conta Corrente');" +
                "INSERT INTO Dependente VALUES ('Bia', '2010-05-05', 1);" +
                "INSERT INTO Transacao VALUES (9, NOW(), 10, 'Saque', 8);");
            PainelControle painel = AbrirPainel(0);

            Assert.That(Coluna(painel, "dataGridViewAgencia", 1), Is.EqualTo(new[] { "Centro" }));
            Assert.That(Coluna(painel, "dataGridViewClientes", 1), Is.EqualTo(new[] { "Ana" }));
            Assert.That(Coluna(painel, "dataGridViewContas", 0), Is.EqualTo(new[] { "8" }));
            Assert.That(Coluna(painel, "dataGridViewDependente", 0), Is.EqualTo(new[] { "Bia" }));
            Assert.That(Coluna(painel, "dataGridViewFuncionarios", 1), Is.EqualTo(new[] { "Administrador" }));
            Assert.That(Coluna(painel, "dataGridViewTransacao", 0), Is.EqualTo(new[] { "9" }));
            // Every grid starts disabled, so no cell can be changed before Editar is pressed.
            foreach (string grade in new[] { "dataGridViewAgencia", "dataGridViewClientes", "dataGridViewContas",
                "dataGridViewDependente", "dataGridViewFuncionarios", "dataGridViewTransacao" })
                Assert.That(Achar<DataGridView>(painel, grade).Enabled, Is.False, grade);
        }

        /// <summary>
        /// Type 1 gets three tabs and type 0 all six, in the listed order.
        /// </summary>
        [TestCase(1, new[] { "Contas", "Clientes", "Transações" })]
        [TestCase(0, new[] { "Agência", "Funcionarios", "Contas", "Clientes", "Dependentes", "Transações" })]
        public void AbasConformeOTipoDeFuncionario(int tipoFunc, string[] abas)
        {
            PainelControle painel = AbrirPainel(tipoFunc);

            Assert.That(Achar<TabControl>(painel, "InfoUser").TabPages.Cast<TabPage>().Select(t => t.Text), Is.EqualTo(abas));
        }

        [Test]
        public void EditarLiberaAGradeESalvarVoltaALeitura()
        {
            PainelControle painel = AbrirPainel(0);

            foreach (var (botao, grade) in new[] { ("btn_EditAg", "dataGridViewAgencia"), ("edit_Func", "dataGridViewFuncionarios"),
                ("btn_editConta", "dataGridViewContas"), ("btn_edit_cliente", "dataGridViewClientes"), ("btn_EditDep_p", "dataGridViewDependente") })
            {
                // The first click turns the button into Salvar and enables its grid; the second
                // turns it back and disables the grid, so each button toggles one grid between the
                // two states.
                Clicar(painel, botao);
                Assert.That(Achar<Button>(painel, botao).Text, Is.EqualTo("Salvar"), botao);
                Assert.That(Achar<DataGridView>(painel, grade).Enabled, Is.True, grade);

                Clicar(painel, botao);
                Assert.That(Achar<Button>(painel, botao).Text, Is.EqualTo("Editar"), botao);
                Assert.That(Achar<DataGridView>(painel, grade).Enabled, Is.False, grade);
            }
        }
    }
}
