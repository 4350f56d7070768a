/*
 * A tabbed WinForms admin panel that shows and edits six record sets (agências, funcionários,
 * contas, clientes, dependentes, transações) through one shared DataBaseConnection. On Load it
 * fills every grid, then removes tabs according to the role code passed to the constructor, and
 * puts every grid in read-only mode. Each tab stacks a list panel and an add form in the same
 * space, and the handlers switch between them with z-order or with Show/Hide. Insert handlers
 * parse the text boxes, call the matching dbCon insert and then refresh that tab's grid. Search
 * boxes re-query on every keystroke, Edit buttons toggle a grid between read and write mode, and
 * Delete buttons pass the selected row's first cell to a dbCon remove call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace nullbank
{
    public partial class PainelControle : Form
    {
        /// <summary>
        /// Role code from the constructor. Load only acts on 1 and 2; any other value keeps all six
        /// tabs.
        /// </summary>
        int tipoFunc;
        /// <summary>
        /// Single connection helper used by every handler; all reads, inserts, searches and deletes
        /// go through it.
        /// </summary>
        DataBaseConnection dbCon = new DataBaseConnection();

        public PainelControle(int tipoFunc)
        {
            InitializeComponent();
            // Stored for funcionalidades_Load, which runs when the form is first shown, so the
            // value is already set by then.
            this.tipoFunc = tipoFunc;
        }

        private void funcionalidades_Load(object sender, EventArgs e)
        {
            // All six grids are filled before any tab is removed, so hidden tabs still load their
            // data.
            dbCon.refreshDGAgencias(dataGridViewAgencia);
            dbCon.refreshDGClientes(dataGridViewClientes);
            dbCon.refreshDGContas(dataGridViewContas);
            dbCon.refreshDGDep(dataGridViewDependente);
            dbCon.refreshDGFunc(dataGridViewFuncionarios);
            dbCon.refreshDGTran(dataGridViewTransacao);

            // Set tabs visibility
            if (tipoFunc == 1) // If is Atendente
            {
                // Code 1 removes three tabs, which leaves Contas, Clientes and Transações.
                InfoUser.TabPages.Remove(tabAgências);
                InfoUser.TabPages.Remove(tabFuncionarios);
                InfoUser.TabPages.Remove(tabDependentes);
            }

            if (tipoFunc == 2) // If is Caixa
            {
                // Code 2 removes Clientes as well, which leaves only Contas and Transações.
                InfoUser.TabPages.Remove(tabAgências);
                InfoUser.TabPages.Remove(tabFuncionarios);
                InfoUser.TabPages.Remove(tabDependentes);
                InfoUser.TabPages.Remove(tabCliente);
            }

            // Put dataGrid on Read Mode
            dataGridViewAgencia.Enabled = false;
            // A disabled grid still shows its rows but takes no input. The Edit buttons re-enable
            // one grid at a time.
            dataGridViewContas.Enabled = false;
            dataGridViewFuncionarios.Enabled = false;
            dataGridViewTransacao.Enabled = false;
            dataGridViewClientes.Enabled = false;
            dataGridViewDependente.Enabled = false; 
        }

        // Close login screen
        private void PainelControle_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes whichever form is first in the application's open-forms collection once this
            // panel has closed.
            Application.OpenForms[0].Close();
        }

        // Insert Agencia
        private void btn_insert_ag_Click(object sender, EventArgs e)
        {
            // Only the name box is sent, with the constant 0 as the second argument. The address
            // boxes on this panel are not read here.
            dbCon.InsertAgencia(NomeAg.Text, 0);
            dbCon.refreshDGAgencias(dataGridViewAgencia);
            // Sending the add panel back lets panelAg, which shares the same tab area, cover it
            // again.
            AddAgPanel.SendToBack();
        }
        /// <summary>
        /// The add-agência panel and the list panel overlap in the same tab, so z-order decides
        /// which one is shown.
        /// </summary>
        private void btn_canceladd_ag_Click(object sender, EventArgs e) {
            panelAg.BringToFront();
        }

        private void btnCancelAddFunc_Click(object sender, EventArgs e) {
            panelFunc.BringToFront();
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e) {

        }
        private void btn_AddAg_Click(object sender, EventArgs e) {
            // Bringing the add panel to the front covers the grid and its toolbar. Cancel or a
            // successful insert sends it back.
            AddAgPanel.BringToFront();
        }
        private void btn_add_func_p_Click(object sender, EventArgs e) {
            // panelFunc and pAddFunc both dock-fill the tab, so sending the list back exposes the
            // add form.
            panelFunc.SendToBack();
        }

        private void btnInsertFunc_Click(object sender, EventArgs e) {
            try {
                // The cargo combo is not read, and "indefinido" is passed in its place. Salary
                // goes through as raw text. The agência text is parsed as a double and then
                // truncated, so "12.7" becomes 12. Only FormatException is caught, and the grid is
                // refreshed whether or not the insert succeeded.
                dbCon.InsertFuncionario(tbNameAddFunc.Text, tbSenhaAddFunc.Text, "indefinido", dtpDataNascAddFunc.Value,
                    tbSalarioAddFunc.Text, (int)Convert.ToDouble(cbListAgenciaFunc.Text));
            } catch (FormatException) {
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dbCon.refreshDGFunc(dataGridViewFuncionarios);
        }

        private void btnCancelAddFunc_Click_1(object sender, EventArgs e) {
            // This is the handler the designer wires to the Cancel button. It sends the add form
            // back behind panelFunc.
            pAddFunc.SendToBack();
        }
        private void btnCancelAddClient_Click(object sender, EventArgs e) {
            // The Clientes tab uses visibility instead of z-order. panelCliente dock-fills over
            // the add form, so hiding it reveals the form and showing it covers the form again.
            panelCliente.Visible = true;
        }
        private void btn_Insert_client_Click(object sender, EventArgs e) {
            try {
                // The birth date is parsed from free text using the current culture's date format.
                // Empty or malformed text raises FormatException, which is caught below, before
                // InsertCliente runs.
                dbCon.InsertCliente(tbCPF_Cliente.Text, tbNomeCliente.Text, tbRG_Cliente.Text, Convert.ToDateTime(tbxData_addCliente.Text), 0);
            } catch (FormatException) {
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dbCon.refreshDGClientes(dataGridViewClientes);
            // The list is shown again even when the insert failed, and the form fields keep their
            // text.
            panelCliente.Visible = true;
        }

        private void btn_addClient_p_Click(object sender, EventArgs e) {
            panelCliente.Visible = false;
        }
        private void btn_addConta_p_Click(object sender, EventArgs e) {
            panelAddConta.BringToFront();
        }

        /// <summary>
        /// The three type checkboxes behave like radio buttons. Checking one unchecks the other
        /// two, which fires their handlers and disables their fields. Unchecking Corrente directly
        /// leaves none checked, and btnInsert_Conta_Click then falls back to "Conta Corrente".
        /// </summary>
        private void cbCorrente_add_CheckedChanged(object sender, EventArgs e) {
            if (cbCorrente_add.Checked == true) {
                cbEspecial_add.Checked = false;
                cbPoupanca_add.Checked = false;

                lSaldo.Enabled = true;
                tbSaldo_addConta.Enabled = true;
            } else {
                lSaldo.Enabled = false;
                tbSaldo_addConta.Enabled = false;
            }
        }

        private void cbPoupanca_add_CheckedChanged(object sender, EventArgs e) {
            // Checking this box enables only the interest-rate field. The saldo field is turned
            // off by the Corrente handler, which fires when its box is unchecked here.
            if (cbPoupanca_add.Checked == true) {
                cbEspecial_add.Checked = false;
                cbCorrente_add.Checked = false;

                lTaxaJuros.Enabled = true;
                tbTaxaJuros_addConta.Enabled = true;
            } else {
                lTaxaJuros.Enabled = false;
                tbTaxaJuros_addConta.Enabled = false;
            }
        }

        private void cbEspecial_add_CheckedChanged(object sender, EventArgs e) {
            // Checking this box enables only the credit field, and unchecking Corrente and
            // Poupança disables their fields through their own handlers.
            if (cbEspecial_add.Checked == true) {
                cbCorrente_add.Checked = false;
                cbPoupanca_add.Checked = false;

                lCredito.Enabled = true;
                tbCredito_addConta.Enabled = true;
            } else {
                lCredito.Enabled = false;
                tbCredito_addConta.Enabled = false;
            }
        }

        private void tbNao_CheckedChanged(object sender, EventArgs e) {

            // Sim and Não are kept opposite, so exactly one is always checked. Unchecking Não
            // checks Sim, and the Sim handler then tries to set Não to false again. No loop
            // follows, because a CheckBox raises CheckedChanged only when its value actually
            // changes.
            if (tbNao.Checked == true) {
                tbSim.Checked = false;
            } else {
                tbSim.Checked = true;
            }
        }

        private void tbSim_CheckedChanged(object sender, EventArgs e) {
            // Only the Sim state enables the joint-holder CPF label and box. With Não checked they
            // stay disabled, matching the designer defaults.
            if (tbSim.Checked == true) {
                tbNao.Checked = false;

                lCpfC.Enabled = true;
                tbCPF_Conjuto_Conta.Enabled = true;

            } else {
                tbNao.Checked = true;

                lCpfC.Enabled = false;
                tbCPF_Conjuto_Conta.Enabled = false;
            }
        }

        private void btnCancel_AddConta_Click(object sender, EventArgs e) {
            panelAddConta.SendToBack();
        }

        private void btnInsert_Conta_Click(object sender, EventArgs e) {
            // The password check runs first. On a mismatch the form stays open with its text
            // intact, and nothing is inserted or refreshed.
            if (tbSenha_Conta.Text != tbConfSenha_Conta.Text) {
                MessageBox.Show("As senhas não conferem, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Corrente is the default. Poupança is tested before Especial, so it wins if both are
            // somehow checked.
            string tipoConta = "Conta Corrente";

            if (cbPoupanca_add.Checked == true) {
                tipoConta = "Conta Poupança";
            } else if (cbEspecial_add.Checked == true) {
                tipoConta = "Conta Especial";
            }

            // Parsing through double accepts text like "12.0" and truncates toward zero, so "3.9"
            // becomes 3. Empty or non-numeric text in the gerente or agência fields shows the
            // insert failure before anything is inserted. Parsing uses the current culture's
            // decimal separator.
            try {
                dbCon.InsertConta(tbSenha_Conta.Text, (int)Convert.ToDouble(tbGerenteConta.Text),
                    (int)Convert.ToDouble(cbAgencia_Conta.Text), tipoConta);
            } catch (FormatException) {
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The grid refresh, the clearing of the password and gerente boxes, and the return to
            // the list all run even after a failed insert. The other boxes keep their text.
            dbCon.refreshDGContas(dataGridViewContas);

            tbSenha_Conta.Text      = "";
            tbGerenteConta.Text     = "";
            tbConfSenha_Conta.Text  = "";

            panelAddConta.SendToBack();
        }

        private void Login_Click(object sender, EventArgs e) {
        }
        private void btn_CancelAddDep_Click(object sender, EventArgs e) {
            // panelDependente dock-fills inside panelAddDependente, so showing it covers the add
            // form.
            panelDependente.Show();
        }

        private void btn_InsertDep_Click(object sender, EventArgs e) {
            try {
                // Only the name, the birth date and the truncated matrícula come from the form.
                // The parentesco combo is not read here.
                dbCon.InsertDependente("", tbNameDep_dep.Text, "", dtpDataNasc_DepAdd.Value, (int)Convert.ToDouble(tb_MatFunc_DepAdd.Text));
            } catch (FormatException) {
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dbCon.refreshDGDep(dataGridViewDependente);
            panelDependente.Show();
        }

        private void btn_addDep_p_Click(object sender, EventArgs e) {
            panelDependente.Hide();
        }

        private void cbTipoTransação_SelectedIndexChanged(object sender, EventArgs e) {

        }

        private void btn_CancelAdd_trans_Click(object sender, EventArgs e) {
            // panelTransacao sits over panelAddTransacao, so showing it hides the add form.
            panelTransacao.Show();
        }

        private void btn_InsertTrans_Click(object sender, EventArgs e) {
            try {
                // The value is narrowed to float, which keeps about seven significant digits, so
                // "12345678.9" is stored as 12345679. The time is the local clock at the click.
                // Only the origin account number box is read; the origin agência and the
                // destination boxes are not.
                dbCon.InsertTransação((float)Convert.ToDouble(tbValor_Trans.Text), cbTipoTransação.Text, DateTime.Now, (int)Convert.ToDouble(tbNumConta_Trans.Text));
            } catch (FormatException) {
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dbCon.refreshDGTran(dataGridViewTransacao);
            panelTransacao.Show();
        }

        private void btn_addTrans_p_Click(object sender, EventArgs e) {
            panelTransacao.Hide();
        }

        private void cbAgencia_Conta_SelectedIndexChanged(object sender, EventArgs e) {

        }

        private void panel3_Paint(object sender, PaintEventArgs e) {

        }

        private void tbPesquisaAgencia_TextChanged(object sender, EventArgs e) {
            // Runs a query on every keystroke, so typing "abc" issues three searches. Clearing the
            // box passes an empty string.
            dbCon.searchOnAgencia(tbPesquisaAgencia.Text, dataGridViewAgencia);
        }

        private void tbPesquisaFunc_TextChanged(object sender, EventArgs e) {
            dbCon.searchOnFuncionarios(tbPesquisaFunc.Text, dataGridViewFuncionarios);
        }

        private void tbPesquisaContas_TextChanged(object sender, EventArgs e) {
            dbCon.searchOnContas(tbPesquisaContas.Text, dataGridViewContas);
        }

        private void tbPesquisaCliente_TextChanged(object sender, EventArgs e) {
            dbCon.searchOnClientes(tbPesquisaCliente.Text, dataGridViewClientes);
        }

        private void tbPesquisaDependentes_TextChanged(object sender, EventArgs e) {
            dbCon.searchOnDependentes(tbPesquisaDependentes.Text, dataGridViewDependente);
        }

        private void tbPesquisaTransacao_TextChanged(object sender, EventArgs e) {
            dbCon.searchOnTransacoes(tbPesquisaTransacao.Text, dataGridViewTransacao);
        }

        private void btn_EditAg_Click(object sender, EventArgs e) {
            // The mode is tracked only by the button's text, so it must stay exactly "Editar" for
            // the toggle to work. Going back to read mode only disables the grid and makes no
            // dbCon call. The same pattern repeats for the four Edit buttons below.
            if (btn_EditAg.Text == "Editar") {
                // Read/Write Mode
                dataGridViewAgencia.Enabled = true;
                btn_EditAg.Text = "Salvar";
                btn_EditAg.Image = Properties.Resources.save_32;
            } else {
                // Read Mode
                dataGridViewAgencia.Enabled = false;
                btn_EditAg.Text = "Editar";
                btn_EditAg.Image = Properties.Resources.edit_property_32;
            }
        }

        private void edit_Func_Click(object sender, EventArgs e) {
            if (edit_Func.Text == "Editar") {
                // Read/Write Mode
                dataGridViewFuncionarios.Enabled = true;
                edit_Func.Text = "Salvar";
                edit_Func.Image = Properties.Resources.save_32;
            } else {
                // Read Mode
                dataGridViewFuncionarios.Enabled = false;
                edit_Func.Text = "Editar";
                edit_Func.Image = Properties.Resources.edit_property_32;
            }
        }

        private void btn_EditDep_p_Click(object sender, EventArgs e) {
            if (btn_EditDep_p.Text == "Editar") {
                // Read/Write Mode
                dataGridViewDependente.Enabled = true;
                btn_EditDep_p.Text = "Salvar";
                btn_EditDep_p.Image = Properties.Resources.save_32;
            } else {
                // Read Mode
                dataGridViewDependente.Enabled = false;
                btn_EditDep_p.Text = "Editar";
                btn_EditDep_p.Image = Properties.Resources.edit_property_32;
            }
        }

        private void btn_edit_cliente_Click(object sender, EventArgs e) {
            if (btn_edit_cliente.Text == "Editar") {
                // Read/Write Mode
                dataGridViewClientes.Enabled = true;
                btn_edit_cliente.Text = "Salvar";
                btn_edit_cliente.Image = Properties.Resources.save_32;
            } else {
                // Read Mode
                dataGridViewClientes.Enabled = false;
                btn_edit_cliente.Text = "Editar";
                btn_edit_cliente.Image = Properties.Resources.edit_property_32;
            }
        }

        private void btn_editConta_Click(object sender, EventArgs e) {
            if (btn_editConta.Text == "Editar") {
                // Write/Read Mode
                dataGridViewContas.Enabled = true;
                btn_editConta.Text = "Salvar";
                btn_editConta.Image = Properties.Resources.save_32;
            } else {
                // Read Mode
                dataGridViewContas.Enabled = false;
                btn_editConta.Text = "Editar";
                btn_editConta.Image = Properties.Resources.edit_property_32;
            }
        }

        /// <summary>
        /// Does nothing when no row is selected. The first column is taken as the record's key.
        /// </summary>
        private void btn_delDep_Click(object sender, EventArgs e) {
            // With the default row-header selection mode, a selected cell does not count as a
            // selected row. Because the grid is disabled in read mode, the user has to enter edit
            // mode to select a row at all.
            if (dataGridViewDependente.SelectedRows.Count == 0) return;
            String nomeDep = dataGridViewDependente.SelectedRows[0].Cells[0].Value.ToString();
            dbCon.removeDependenteByNome(nomeDep);
            dbCon.refreshDGDep(dataGridViewDependente);
        }

        /// <summary>
        /// Like the other deletes: does nothing when no row is selected, and the selected row's
        /// first cell holds the agência id.
        /// </summary>
        private void btn_delAG_Click(object sender, EventArgs e) {
            if (dataGridViewAgencia.SelectedRows.Count == 0) return;
            String idAgencia = dataGridViewAgencia.SelectedRows[0].Cells[0].Value.ToString();
            // The id is passed as text, and the grid is reloaded afterwards so that the deleted
            // row disappears.
            dbCon.removeAgenciaById(idAgencia);
            dbCon.refreshDGAgencias(dataGridViewAgencia);
        }

        private void btn_delFunc_Click(object sender, EventArgs e) {
            // Cells[0] is taken as the matrícula, so this relies on refreshDGFunc placing it in
            // the first column.
            if (dataGridViewFuncionarios.SelectedRows.Count == 0) return;
            String MatFunc = dataGridViewFuncionarios.SelectedRows[0].Cells[0].Value.ToString();
            dbCon.removeFuncionarioByMatricula(MatFunc);
            dbCon.refreshDGFunc(dataGridViewFuncionarios);
        }

        private void btn_DelCliente_Click(object sender, EventArgs e) {
            if (dataGridViewClientes.SelectedRows.Count == 0) return;
            // The CPF is read from the first column. Changing the column order in
            // refreshDGClientes would make this delete a different key.
            String cpfCliente = dataGridViewClientes.SelectedRows[0].Cells[0].Value.ToString();
            dbCon.removeClienteByCpf(cpfCliente);
            dbCon.refreshDGClientes(dataGridViewClientes);
        }

        private void btn_delConta_Click(object sender, EventArgs e) {
            if (dataGridViewContas.SelectedRows.Count == 0) return;
            // The account number is read from the first column and passed as text, and the grid is
            // reloaded from the database afterwards.
            String numConta = dataGridViewContas.SelectedRows[0].Cells[0].Value.ToString();
            dbCon.removeContaByNum(numConta);
            dbCon.refreshDGContas(dataGridViewContas);
        }
    }
}
