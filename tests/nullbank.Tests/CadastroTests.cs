/*
 * Drives the registration screens of a control panel opened with type 0, which shows all six tabs,
 * through the shared helpers. Each test seeds rows with Sql, opens a panel, types into named
 * controls and clicks named buttons, then checks both the database and the reloaded grids. Tables
 * start empty except employee 1, kept by the base setup, so employee counts start at one and the
 * employee grid lists Administrador. Message boxes are closed by the base timer and their texts
 * gathered in Mensagens, so a rejected insert shows up there instead of blocking the test.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace nullbank.Tests
{
    [TestFixture]
    public class CadastroTests : TesteJanela
    {
        /// <summary>
        /// Text of the message shown when an insert is rejected; tests expect it once per rejected
        /// submit.
        /// </summary>
        const string Falhou = "Inserção falhou, por favor verifique os dados inseridos e tente novamente.";

        /// <summary>
        /// The agency list and add form share a tab and switch by z-order, so NaFrente, not
        /// Visible, tells which one is seen; cancel must bring the list back before a real insert
        /// is tried.
        /// </summary>
        [Test]
        public void AgenciaNovaGravaRecarregaEVoltaALista()
        {
            PainelControle painel = AbrirPainel(0);
            Panel lista = Achar<Panel>(painel, "panelAg"), nova = Achar<Panel>(painel, "AddAgPanel");
            Clicar(painel, "btn_AddAg");
            Assert.That(NaFrente(nova, lista));
            Clicar(painel, "btn_canceladd_ag");
            Assert.That(NaFrente(lista, nova));

            Clicar(painel, "btn_AddAg");
            Escrever(painel, "NomeAg", "Centro");
            Clicar(painel, "btn_insert_ag");

            // Sql returns only the first column of the first row, which is enough because the
            // emptied table now holds just the new agency.
            Assert.That(Sql("SELECT Nome_agencia FROM Agencia"), Is.EqualTo("Centro"));
            // Column 1 holds the name, and the grid must show the new row without reopening the
            // panel.
            Assert.That(Coluna(painel, "dataGridViewAgencia", 1), Is.EqualTo(new[] { "Centro" }));
            Assert.That(Mensagens, Is.EqualTo(new[] { "Gravado com sucesso" }));
            Assert.That(NaFrente(lista, nova));
        }

        [Test]
        public void PesquisaDeAgenciasMostraOsNomesQueContemOTexto()
        {
            Sql("INSERT INTO Agencia VALUES (1, 'Centro', 0, 0), (2, 'Norte', 0, 0), (3, 'Novo Centro', 0, 0);");
            PainelControle painel = AbrirPainel(0);

            // Setting Text filters the grid with no button pressed; Centr matches Centro and Novo
            // Centro but not Norte, so the search matches text anywhere in the name.
            Escrever(painel, "tbPesquisaAgencia", "Centr");

            Assert.That(Coluna(painel, "dataGridViewAgencia", 1), Is.EqualTo(new[] { "Centro", "Novo Centro" }));
        }

        [Test]
        public void ExcluirAgenciaApagaALinhaSelecionada()
        {
            Sql("INSERT INTO Agencia VALUES (1, 'Centro', 0, 0), (2, 'Norte', 0, 0);");
            PainelControle painel = AbrirPainel(0);

            // Row 1 is Norte in insertion order, so deleting it must leave only Centro in table
            // and grid.
            Selecionar(painel, "dataGridViewAgencia", 1);
            Clicar(painel, "btn_delAG");

            // GROUP_CONCAT joins all remaining names with commas, so any extra row would show in
            // the string.
            Assert.That(Sql("SELECT GROUP_CONCAT(Nome_agencia) FROM Agencia"), Is.EqualTo("Centro"));
            Assert.That(Coluna(painel, "dataGridViewAgencia", 1), Is.EqualTo(new[] { "Centro" }));
        }

        /// <summary>
        /// Opens the employee form, checks it came in front of the employee list, fills every field
        /// and submits; the agency combo is set by its text, 4, and the salary comes from the
        /// caller so an empty one can be tried.
        /// </summary>
        void PreencherFuncionario(PainelControle painel, string salario)
        {
            Clicar(painel, "btn_add_func_p");
            Assert.That(NaFrente(Achar<Panel>(painel, "pAddFunc"), Achar<Panel>(painel, "panelFunc")));
            Escrever(painel, "tbNameAddFunc", "Davi");
            Escrever(painel, "tbSenhaAddFunc", "segredo");
            Escrever(painel, "tbSalarioAddFunc", salario);
            Escrever(painel, "cbListAgenciaFunc", "4");
            Clicar(painel, "btnInsertFunc");
        }

        [Test]
        public void FuncionarioNovoGravaSenhaCriptografadaEAgenciaDoFormulario()
        {
            PainelControle painel = AbrirPainel(0);

            PreencherFuncionario(painel, "2500");

            // One boolean SELECT checks that the password was stored as the SHA-256 hash of the
            // typed text and that the agency came from the combo; MySQL yields 1 only if both
            // hold.
            Assert.That(Sql("SELECT Senha = SHA2('segredo', 256) AND idAgencia = 4 FROM Funcionario WHERE nome_func = 'Davi'"), Is.EqualTo(1));
            // Administrador is employee 1, kept by the setup, so the new employee is listed after
            // it.
            Assert.That(Coluna(painel, "dataGridViewFuncionarios", 1), Is.EqualTo(new[] { "Administrador", "Davi" }));
        }

        [Test]
        public void FuncionarioSemSalarioMostraFalhaENaoImpedeONovoEnvio()
        {
            PainelControle painel = AbrirPainel(0);

            // An empty salary must give the failure message and leave only employee 1.
            PreencherFuncionario(painel, "");
            Assert.That(Mensagens, Is.EqualTo(new[] { Falhou }));
            Assert.That(Sql("SELECT COUNT(*) FROM Funcionario"), Is.EqualTo(1));

            // The form stays usable after the failure: correcting only the salary and resubmitting
            // adds the row, taking the count from 1 to 2.
            Escrever(painel, "tbSalarioAddFunc", "2500");
            Clicar(painel, "btnInsertFunc");
            Assert.That(Sql("SELECT COUNT(*) FROM Funcionario"), Is.EqualTo(2));
        }

        [Test]
        public void PesquisaEExclusaoDeFuncionarios()
        {
            // Caio is matricula 5 and Rita 6; the other columns only need valid values.
            Sql("INSERT INTO Funcionario VALUES (5, 'Caio', 'x', 'M', '1990-01-01', 1000, 0, 0, 2), (6, 'Rita', 'x', 'F', '1990-01-01', 1000, 0, 0, 1);");
            PainelControle painel = AbrirPainel(0);

            // Rit leaves Rita alone in the grid, so row 0 below is Rita.
            Escrever(painel, "tbPesquisaFunc", "Rit");
            Assert.That(Coluna(painel, "dataGridViewFuncionarios", 1), Is.EqualTo(new[] { "Rita" }));

            Selecionar(painel, "dataGridViewFuncionarios", 0);
            Clicar(painel, "btn_delFunc");
            Assert.That(Sql("SELECT COUNT(*) FROM Funcionario WHERE matricula = 6"), Is.EqualTo(0));
            // The grid lists Administrador and Caio although the search box still holds Rit, so a
            // delete reloads the full list instead of reapplying the filter.
            Assert.That(Coluna(painel, "dataGridViewFuncionarios", 1), Is.EqualTo(new[] { "Administrador", "Caio" }));
        }

        [Test]
        public void ClienteNovoPesquisaEExclusao()
        {
            Sql("INSERT INTO Cliente VALUES ('111', 'Ana', '22', '2000-01-31', 0);");
            PainelControle painel = AbrirPainel(0);
            Clicar(painel, "btn_addClient_p");
            // Unlike agencies and employees, the client form is shown by hiding the list panel, so
            // Visible is checked instead of z-order.
            Assert.That(Achar<Panel>(painel, "panelCliente").Visible, Is.False);
            Escrever(painel, "tbCPF_Cliente", "222");
            Escrever(painel, "tbNomeCliente", "Bruno");
            Escrever(painel, "tbRG_Cliente", "33");
            // The birth date is typed as year-month-day text and must reach Data_nasc unchanged.
            Escrever(painel, "tbxData_addCliente", "1999-12-31");
            Clicar(painel, "btn_Insert_client");

            Assert.That(Sql("SELECT CONCAT(Nome_cliente, ' ', RG, ' ', Data_nasc) FROM Cliente WHERE CPF = '222'"), Is.EqualTo("Bruno 33 1999-12-31"));
            Assert.That(Coluna(painel, "dataGridViewClientes", 1), Is.EqualTo(new[] { "Ana", "Bruno" }));
            Assert.That(Achar<Panel>(painel, "panelCliente").Visible, Is.True);

            Escrever(painel, "tbPesquisaCliente", "Bru");
            Assert.That(Coluna(painel, "dataGridViewClientes", 1), Is.EqualTo(new[] { "Bruno" }));

            // With Bru applied, row 0 is Bruno, so only Ana's CPF 111 may remain.
            Selecionar(painel, "dataGridViewClientes", 0);
            Clicar(painel, "btn_DelCliente");
            Assert.That(Sql("SELECT GROUP_CONCAT(CPF) FROM Cliente"), Is.EqualTo("111"));
            Assert.That(Coluna(painel, "dataGridViewClientes", 1), Is.EqualTo(new[] { "Ana" }));
        }

        [Test]
        public void ContaNovaLimpaOsCamposPesquisaEExclusao()
        {
            Sql("INSERT INTO Conta VALUES (10, 0, 'x', 1, 0, 'Sim', 'Conta Corrente'), (20, 0, 'x', 1, 0, 'Sim', 'Conta Corrente');");
            PainelControle painel = AbrirPainel(0);
            Panel lista = Achar<Panel>(painel, "panelContas"), nova = Achar<Panel>(painel, "panelAddConta");
            Clicar(painel, "btn_addConta_p");
            Assert.That(NaFrente(nova, lista));
            // The two password boxes differ on purpose, so the first submit must be refused.
            Escrever(painel, "tbSenha_Conta", "1234");
            Escrever(painel, "tbConfSenha_Conta", "4321");
            Escrever(painel, "tbGerenteConta", "1");
            Escrever(painel, "cbAgencia_Conta", "3");
            Achar<CheckBox>(painel, "cbPoupanca_add").Checked = true;
            Clicar(painel, "btnInsert_Conta");
            // A mismatch has its own message, distinct from the generic failure text, adds no row
            // and keeps the form in front.
            Assert.That(Mensagens, Is.EqualTo(new[] { "As senhas não conferem, por favor verifique os dados inseridos e tente novamente." }));
            Assert.That(Sql("SELECT COUNT(*) FROM Conta"), Is.EqualTo(2));
            Assert.That(NaFrente(nova, lista));

            Escrever(painel, "tbConfSenha_Conta", "1234");
            Clicar(painel, "btnInsert_Conta");

            // The new account is the one numbered above the seeded 10 and 20; one boolean checks
            // hashed password, manager, agency and the type chosen by the savings box.
            Assert.That(Sql("SELECT senha = SHA2('1234', 256) AND gerente_matricula = 1 AND idAgenciaCliente = 3 AND TipoConta_cliente = 'Conta Poupança' FROM Conta WHERE num_conta > 20"), Is.EqualTo(1));
            Assert.That(Coluna(painel, "dataGridViewContas", 0), Has.Count.EqualTo(3));
            // After success the password, confirmation and manager boxes are emptied; the message
            // argument names the box that failed.
            foreach (string caixa in new[] { "tbSenha_Conta", "tbConfSenha_Conta", "tbGerenteConta" })
                Assert.That(Achar<TextBox>(painel, caixa).Text, Is.Empty, caixa);
            Assert.That(NaFrente(lista, nova));

            // Searching 10 leaves only account 10, since 20 does not contain that text, so row 0
            // below is account 10.
            Escrever(painel, "tbPesquisaContas", "10");
            Assert.That(Coluna(painel, "dataGridViewContas", 0), Is.EqualTo(new[] { "10" }));

            Selecionar(painel, "dataGridViewContas", 0);
            Clicar(painel, "btn_delConta");
            Assert.That(Sql("SELECT COUNT(*) FROM Conta WHERE num_conta = 10"), Is.EqualTo(0));
        }

        [Test]
        public void FormulariosComNumeroOuDataVaziosMostramFalhaSemGravar()
        {
            PainelControle painel = AbrirPainel(0);

            // Each pair opens one add form and submits it untouched, covering employee, client,
            // account, dependent and transaction forms whose empty number or date fields must be
            // refused.
            foreach (var (abrir, gravar) in new[] { ("btn_add_func_p", "btnInsertFunc"), ("btn_addClient_p", "btn_Insert_client"),
                ("btn_addConta_p", "btnInsert_Conta"), ("btn_addDep_p", "btn_InsertDep"), ("btn_addTrans_p", "btn_InsertTrans") })
            {
                Clicar(painel, abrir);
                Clicar(painel, gravar);
            }

            Assert.That(Mensagens, Is.EqualTo(new[] { Falhou, Falhou, Falhou, Falhou, Falhou }));
            // The summed count is 1 only if nothing was written, that row being employee 1.
            Assert.That(Sql("SELECT (SELECT COUNT(*) FROM Funcionario) + (SELECT COUNT(*) FROM Cliente) + (SELECT COUNT(*) FROM Conta) + " +
                "(SELECT COUNT(*) FROM Dependente) + (SELECT COUNT(*) FROM Transacao)"), Is.EqualTo(1));
        }

        [Test]
        public void ExcluirSemLinhaSelecionadaNaoApagaNada()
        {
            // One row in each of four tables plus employee 1 makes five rows in all.
            Sql("INSERT INTO Agencia VALUES (1, 'Centro', 0, 0); INSERT INTO Cliente VALUES ('111', 'Ana', '22', '2000-01-31', 0);" +
                "INSERT INTO Conta VALUES (10, 0, 'x', 1, 0, 'Sim', 'Conta Corrente'); INSERT INTO Dependente VALUES ('Bia', '2010-05-05', 1);");
            PainelControle painel = AbrirPainel(0);

            foreach (var (botao, grade) in new[] { ("btn_delAG", "dataGridViewAgencia"), ("btn_delFunc", "dataGridViewFuncionarios"),
                ("btn_DelCliente", "dataGridViewClientes"), ("btn_delConta", "dataGridViewContas"), ("btn_delDep", "dataGridViewDependente") })
            {
                // With no row selected, each delete button has nothing to act on, so the total
                // must stay 5.
                Achar<DataGridView>(painel, grade).ClearSelection();
                Clicar(painel, botao);
            }

            Assert.That(Sql("SELECT (SELECT COUNT(*) FROM Agencia) + (SELECT COUNT(*) FROM Funcionario) + (SELECT COUNT(*) FROM Cliente) + " +
                "(SELECT COUNT(*) FROM Conta) + (SELECT COUNT(*) FROM Dependente)"), Is.EqualTo(5));
        }

        [Test]
        public void TipoDeContaEContaConjuntaSaoExclusivos()
        {
            PainelControle painel = AbrirPainel(0);
            CheckBox corrente = Achar<CheckBox>(painel, "cbCorrente_add"), poupanca = Achar<CheckBox>(painel, "cbPoupanca_add"),
                especial = Achar<CheckBox>(painel, "cbEspecial_add"), sim = Achar<CheckBox>(painel, "tbSim"), nao = Achar<CheckBox>(painel, "tbNao");
            TextBox saldo = Achar<TextBox>(painel, "tbSaldo_addConta"), juros = Achar<TextBox>(painel, "tbTaxaJuros_addConta"),
                credito = Achar<TextBox>(painel, "tbCredito_addConta"), cpfConjunto = Achar<TextBox>(painel, "tbCPF_Conjuto_Conta");

            // Checking savings must uncheck the other two and enable only the interest box, so the
            // three type boxes act as one choice.
            poupanca.Checked = true;
            Assert.That(new[] { corrente.Checked, poupanca.Checked, especial.Checked }, Is.EqualTo(new[] { false, true, false }));
            Assert.That(new[] { saldo.Enabled, juros.Enabled, credito.Enabled }, Is.EqualTo(new[] { false, true, false }));
            // Switching to special moves both the check and the enabled box, now to credit.
            especial.Checked = true;
            Assert.That(new[] { corrente.Checked, poupanca.Checked, especial.Checked }, Is.EqualTo(new[] { false, false, true }));
            Assert.That(new[] { saldo.Enabled, juros.Enabled, credito.Enabled }, Is.EqualTo(new[] { false, false, true }));

            // By default Nao is checked and the joint-account CPF box is disabled.
            Assert.That(new[] { sim.Checked, nao.Checked, cpfConjunto.Enabled }, Is.EqualTo(new[] { false, true, false }));
            sim.Checked = true;
            Assert.That(new[] { sim.Checked, nao.Checked, cpfConjunto.Enabled }, Is.EqualTo(new[] { true, false, true }));
            // Unchecking either box of the pair checks the other, so exactly one stays checked and
            // the CPF box follows Sim.
            sim.Checked = false;
            Assert.That(new[] { sim.Checked, nao.Checked, cpfConjunto.Enabled }, Is.EqualTo(new[] { false, true, false }));
            nao.Checked = false;
            Assert.That(new[] { sim.Checked, nao.Checked, cpfConjunto.Enabled }, Is.EqualTo(new[] { true, false, true }));
        }

        [Test]
        public void DependenteNovoPesquisaEExclusao()
        {
            Sql("INSERT INTO Dependente VALUES ('Bia', '2010-05-05', 1);");
            PainelControle painel = AbrirPainel(0);
            Clicar(painel, "btn_addDep_p");
            // The dependent form, like the client form, hides its list panel while open.
            Assert.That(Achar<Panel>(painel, "panelDependente").Visible, Is.False);
            Escrever(painel, "tbNameDep_dep", "Caio");
            // The date picker is set directly; only its date part is expected in Data_nasc, next
            // to employee 1 as func_matricula.
            Achar<DateTimePicker>(painel, "dtpDataNasc_DepAdd").Value = new DateTime(2012, 3, 4);
            Escrever(painel, "tb_MatFunc_DepAdd", "1");
            Clicar(painel, "btn_InsertDep");

            Assert.That(Sql("SELECT CONCAT(Data_nasc, ' ', func_matricula) FROM Dependente WHERE Nome_dependente = 'Caio'"), Is.EqualTo("2012-03-04 1"));
            Assert.That(Coluna(painel, "dataGridViewDependente", 0), Is.EqualTo(new[] { "Bia", "Caio" }));
            Assert.That(Achar<Panel>(painel, "panelDependente").Visible, Is.True);

            Escrever(painel, "tbPesquisaDependentes", "Cai");
            Assert.That(Coluna(painel, "dataGridViewDependente", 0), Is.EqualTo(new[] { "Caio" }));

            Selecionar(painel, "dataGridViewDependente", 0);
            Clicar(painel, "btn_delDep");
            // Deleting the filtered row 0, Caio, must leave only Bia.
            Assert.That(Sql("SELECT GROUP_CONCAT(Nome_dependente) FROM Dependente"), Is.EqualTo("Bia"));
            Assert.That(Coluna(painel, "dataGridViewDependente", 0), Is.EqualTo(new[] { "Bia" }));
        }

        [Test]
        public void TransacaoNovaGravaRecarregaEVoltaALista()
        {
            PainelControle painel = AbrirPainel(0);
            Panel lista = Achar<Panel>(painel, "panelTransacao");
            Clicar(painel, "btn_addTrans_p");
            // Opening the transaction form hides the list and cancelling shows it again.
            Assert.That(lista.Visible, Is.False);
            Clicar(painel, "btn_CancelAdd_trans");
            Assert.That(lista.Visible, Is.True);

            Clicar(painel, "btn_addTrans_p");
            Escrever(painel, "tbValor_Trans", "150");
            Escrever(painel, "cbTipoTransação", "Depósito");
            Escrever(painel, "tbNumConta_Trans", "8");
            Clicar(painel, "btn_InsertTrans");

            // valor comes back with two decimals, so 150 reads 150.00; the last term is 1 when
            // data_hora lies within two minutes of now, so the time is set at insert, not typed.
            Assert.That(Sql("SELECT CONCAT(valor, ' ', tipo_transacao, ' ', num_conta, ' ', ABS(TIMESTAMPDIFF(MINUTE, data_hora, NOW())) < 2) FROM Transacao"),
                Is.EqualTo("150.00 Depósito 8 1"));
            // Column 3 of the transaction grid holds the type.
            Assert.That(Coluna(painel, "dataGridViewTransacao", 3), Is.EqualTo(new[] { "Depósito" }));
            Assert.That(lista.Visible, Is.True);
        }

        [Test]
        public void PesquisaDeTransacoesMostraOsNumerosQueContemOTexto()
        {
            // Transactions 5 and 18 belong to account 8, and 28 to account 9.
            Sql("INSERT INTO Transacao VALUES (5, NOW(), 10, 'Saque', 8), (18, NOW(), 20, 'Saque', 8), (28, NOW(), 30, 'Saque', 9);");
            PainelControle painel = AbrirPainel(0);

            Escrever(painel, "tbPesquisaTransacao", "8");

            // Searching 8 gives 18 and 28 but not 5, so the filter matches the transaction number
            // in column 0, not the account number.
            Assert.That(Coluna(painel, "dataGridViewTransacao", 0), Is.EqualTo(new[] { "18", "28" }));
        }
    }
}
