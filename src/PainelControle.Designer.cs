namespace nullbank
{
    partial class PainelControle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PainelControle));
            this.tabTransacao = new System.Windows.Forms.TabPage();
            this.panelTransacao = new System.Windows.Forms.Panel();
            this.dataGridViewTransacao = new System.Windows.Forms.DataGridView();
            this.panel19 = new System.Windows.Forms.Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.tbPesquisaTransacao = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.btn_addTrans_p = new System.Windows.Forms.Button();
            this.panelAddTransacao = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.btn_InsertTrans = new System.Windows.Forms.Button();
            this.btn_CancelAdd_trans = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cbTipoTransação = new System.Windows.Forms.ComboBox();
            this.tbValor_Trans = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.tbNumConta_Trans = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.tabDependentes = new System.Windows.Forms.TabPage();
            this.panelAddDependente = new System.Windows.Forms.Panel();
            this.panelDependente = new System.Windows.Forms.Panel();
            this.dataGridViewDependente = new System.Windows.Forms.DataGridView();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tbPesquisaDependentes = new System.Windows.Forms.TextBox();
            this.btn_delDep = new System.Windows.Forms.Button();
            this.btn_addDep_p = new System.Windows.Forms.Button();
            this.btn_EditDep_p = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btn_CancelAddDep = new System.Windows.Forms.Button();
            this.btn_InsertDep = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tb_MatFunc_DepAdd = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cbParentesco_dep = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.dtpDataNasc_DepAdd = new System.Windows.Forms.DateTimePicker();
            this.tbNameDep_dep = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.labelDependente = new System.Windows.Forms.Label();
            this.tabCliente = new System.Windows.Forms.TabPage();
            this.panelAddCliente = new System.Windows.Forms.Panel();
            this.panelCliente = new System.Windows.Forms.Panel();
            this.dataGridViewClientes = new System.Windows.Forms.DataGridView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tbPesquisaCliente = new System.Windows.Forms.TextBox();
            this.btn_DelCliente = new System.Windows.Forms.Button();
            this.btn_addClient_p = new System.Windows.Forms.Button();
            this.btn_edit_cliente = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btnCancelAddClient = new System.Windows.Forms.Button();
            this.btn_Insert_client = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbCidade_addCliente = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbNum_addCliente = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbxRua_addCliente = new System.Windows.Forms.TextBox();
            this.txbCEP_addCliente = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckbEspecial_addCliente = new System.Windows.Forms.CheckBox();
            this.ckbCorrente_addCliente = new System.Windows.Forms.CheckBox();
            this.ckbPoupanca_addCliente = new System.Windows.Forms.CheckBox();
            this.tbConfirmPass_addCliente = new System.Windows.Forms.TextBox();
            this.cbGerente_addCliente = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbAgencia_addCliente = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tbSenha_addCliente = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.Dados = new System.Windows.Forms.GroupBox();
            this.tbxData_addCliente = new System.Windows.Forms.TextBox();
            this.dataNascLabel = new System.Windows.Forms.Label();
            this.tbNomeCliente = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxTelefone_addCliente = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbRG_Cliente = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbCPF_Cliente = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tabContas = new System.Windows.Forms.TabPage();
            this.panelContas = new System.Windows.Forms.Panel();
            this.dataGridViewContas = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_editConta = new System.Windows.Forms.Button();
            this.btn_delConta = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.tbPesquisaContas = new System.Windows.Forms.TextBox();
            this.btn_addConta_p = new System.Windows.Forms.Button();
            this.panelAddConta = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnInsert_Conta = new System.Windows.Forms.Button();
            this.btnCancel_AddConta = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tbGerenteConta = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.tbConfSenha_Conta = new System.Windows.Forms.TextBox();
            this.lSenha_conta = new System.Windows.Forms.Label();
            this.tbSenha_Conta = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tbSim = new System.Windows.Forms.CheckBox();
            this.lCpfC = new System.Windows.Forms.Label();
            this.tbNao = new System.Windows.Forms.CheckBox();
            this.tbCPF_Conjuto_Conta = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbPoupanca_add = new System.Windows.Forms.CheckBox();
            this.cbCorrente_add = new System.Windows.Forms.CheckBox();
            this.lCredito = new System.Windows.Forms.Label();
            this.tbCredito_addConta = new System.Windows.Forms.TextBox();
            this.lTaxaJuros = new System.Windows.Forms.Label();
            this.tbTaxaJuros_addConta = new System.Windows.Forms.TextBox();
            this.lSaldo = new System.Windows.Forms.Label();
            this.tbSaldo_addConta = new System.Windows.Forms.TextBox();
            this.cbEspecial_add = new System.Windows.Forms.CheckBox();
            this.cbAgencia_Conta = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbCPF_Titular_AddConta = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.dataGridViewConta = new System.Windows.Forms.DataGridView();
            this.tabFuncionarios = new System.Windows.Forms.TabPage();
            this.panelFunc = new System.Windows.Forms.Panel();
            this.dataGridViewFuncionarios = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.edit_Func = new System.Windows.Forms.Button();
            this.tbPesquisaFunc = new System.Windows.Forms.TextBox();
            this.btn_delFunc = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btn_add_func_p = new System.Windows.Forms.Button();
            this.pAddFunc = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tbSalarioAddFunc = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cbCargoAddFunc = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.tbConfirmPassAddFunc = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbListAgenciaFunc = new System.Windows.Forms.ComboBox();
            this.tbSenhaAddFunc = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.gpEndereco = new System.Windows.Forms.GroupBox();
            this.tbRuaAddFunc = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tbCidadeAddFunc = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbNumAddFunc = new System.Windows.Forms.TextBox();
            this.tbCEPAddFunc = new System.Windows.Forms.TextBox();
            this.dadosAddFuncionario = new System.Windows.Forms.GroupBox();
            this.dtpDataNascAddFunc = new System.Windows.Forms.DateTimePicker();
            this.label33 = new System.Windows.Forms.Label();
            this.tbCPFAddFunc = new System.Windows.Forms.TextBox();
            this.tbNameAddFunc = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.Nome = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.btnInsertFunc = new System.Windows.Forms.Button();
            this.btnCancelAddFunc = new System.Windows.Forms.Button();
            this.labelAddFunc = new System.Windows.Forms.Label();
            this.tabAgências = new System.Windows.Forms.TabPage();
            this.panelAg = new System.Windows.Forms.Panel();
            this.dataGridViewAgencia = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_EditAg = new System.Windows.Forms.Button();
            this.btn_AddAg = new System.Windows.Forms.Button();
            this.btn_delAG = new System.Windows.Forms.Button();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.tbPesquisaAgencia = new System.Windows.Forms.TextBox();
            this.AddAgPanel = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.btn_canceladd_ag = new System.Windows.Forms.Button();
            this.btn_insert_ag = new System.Windows.Forms.Button();
            this.tbCidade = new System.Windows.Forms.TextBox();
            this.tbNumero = new System.Windows.Forms.TextBox();
            this.tbRua = new System.Windows.Forms.TextBox();
            this.tbCep = new System.Windows.Forms.TextBox();
            this.NomeAg = new System.Windows.Forms.TextBox();
            this.Nullbank = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.InfoUser = new System.Windows.Forms.TabControl();
            this.tabTransacao.SuspendLayout();
            this.panelTransacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTransacao)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panelAddTransacao.SuspendLayout();
            this.panel17.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabDependentes.SuspendLayout();
            this.panelAddDependente.SuspendLayout();
            this.panelDependente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDependente)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel13.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabCliente.SuspendLayout();
            this.panelAddCliente.SuspendLayout();
            this.panelCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewClientes)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel14.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Dados.SuspendLayout();
            this.tabContas.SuspendLayout();
            this.panelContas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewContas)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panelAddConta.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewConta)).BeginInit();
            this.tabFuncionarios.SuspendLayout();
            this.panelFunc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFuncionarios)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.pAddFunc.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gpEndereco.SuspendLayout();
            this.dadosAddFuncionario.SuspendLayout();
            this.panel18.SuspendLayout();
            this.tabAgências.SuspendLayout();
            this.panelAg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAgencia)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.AddAgPanel.SuspendLayout();
            this.panel15.SuspendLayout();
            this.InfoUser.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabTransacao
            // 
            this.tabTransacao.Controls.Add(this.panelTransacao);
            this.tabTransacao.Controls.Add(this.panelAddTransacao);
            this.tabTransacao.Location = new System.Drawing.Point(4, 22);
            this.tabTransacao.Name = "tabTransacao";
            this.tabTransacao.Padding = new System.Windows.Forms.Padding(3);
            this.tabTransacao.Size = new System.Drawing.Size(969, 381);
            this.tabTransacao.TabIndex = 7;
            this.tabTransacao.Text = "Transações";
            this.tabTransacao.UseVisualStyleBackColor = true;
            // 
            // panelTransacao
            // 
            this.panelTransacao.Controls.Add(this.dataGridViewTransacao);
            this.panelTransacao.Controls.Add(this.panel19);
            this.panelTransacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTransacao.Location = new System.Drawing.Point(3, 3);
            this.panelTransacao.Name = "panelTransacao";
            this.panelTransacao.Size = new System.Drawing.Size(963, 375);
            this.panelTransacao.TabIndex = 56;
            // 
            // dataGridViewTransacao
            // 
            this.dataGridViewTransacao.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewTransacao.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridViewTransacao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTransacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewTransacao.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewTransacao.Name = "dataGridViewTransacao";
            this.dataGridViewTransacao.Size = new System.Drawing.Size(963, 283);
            this.dataGridViewTransacao.TabIndex = 25;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.pictureBox7);
            this.panel19.Controls.Add(this.tbPesquisaTransacao);
            this.panel19.Controls.Add(this.button8);
            this.panel19.Controls.Add(this.btn_addTrans_p);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel19.Location = new System.Drawing.Point(0, 283);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(963, 92);
            this.panel19.TabIndex = 24;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::nullbank.Properties.Resources.search_3_32;
            this.pictureBox7.Location = new System.Drawing.Point(243, 6);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(36, 36);
            this.pictureBox7.TabIndex = 51;
            this.pictureBox7.TabStop = false;
            // 
            // tbPesquisaTransacao
            // 
            this.tbPesquisaTransacao.Location = new System.Drawing.Point(285, 15);
            this.tbPesquisaTransacao.Name = "tbPesquisaTransacao";
            this.tbPesquisaTransacao.Size = new System.Drawing.Size(115, 20);
            this.tbPesquisaTransacao.TabIndex = 50;
            this.tbPesquisaTransacao.TextChanged += new System.EventHandler(this.tbPesquisaTransacao_TextChanged);
            // 
            // button8
            // 
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button8.Image = global::nullbank.Properties.Resources.delete_32;
            this.button8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button8.Location = new System.Drawing.Point(8, 48);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(99, 36);
            this.button8.TabIndex = 49;
            this.button8.Text = "Excluir";
            this.button8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button8.UseVisualStyleBackColor = true;
            // 
            // btn_addTrans_p
            // 
            this.btn_addTrans_p.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_addTrans_p.FlatAppearance.BorderSize = 0;
            this.btn_addTrans_p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_addTrans_p.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_addTrans_p.Image = global::nullbank.Properties.Resources.add_user_3_32;
            this.btn_addTrans_p.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_addTrans_p.Location = new System.Drawing.Point(8, 6);
            this.btn_addTrans_p.Name = "btn_addTrans_p";
            this.btn_addTrans_p.Size = new System.Drawing.Size(172, 36);
            this.btn_addTrans_p.TabIndex = 47;
            this.btn_addTrans_p.Text = "Novo Dependente";
            this.btn_addTrans_p.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_addTrans_p.UseVisualStyleBackColor = true;
            this.btn_addTrans_p.Click += new System.EventHandler(this.btn_addTrans_p_Click);
            // 
            // panelAddTransacao
            // 
            this.panelAddTransacao.Controls.Add(this.panel17);
            this.panelAddTransacao.Controls.Add(this.groupBox9);
            this.panelAddTransacao.Controls.Add(this.label58);
            this.panelAddTransacao.Location = new System.Drawing.Point(0, 0);
            this.panelAddTransacao.Name = "panelAddTransacao";
            this.panelAddTransacao.Size = new System.Drawing.Size(977, 385);
            this.panelAddTransacao.TabIndex = 0;
            // 
            // panel17
            // 
            this.panel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel17.Controls.Add(this.btn_InsertTrans);
            this.panel17.Controls.Add(this.btn_CancelAdd_trans);
            this.panel17.Location = new System.Drawing.Point(637, 328);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(328, 45);
            this.panel17.TabIndex = 14;
            // 
            // btn_InsertTrans
            // 
            this.btn_InsertTrans.FlatAppearance.BorderSize = 0;
            this.btn_InsertTrans.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_InsertTrans.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_InsertTrans.Image = global::nullbank.Properties.Resources.save_32;
            this.btn_InsertTrans.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_InsertTrans.Location = new System.Drawing.Point(142, 3);
            this.btn_InsertTrans.Name = "btn_InsertTrans";
            this.btn_InsertTrans.Size = new System.Drawing.Size(183, 36);
            this.btn_InsertTrans.TabIndex = 50;
            this.btn_InsertTrans.Text = "Efetuar Transação";
            this.btn_InsertTrans.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_InsertTrans.UseVisualStyleBackColor = true;
            this.btn_InsertTrans.Click += new System.EventHandler(this.btn_InsertTrans_Click);
            // 
            // btn_CancelAdd_trans
            // 
            this.btn_CancelAdd_trans.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_CancelAdd_trans.FlatAppearance.BorderSize = 0;
            this.btn_CancelAdd_trans.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CancelAdd_trans.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CancelAdd_trans.Image = global::nullbank.Properties.Resources.cancel_32;
            this.btn_CancelAdd_trans.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_CancelAdd_trans.Location = new System.Drawing.Point(3, 3);
            this.btn_CancelAdd_trans.Name = "btn_CancelAdd_trans";
            this.btn_CancelAdd_trans.Size = new System.Drawing.Size(121, 36);
            this.btn_CancelAdd_trans.TabIndex = 49;
            this.btn_CancelAdd_trans.Text = "Cancelar";
            this.btn_CancelAdd_trans.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_CancelAdd_trans.UseVisualStyleBackColor = true;
            this.btn_CancelAdd_trans.Click += new System.EventHandler(this.btn_CancelAdd_trans_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cbTipoTransação);
            this.groupBox9.Controls.Add(this.tbValor_Trans);
            this.groupBox9.Controls.Add(this.label52);
            this.groupBox9.Controls.Add(this.label53);
            this.groupBox9.Controls.Add(this.groupBox10);
            this.groupBox9.Controls.Add(this.groupBox11);
            this.groupBox9.Location = new System.Drawing.Point(31, 76);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(499, 232);
            this.groupBox9.TabIndex = 13;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Dados do Transação";
            // 
            // cbTipoTransação
            // 
            this.cbTipoTransação.FormattingEnabled = true;
            this.cbTipoTransação.Items.AddRange(new object[] {
            "Saque",
            "Depósito",
            "Estorno",
            "Transferência"});
            this.cbTipoTransação.Location = new System.Drawing.Point(34, 109);
            this.cbTipoTransação.Name = "cbTipoTransação";
            this.cbTipoTransação.Size = new System.Drawing.Size(121, 21);
            this.cbTipoTransação.TabIndex = 16;
            // 
            // tbValor_Trans
            // 
            this.tbValor_Trans.Location = new System.Drawing.Point(34, 55);
            this.tbValor_Trans.Name = "tbValor_Trans";
            this.tbValor_Trans.Size = new System.Drawing.Size(100, 20);
            this.tbValor_Trans.TabIndex = 14;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(34, 84);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(82, 13);
            this.label52.TabIndex = 13;
            this.label52.Text = "Tipo Transação";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(31, 35);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(31, 13);
            this.label53.TabIndex = 12;
            this.label53.Text = "Valor";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.textBox17);
            this.groupBox10.Controls.Add(this.tbNumConta_Trans);
            this.groupBox10.Controls.Add(this.label54);
            this.groupBox10.Controls.Add(this.label55);
            this.groupBox10.Location = new System.Drawing.Point(256, 19);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(203, 95);
            this.groupBox10.TabIndex = 11;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Conta Efetuante";
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(113, 50);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(84, 20);
            this.textBox17.TabIndex = 3;
            // 
            // tbNumConta_Trans
            // 
            this.tbNumConta_Trans.Location = new System.Drawing.Point(113, 20);
            this.tbNumConta_Trans.Name = "tbNumConta_Trans";
            this.tbNumConta_Trans.Size = new System.Drawing.Size(84, 20);
            this.tbNumConta_Trans.TabIndex = 2;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(61, 50);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(49, 13);
            this.label54.TabIndex = 1;
            this.label54.Text = "Agência:";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(17, 28);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(93, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "Número da Conta:";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.textBox19);
            this.groupBox11.Controls.Add(this.textBox20);
            this.groupBox11.Controls.Add(this.label56);
            this.groupBox11.Controls.Add(this.label57);
            this.groupBox11.Location = new System.Drawing.Point(256, 120);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(203, 95);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Conta Destino";
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(113, 49);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(84, 20);
            this.textBox19.TabIndex = 7;
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(113, 19);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(83, 20);
            this.textBox20.TabIndex = 6;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(60, 49);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(49, 13);
            this.label56.TabIndex = 5;
            this.label56.Text = "Agência:";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(16, 27);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(93, 13);
            this.label57.TabIndex = 4;
            this.label57.Text = "Número da Conta:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label58.Cursor = System.Windows.Forms.Cursors.Default;
            this.label58.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label58.Font = new System.Drawing.Font("Segoe UI Black", 28F);
            this.label58.ForeColor = System.Drawing.Color.FromArgb(142, 68, 173);
            this.label58.Location = new System.Drawing.Point(12, 11);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(401, 51);
            this.label58.TabIndex = 12;
            this.label58.Text = "Cadastrar Transação";
            // 
            // tabDependentes
            // 
            this.tabDependentes.Controls.Add(this.panelAddDependente);
            this.tabDependentes.Location = new System.Drawing.Point(4, 22);
            this.tabDependentes.Name = "tabDependentes";
            this.tabDependentes.Size = new System.Drawing.Size(969, 381);
            this.tabDependentes.TabIndex = 5;
            this.tabDependentes.Text = "Dependentes";
            this.tabDependentes.UseVisualStyleBackColor = true;
            // 
            // panelAddDependente
            // 
            this.panelAddDependente.BackColor = System.Drawing.Color.White;
            this.panelAddDependente.Controls.Add(this.panelDependente);
            this.panelAddDependente.Controls.Add(this.panel13);
            this.panelAddDependente.Controls.Add(this.groupBox7);
            this.panelAddDependente.Controls.Add(this.labelDependente);
            this.panelAddDependente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAddDependente.Location = new System.Drawing.Point(0, 0);
            this.panelAddDependente.Name = "panelAddDependente";
            this.panelAddDependente.Size = new System.Drawing.Size(969, 381);
            this.panelAddDependente.TabIndex = 53;
            // 
            // panelDependente
            // 
            this.panelDependente.Controls.Add(this.dataGridViewDependente);
            this.panelDependente.Controls.Add(this.panel8);
            this.panelDependente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDependente.Location = new System.Drawing.Point(0, 0);
            this.panelDependente.Name = "panelDependente";
            this.panelDependente.Size = new System.Drawing.Size(969, 381);
            this.panelDependente.TabIndex = 55;
            // 
            // dataGridViewDependente
            // 
            this.dataGridViewDependente.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewDependente.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridViewDependente.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDependente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewDependente.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewDependente.Name = "dataGridViewDependente";
            this.dataGridViewDependente.Size = new System.Drawing.Size(969, 289);
            this.dataGridViewDependente.TabIndex = 25;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.pictureBox2);
            this.panel8.Controls.Add(this.tbPesquisaDependentes);
            this.panel8.Controls.Add(this.btn_delDep);
            this.panel8.Controls.Add(this.btn_addDep_p);
            this.panel8.Controls.Add(this.btn_EditDep_p);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 289);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(969, 92);
            this.panel8.TabIndex = 24;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::nullbank.Properties.Resources.search_3_32;
            this.pictureBox2.Location = new System.Drawing.Point(243, 6);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(36, 36);
            this.pictureBox2.TabIndex = 51;
            this.pictureBox2.TabStop = false;
            // 
            // tbPesquisaDependentes
            // 
            this.tbPesquisaDependentes.Location = new System.Drawing.Point(285, 15);
            this.tbPesquisaDependentes.Name = "tbPesquisaDependentes";
            this.tbPesquisaDependentes.Size = new System.Drawing.Size(115, 20);
            this.tbPesquisaDependentes.TabIndex = 50;
            this.tbPesquisaDependentes.TextChanged += new System.EventHandler(this.tbPesquisaDependentes_TextChanged);
            // 
            // btn_delDep
            // 
            this.btn_delDep.FlatAppearance.BorderSize = 0;
            this.btn_delDep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_delDep.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_delDep.Image = global::nullbank.Properties.Resources.delete_32;
            this.btn_delDep.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_delDep.Location = new System.Drawing.Point(240, 48);
            this.btn_delDep.Name = "btn_delDep";
            this.btn_delDep.Size = new System.Drawing.Size(99, 36);
            this.btn_delDep.TabIndex = 49;
            this.btn_delDep.Text = "Excluir";
            this.btn_delDep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_delDep.UseVisualStyleBackColor = true;
            this.btn_delDep.Click += new System.EventHandler(this.btn_delDep_Click);
            // 
            // btn_addDep_p
            // 
            this.btn_addDep_p.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_addDep_p.FlatAppearance.BorderSize = 0;
            this.btn_addDep_p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_addDep_p.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_addDep_p.Image = global::nullbank.Properties.Resources.add_user_3_32;
            this.btn_addDep_p.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_addDep_p.Location = new System.Drawing.Point(8, 6);
            this.btn_addDep_p.Name = "btn_addDep_p";
            this.btn_addDep_p.Size = new System.Drawing.Size(172, 36);
            this.btn_addDep_p.TabIndex = 47;
            this.btn_addDep_p.Text = "Novo Dependente";
            this.btn_addDep_p.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_addDep_p.UseVisualStyleBackColor = true;
            this.btn_addDep_p.Click += new System.EventHandler(this.btn_addDep_p_Click);
            // 
            // btn_EditDep_p
            // 
            this.btn_EditDep_p.FlatAppearance.BorderSize = 0;
            this.btn_EditDep_p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_EditDep_p.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EditDep_p.Image = global::nullbank.Properties.Resources.edit_property_32;
            this.btn_EditDep_p.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_EditDep_p.Location = new System.Drawing.Point(8, 48);
            this.btn_EditDep_p.Name = "btn_EditDep_p";
            this.btn_EditDep_p.Size = new System.Drawing.Size(98, 36);
            this.btn_EditDep_p.TabIndex = 48;
            this.btn_EditDep_p.Text = "Editar";
            this.btn_EditDep_p.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_EditDep_p.UseVisualStyleBackColor = true;
            this.btn_EditDep_p.Click += new System.EventHandler(this.btn_EditDep_p_Click);
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.Controls.Add(this.btn_CancelAddDep);
            this.panel13.Controls.Add(this.btn_InsertDep);
            this.panel13.Location = new System.Drawing.Point(615, 320);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(339, 47);
            this.panel13.TabIndex = 54;
            // 
            // btn_CancelAddDep
            // 
            this.btn_CancelAddDep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_CancelAddDep.FlatAppearance.BorderSize = 0;
            this.btn_CancelAddDep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CancelAddDep.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CancelAddDep.Image = global::nullbank.Properties.Resources.cancel_32;
            this.btn_CancelAddDep.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_CancelAddDep.Location = new System.Drawing.Point(3, 3);
            this.btn_CancelAddDep.Name = "btn_CancelAddDep";
            this.btn_CancelAddDep.Size = new System.Drawing.Size(123, 36);
            this.btn_CancelAddDep.TabIndex = 49;
            this.btn_CancelAddDep.Text = "Cancelar";
            this.btn_CancelAddDep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_CancelAddDep.UseVisualStyleBackColor = true;
            this.btn_CancelAddDep.Click += new System.EventHandler(this.btn_CancelAddDep_Click);
            // 
            // btn_InsertDep
            // 
            this.btn_InsertDep.FlatAppearance.BorderSize = 0;
            this.btn_InsertDep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_InsertDep.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_InsertDep.Image = global::nullbank.Properties.Resources.save_32;
            this.btn_InsertDep.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_InsertDep.Location = new System.Drawing.Point(154, 3);
            this.btn_InsertDep.Name = "btn_InsertDep";
            this.btn_InsertDep.Size = new System.Drawing.Size(182, 36);
            this.btn_InsertDep.TabIndex = 50;
            this.btn_InsertDep.Text = "Salvar Dependente";
            this.btn_InsertDep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_InsertDep.UseVisualStyleBackColor = true;
            this.btn_InsertDep.Click += new System.EventHandler(this.btn_InsertDep_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tb_MatFunc_DepAdd);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.cbParentesco_dep);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.dtpDataNasc_DepAdd);
            this.groupBox7.Controls.Add(this.tbNameDep_dep);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Location = new System.Drawing.Point(24, 81);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(432, 213);
            this.groupBox7.TabIndex = 53;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Dados Dependente";
            // 
            // tb_MatFunc_DepAdd
            // 
            this.tb_MatFunc_DepAdd.Location = new System.Drawing.Point(24, 154);
            this.tb_MatFunc_DepAdd.Name = "tb_MatFunc_DepAdd";
            this.tb_MatFunc_DepAdd.Size = new System.Drawing.Size(100, 20);
            this.tb_MatFunc_DepAdd.TabIndex = 8;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(21, 138);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(123, 13);
            this.label31.TabIndex = 7;
            this.label31.Text = "Matricula da Funcionario";
            // 
            // cbParentesco_dep
            // 
            this.cbParentesco_dep.FormattingEnabled = true;
            this.cbParentesco_dep.Items.AddRange(new object[] {
            "Filho (a)",
            "Cônjuge",
            "Genitor (a)"});
            this.cbParentesco_dep.Location = new System.Drawing.Point(258, 102);
            this.cbParentesco_dep.Name = "cbParentesco_dep";
            this.cbParentesco_dep.Size = new System.Drawing.Size(121, 21);
            this.cbParentesco_dep.TabIndex = 6;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(255, 88);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(61, 13);
            this.label32.TabIndex = 5;
            this.label32.Text = "Parentesco";
            // 
            // dtpDataNasc_DepAdd
            // 
            this.dtpDataNasc_DepAdd.Location = new System.Drawing.Point(24, 104);
            this.dtpDataNasc_DepAdd.Name = "dtpDataNasc_DepAdd";
            this.dtpDataNasc_DepAdd.Size = new System.Drawing.Size(200, 20);
            this.dtpDataNasc_DepAdd.TabIndex = 3;
            // 
            // tbNameDep_dep
            // 
            this.tbNameDep_dep.Location = new System.Drawing.Point(24, 53);
            this.tbNameDep_dep.Name = "tbNameDep_dep";
            this.tbNameDep_dep.Size = new System.Drawing.Size(326, 20);
            this.tbNameDep_dep.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(21, 88);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "Data de Nascimento";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(21, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Nome";
            // 
            // labelDependente
            // 
            this.labelDependente.AutoSize = true;
            this.labelDependente.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelDependente.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelDependente.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelDependente.Font = new System.Drawing.Font("Segoe UI Black", 28F);
            this.labelDependente.ForeColor = System.Drawing.Color.FromArgb(142, 68, 173);
            this.labelDependente.Location = new System.Drawing.Point(15, 14);
            this.labelDependente.Name = "labelDependente";
            this.labelDependente.Size = new System.Drawing.Size(359, 51);
            this.labelDependente.TabIndex = 52;
            this.labelDependente.Text = "Novo Dependente";
            // 
            // tabCliente
            // 
            this.tabCliente.Controls.Add(this.panelAddCliente);
            this.tabCliente.Location = new System.Drawing.Point(4, 22);
            this.tabCliente.Margin = new System.Windows.Forms.Padding(2);
            this.tabCliente.Name = "tabCliente";
            this.tabCliente.Size = new System.Drawing.Size(969, 381);
            this.tabCliente.TabIndex = 3;
            this.tabCliente.Text = "Clientes";
            this.tabCliente.UseVisualStyleBackColor = true;
            // 
            // panelAddCliente
            // 
            this.panelAddCliente.BackColor = System.Drawing.Color.White;
            this.panelAddCliente.Controls.Add(this.panelCliente);
            this.panelAddCliente.Controls.Add(this.panel14);
            this.panelAddCliente.Controls.Add(this.groupBox2);
            this.panelAddCliente.Controls.Add(this.groupBox1);
            this.panelAddCliente.Controls.Add(this.Dados);
            this.panelAddCliente.Controls.Add(this.label7);
            this.panelAddCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAddCliente.Location = new System.Drawing.Point(0, 0);
            this.panelAddCliente.Margin = new System.Windows.Forms.Padding(2);
            this.panelAddCliente.Name = "panelAddCliente";
            this.panelAddCliente.Size = new System.Drawing.Size(969, 381);
            this.panelAddCliente.TabIndex = 0;
            // 
            // panelCliente
            // 
            this.panelCliente.BackColor = System.Drawing.Color.White;
            this.panelCliente.Controls.Add(this.dataGridViewClientes);
            this.panelCliente.Controls.Add(this.panel4);
            this.panelCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCliente.Location = new System.Drawing.Point(0, 0);
            this.panelCliente.Margin = new System.Windows.Forms.Padding(2);
            this.panelCliente.Name = "panelCliente";
            this.panelCliente.Size = new System.Drawing.Size(969, 381);
            this.panelCliente.TabIndex = 12;
            // 
            // dataGridViewClientes
            // 
            this.dataGridViewClientes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewClientes.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridViewClientes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewClientes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewClientes.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewClientes.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridViewClientes.Name = "dataGridViewClientes";
            this.dataGridViewClientes.RowTemplate.Height = 28;
            this.dataGridViewClientes.Size = new System.Drawing.Size(969, 289);
            this.dataGridViewClientes.TabIndex = 50;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Controls.Add(this.tbPesquisaCliente);
            this.panel4.Controls.Add(this.btn_DelCliente);
            this.panel4.Controls.Add(this.btn_addClient_p);
            this.panel4.Controls.Add(this.btn_edit_cliente);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 289);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(969, 92);
            this.panel4.TabIndex = 19;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::nullbank.Properties.Resources.search_3_32;
            this.pictureBox1.Location = new System.Drawing.Point(243, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(36, 36);
            this.pictureBox1.TabIndex = 51;
            this.pictureBox1.TabStop = false;
            // 
            // tbPesquisaCliente
            // 
            this.tbPesquisaCliente.Location = new System.Drawing.Point(285, 15);
            this.tbPesquisaCliente.Name = "tbPesquisaCliente";
            this.tbPesquisaCliente.Size = new System.Drawing.Size(115, 20);
            this.tbPesquisaCliente.TabIndex = 50;
            this.tbPesquisaCliente.TextChanged += new System.EventHandler(this.tbPesquisaCliente_TextChanged);
            // 
            // btn_DelCliente
            // 
            this.btn_DelCliente.FlatAppearance.BorderSize = 0;
            this.btn_DelCliente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_DelCliente.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_DelCliente.Image = global::nullbank.Properties.Resources.delete_32;
            this.btn_DelCliente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_DelCliente.Location = new System.Drawing.Point(240, 48);
            this.btn_DelCliente.Name = "btn_DelCliente";
            this.btn_DelCliente.Size = new System.Drawing.Size(99, 36);
            this.btn_DelCliente.TabIndex = 49;
            this.btn_DelCliente.Text = "Excluir";
            this.btn_DelCliente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_DelCliente.UseVisualStyleBackColor = true;
            this.btn_DelCliente.Click += new System.EventHandler(this.btn_DelCliente_Click);
            // 
            // btn_addClient_p
            // 
            this.btn_addClient_p.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_addClient_p.FlatAppearance.BorderSize = 0;
            this.btn_addClient_p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_addClient_p.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_addClient_p.Image = global::nullbank.Properties.Resources.add_user_3_32;
            this.btn_addClient_p.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_addClient_p.Location = new System.Drawing.Point(8, 6);
            this.btn_addClient_p.Name = "btn_addClient_p";
            this.btn_addClient_p.Size = new System.Drawing.Size(138, 36);
            this.btn_addClient_p.TabIndex = 47;
            this.btn_addClient_p.Text = "Novo Cliente";
            this.btn_addClient_p.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_addClient_p.UseVisualStyleBackColor = true;
            this.btn_addClient_p.Click += new System.EventHandler(this.btn_addClient_p_Click);
            // 
            // btn_edit_cliente
            // 
            this.btn_edit_cliente.FlatAppearance.BorderSize = 0;
            this.btn_edit_cliente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_edit_cliente.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_edit_cliente.Image = global::nullbank.Properties.Resources.edit_property_32;
            this.btn_edit_cliente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_edit_cliente.Location = new System.Drawing.Point(8, 48);
            this.btn_edit_cliente.Name = "btn_edit_cliente";
            this.btn_edit_cliente.Size = new System.Drawing.Size(98, 36);
            this.btn_edit_cliente.TabIndex = 48;
            this.btn_edit_cliente.Text = "Editar";
            this.btn_edit_cliente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_edit_cliente.UseVisualStyleBackColor = true;
            this.btn_edit_cliente.Click += new System.EventHandler(this.btn_edit_cliente_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.btnCancelAddClient);
            this.panel14.Controls.Add(this.btn_Insert_client);
            this.panel14.Location = new System.Drawing.Point(680, 307);
            this.panel14.Margin = new System.Windows.Forms.Padding(2);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(259, 49);
            this.panel14.TabIndex = 75;
            // 
            // btnCancelAddClient
            // 
            this.btnCancelAddClient.FlatAppearance.BorderSize = 0;
            this.btnCancelAddClient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelAddClient.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelAddClient.Image = global::nullbank.Properties.Resources.cancel_32;
            this.btnCancelAddClient.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelAddClient.Location = new System.Drawing.Point(14, 3);
            this.btnCancelAddClient.Name = "btnCancelAddClient";
            this.btnCancelAddClient.Size = new System.Drawing.Size(115, 36);
            this.btnCancelAddClient.TabIndex = 65;
            this.btnCancelAddClient.Text = "Cancelar";
            this.btnCancelAddClient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelAddClient.UseVisualStyleBackColor = true;
            this.btnCancelAddClient.Click += new System.EventHandler(this.btnCancelAddClient_Click);
            // 
            // btn_Insert_client
            // 
            this.btn_Insert_client.FlatAppearance.BorderSize = 0;
            this.btn_Insert_client.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Insert_client.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Insert_client.Image = global::nullbank.Properties.Resources.save_32;
            this.btn_Insert_client.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Insert_client.Location = new System.Drawing.Point(145, 3);
            this.btn_Insert_client.Name = "btn_Insert_client";
            this.btn_Insert_client.Size = new System.Drawing.Size(99, 36);
            this.btn_Insert_client.TabIndex = 70;
            this.btn_Insert_client.Text = "Salvar";
            this.btn_Insert_client.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Insert_client.UseVisualStyleBackColor = true;
            this.btn_Insert_client.Click += new System.EventHandler(this.btn_Insert_client_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbCidade_addCliente);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.tbNum_addCliente);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.tbxRua_addCliente);
            this.groupBox2.Controls.Add(this.txbCEP_addCliente);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Location = new System.Drawing.Point(32, 237);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(538, 115);
            this.groupBox2.TabIndex = 79;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Endereço";
            // 
            // tbCidade_addCliente
            // 
            this.tbCidade_addCliente.Location = new System.Drawing.Point(250, 67);
            this.tbCidade_addCliente.Name = "tbCidade_addCliente";
            this.tbCidade_addCliente.Size = new System.Drawing.Size(154, 20);
            this.tbCidade_addCliente.TabIndex = 13;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(198, 70);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(46, 13);
            this.label28.TabIndex = 7;
            this.label28.Text = "Cidade: ";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(394, 41);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(47, 13);
            this.label29.TabIndex = 6;
            this.label29.Text = "Número:";
            // 
            // tbNum_addCliente
            // 
            this.tbNum_addCliente.Location = new System.Drawing.Point(444, 41);
            this.tbNum_addCliente.Name = "tbNum_addCliente";
            this.tbNum_addCliente.Size = new System.Drawing.Size(43, 20);
            this.tbNum_addCliente.TabIndex = 7;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(28, 44);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(33, 13);
            this.label30.TabIndex = 4;
            this.label30.Text = "Rua: ";
            // 
            // tbxRua_addCliente
            // 
            this.tbxRua_addCliente.Location = new System.Drawing.Point(68, 41);
            this.tbxRua_addCliente.Name = "tbxRua_addCliente";
            this.tbxRua_addCliente.Size = new System.Drawing.Size(318, 20);
            this.tbxRua_addCliente.TabIndex = 6;
            // 
            // txbCEP_addCliente
            // 
            this.txbCEP_addCliente.Location = new System.Drawing.Point(68, 67);
            this.txbCEP_addCliente.Name = "txbCEP_addCliente";
            this.txbCEP_addCliente.Size = new System.Drawing.Size(118, 20);
            this.txbCEP_addCliente.TabIndex = 8;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(33, 70);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "CEP:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckbEspecial_addCliente);
            this.groupBox1.Controls.Add(this.ckbCorrente_addCliente);
            this.groupBox1.Controls.Add(this.ckbPoupanca_addCliente);
            this.groupBox1.Controls.Add(this.tbConfirmPass_addCliente);
            this.groupBox1.Controls.Add(this.cbGerente_addCliente);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.cbAgencia_addCliente);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.tbSenha_addCliente);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Location = new System.Drawing.Point(586, 89);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(339, 206);
            this.groupBox1.TabIndex = 78;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dados do Conta";
            // 
            // ckbEspecial_addCliente
            // 
            this.ckbEspecial_addCliente.AutoSize = true;
            this.ckbEspecial_addCliente.Location = new System.Drawing.Point(236, 31);
            this.ckbEspecial_addCliente.Margin = new System.Windows.Forms.Padding(2);
            this.ckbEspecial_addCliente.Name = "ckbEspecial_addCliente";
            this.ckbEspecial_addCliente.Size = new System.Drawing.Size(66, 17);
            this.ckbEspecial_addCliente.TabIndex = 64;
            this.ckbEspecial_addCliente.Text = "Especial";
            this.ckbEspecial_addCliente.UseVisualStyleBackColor = true;
            // 
            // ckbCorrente_addCliente
            // 
            this.ckbCorrente_addCliente.AutoSize = true;
            this.ckbCorrente_addCliente.Location = new System.Drawing.Point(152, 31);
            this.ckbCorrente_addCliente.Margin = new System.Windows.Forms.Padding(2);
            this.ckbCorrente_addCliente.Name = "ckbCorrente_addCliente";
            this.ckbCorrente_addCliente.Size = new System.Drawing.Size(66, 17);
            this.ckbCorrente_addCliente.TabIndex = 63;
            this.ckbCorrente_addCliente.Text = "Corrente";
            this.ckbCorrente_addCliente.UseVisualStyleBackColor = true;
            // 
            // ckbPoupanca_addCliente
            // 
            this.ckbPoupanca_addCliente.AutoSize = true;
            this.ckbPoupanca_addCliente.Location = new System.Drawing.Point(74, 30);
            this.ckbPoupanca_addCliente.Margin = new System.Windows.Forms.Padding(2);
            this.ckbPoupanca_addCliente.Name = "ckbPoupanca_addCliente";
            this.ckbPoupanca_addCliente.Size = new System.Drawing.Size(75, 17);
            this.ckbPoupanca_addCliente.TabIndex = 62;
            this.ckbPoupanca_addCliente.Text = "Poupança";
            this.ckbPoupanca_addCliente.UseVisualStyleBackColor = true;
            // 
            // tbConfirmPass_addCliente
            // 
            this.tbConfirmPass_addCliente.Location = new System.Drawing.Point(112, 174);
            this.tbConfirmPass_addCliente.Name = "tbConfirmPass_addCliente";
            this.tbConfirmPass_addCliente.PasswordChar = '*';
            this.tbConfirmPass_addCliente.Size = new System.Drawing.Size(81, 20);
            this.tbConfirmPass_addCliente.TabIndex = 9;
            // 
            // cbGerente_addCliente
            // 
            this.cbGerente_addCliente.FormattingEnabled = true;
            this.cbGerente_addCliente.Location = new System.Drawing.Point(72, 102);
            this.cbGerente_addCliente.Name = "cbGerente_addCliente";
            this.cbGerente_addCliente.Size = new System.Drawing.Size(121, 21);
            this.cbGerente_addCliente.TabIndex = 61;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 180);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 13);
            this.label14.TabIndex = 13;
            this.label14.Text = "Confirmar Senha:";
            // 
            // cbAgencia_addCliente
            // 
            this.cbAgencia_addCliente.FormattingEnabled = true;
            this.cbAgencia_addCliente.Location = new System.Drawing.Point(72, 67);
            this.cbAgencia_addCliente.Name = "cbAgencia_addCliente";
            this.cbAgencia_addCliente.Size = new System.Drawing.Size(121, 21);
            this.cbAgencia_addCliente.TabIndex = 60;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(16, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 15);
            this.label15.TabIndex = 21;
            this.label15.Text = "Conta(s):";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(16, 102);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(48, 13);
            this.label26.TabIndex = 59;
            this.label26.Text = "Gerente:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(16, 73);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(49, 13);
            this.label27.TabIndex = 57;
            this.label27.Text = "Agência:";
            // 
            // tbSenha_addCliente
            // 
            this.tbSenha_addCliente.Location = new System.Drawing.Point(72, 139);
            this.tbSenha_addCliente.Name = "tbSenha_addCliente";
            this.tbSenha_addCliente.PasswordChar = '*';
            this.tbSenha_addCliente.Size = new System.Drawing.Size(121, 20);
            this.tbSenha_addCliente.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(18, 141);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Senha:";
            // 
            // Dados
            // 
            this.Dados.Controls.Add(this.tbxData_addCliente);
            this.Dados.Controls.Add(this.dataNascLabel);
            this.Dados.Controls.Add(this.tbNomeCliente);
            this.Dados.Controls.Add(this.label20);
            this.Dados.Controls.Add(this.tbxTelefone_addCliente);
            this.Dados.Controls.Add(this.label21);
            this.Dados.Controls.Add(this.tbRG_Cliente);
            this.Dados.Controls.Add(this.label22);
            this.Dados.Controls.Add(this.tbCPF_Cliente);
            this.Dados.Controls.Add(this.label25);
            this.Dados.Location = new System.Drawing.Point(32, 89);
            this.Dados.Name = "Dados";
            this.Dados.Size = new System.Drawing.Size(538, 133);
            this.Dados.TabIndex = 77;
            this.Dados.TabStop = false;
            this.Dados.Text = "Dados do Cliente";
            // 
            // tbxData_addCliente
            // 
            this.tbxData_addCliente.Location = new System.Drawing.Point(357, 70);
            this.tbxData_addCliente.Name = "tbxData_addCliente";
            this.tbxData_addCliente.Size = new System.Drawing.Size(154, 20);
            this.tbxData_addCliente.TabIndex = 10;
            // 
            // dataNascLabel
            // 
            this.dataNascLabel.AutoSize = true;
            this.dataNascLabel.Location = new System.Drawing.Point(247, 73);
            this.dataNascLabel.Name = "dataNascLabel";
            this.dataNascLabel.Size = new System.Drawing.Size(107, 13);
            this.dataNascLabel.TabIndex = 2;
            this.dataNascLabel.Text = "Data de Nascimento:";
            // 
            // tbNomeCliente
            // 
            this.tbNomeCliente.Location = new System.Drawing.Point(68, 44);
            this.tbNomeCliente.Name = "tbNomeCliente";
            this.tbNomeCliente.Size = new System.Drawing.Size(443, 20);
            this.tbNomeCliente.TabIndex = 5;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(29, 47);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Nome: ";
            // 
            // tbxTelefone_addCliente
            // 
            this.tbxTelefone_addCliente.Location = new System.Drawing.Point(305, 96);
            this.tbxTelefone_addCliente.Name = "tbxTelefone_addCliente";
            this.tbxTelefone_addCliente.Size = new System.Drawing.Size(154, 20);
            this.tbxTelefone_addCliente.TabIndex = 11;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(247, 99);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Telefone:";
            // 
            // tbRG_Cliente
            // 
            this.tbRG_Cliente.Location = new System.Drawing.Point(68, 96);
            this.tbRG_Cliente.Name = "tbRG_Cliente";
            this.tbRG_Cliente.Size = new System.Drawing.Size(154, 20);
            this.tbRG_Cliente.TabIndex = 4;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(41, 99);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "RG:";
            // 
            // tbCPF_Cliente
            // 
            this.tbCPF_Cliente.Location = new System.Drawing.Point(68, 70);
            this.tbCPF_Cliente.Name = "tbCPF_Cliente";
            this.tbCPF_Cliente.Size = new System.Drawing.Size(154, 20);
            this.tbCPF_Cliente.TabIndex = 3;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(38, 73);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(33, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "CPF: ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label7.Cursor = System.Windows.Forms.Cursors.Default;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Segoe UI Black", 28F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(142, 68, 173);
            this.label7.Location = new System.Drawing.Point(32, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(342, 51);
            this.label7.TabIndex = 76;
            this.label7.Text = "Cadastrar Cliente";
            // 
            // tabContas
            // 
            this.tabContas.Controls.Add(this.panelContas);
            this.tabContas.Controls.Add(this.panelAddConta);
            this.tabContas.Controls.Add(this.dataGridViewConta);
            this.tabContas.Location = new System.Drawing.Point(4, 22);
            this.tabContas.Margin = new System.Windows.Forms.Padding(2);
            this.tabContas.Name = "tabContas";
            this.tabContas.Size = new System.Drawing.Size(969, 381);
            this.tabContas.TabIndex = 2;
            this.tabContas.Text = "Contas";
            this.tabContas.UseVisualStyleBackColor = true;
            // 
            // panelContas
            // 
            this.panelContas.Controls.Add(this.dataGridViewContas);
            this.panelContas.Controls.Add(this.panel3);
            this.panelContas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContas.Location = new System.Drawing.Point(0, 0);
            this.panelContas.Name = "panelContas";
            this.panelContas.Size = new System.Drawing.Size(969, 381);
            this.panelContas.TabIndex = 40;
            // 
            // dataGridViewContas
            // 
            this.dataGridViewContas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewContas.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridViewContas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewContas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewContas.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewContas.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridViewContas.Name = "dataGridViewContas";
            this.dataGridViewContas.RowTemplate.Height = 28;
            this.dataGridViewContas.Size = new System.Drawing.Size(969, 289);
            this.dataGridViewContas.TabIndex = 14;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_editConta);
            this.panel3.Controls.Add(this.btn_delConta);
            this.panel3.Controls.Add(this.pictureBox5);
            this.panel3.Controls.Add(this.tbPesquisaContas);
            this.panel3.Controls.Add(this.btn_addConta_p);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 289);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(969, 92);
            this.panel3.TabIndex = 17;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // btn_editConta
            // 
            this.btn_editConta.FlatAppearance.BorderSize = 0;
            this.btn_editConta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_editConta.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_editConta.Image = global::nullbank.Properties.Resources.edit_property_32;
            this.btn_editConta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_editConta.Location = new System.Drawing.Point(6, 48);
            this.btn_editConta.Name = "btn_editConta";
            this.btn_editConta.Size = new System.Drawing.Size(98, 36);
            this.btn_editConta.TabIndex = 40;
            this.btn_editConta.Text = "Editar";
            this.btn_editConta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_editConta.UseVisualStyleBackColor = true;
            this.btn_editConta.Click += new System.EventHandler(this.btn_editConta_Click);
            // 
            // btn_delConta
            // 
            this.btn_delConta.FlatAppearance.BorderSize = 0;
            this.btn_delConta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_delConta.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_delConta.Image = global::nullbank.Properties.Resources.delete_32;
            this.btn_delConta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_delConta.Location = new System.Drawing.Point(226, 48);
            this.btn_delConta.Name = "btn_delConta";
            this.btn_delConta.Size = new System.Drawing.Size(93, 36);
            this.btn_delConta.TabIndex = 39;
            this.btn_delConta.Text = "Excluir";
            this.btn_delConta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_delConta.UseVisualStyleBackColor = true;
            this.btn_delConta.Click += new System.EventHandler(this.btn_delConta_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::nullbank.Properties.Resources.search_3_32;
            this.pictureBox5.Location = new System.Drawing.Point(226, 9);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(34, 31);
            this.pictureBox5.TabIndex = 17;
            this.pictureBox5.TabStop = false;
            // 
            // tbPesquisaContas
            // 
            this.tbPesquisaContas.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbPesquisaContas.Location = new System.Drawing.Point(266, 15);
            this.tbPesquisaContas.Margin = new System.Windows.Forms.Padding(2);
            this.tbPesquisaContas.Name = "tbPesquisaContas";
            this.tbPesquisaContas.Size = new System.Drawing.Size(134, 20);
            this.tbPesquisaContas.TabIndex = 13;
            this.tbPesquisaContas.TextChanged += new System.EventHandler(this.tbPesquisaContas_TextChanged);
            // 
            // btn_addConta_p
            // 
            this.btn_addConta_p.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_addConta_p.FlatAppearance.BorderSize = 0;
            this.btn_addConta_p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_addConta_p.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_addConta_p.Image = global::nullbank.Properties.Resources.add_32;
            this.btn_addConta_p.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_addConta_p.Location = new System.Drawing.Point(6, 6);
            this.btn_addConta_p.Name = "btn_addConta_p";
            this.btn_addConta_p.Size = new System.Drawing.Size(132, 36);
            this.btn_addConta_p.TabIndex = 10;
            this.btn_addConta_p.Text = "Nova Conta";
            this.btn_addConta_p.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_addConta_p.UseVisualStyleBackColor = true;
            this.btn_addConta_p.Click += new System.EventHandler(this.btn_addConta_p_Click);
            // 
            // panelAddConta
            // 
            this.panelAddConta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelAddConta.Controls.Add(this.label12);
            this.panelAddConta.Controls.Add(this.panel9);
            this.panelAddConta.Controls.Add(this.groupBox4);
            this.panelAddConta.Location = new System.Drawing.Point(0, 0);
            this.panelAddConta.Margin = new System.Windows.Forms.Padding(2);
            this.panelAddConta.Name = "panelAddConta";
            this.panelAddConta.Size = new System.Drawing.Size(971, 394);
            this.panelAddConta.TabIndex = 18;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label12.Cursor = System.Windows.Forms.Cursors.Default;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label12.Font = new System.Drawing.Font("Segoe UI Black", 28F);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(142, 68, 173);
            this.label12.Location = new System.Drawing.Point(7, 8);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(240, 51);
            this.label12.TabIndex = 11;
            this.label12.Text = "Nova Conta";
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.Controls.Add(this.btnInsert_Conta);
            this.panel9.Controls.Add(this.btnCancel_AddConta);
            this.panel9.Location = new System.Drawing.Point(681, 338);
            this.panel9.Margin = new System.Windows.Forms.Padding(2);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(284, 48);
            this.panel9.TabIndex = 10;
            // 
            // btnInsert_Conta
            // 
            this.btnInsert_Conta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnInsert_Conta.FlatAppearance.BorderSize = 0;
            this.btnInsert_Conta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInsert_Conta.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInsert_Conta.Image = global::nullbank.Properties.Resources.save_32;
            this.btnInsert_Conta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert_Conta.Location = new System.Drawing.Point(153, 9);
            this.btnInsert_Conta.Name = "btnInsert_Conta";
            this.btnInsert_Conta.Size = new System.Drawing.Size(128, 36);
            this.btnInsert_Conta.TabIndex = 11;
            this.btnInsert_Conta.Text = "Nova Conta";
            this.btnInsert_Conta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInsert_Conta.UseVisualStyleBackColor = true;
            this.btnInsert_Conta.Click += new System.EventHandler(this.btnInsert_Conta_Click);
            // 
            // btnCancel_AddConta
            // 
            this.btnCancel_AddConta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCancel_AddConta.FlatAppearance.BorderSize = 0;
            this.btnCancel_AddConta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel_AddConta.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel_AddConta.Image = global::nullbank.Properties.Resources.cancel_32;
            this.btnCancel_AddConta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel_AddConta.Location = new System.Drawing.Point(6, 9);
            this.btnCancel_AddConta.Name = "btnCancel_AddConta";
            this.btnCancel_AddConta.Size = new System.Drawing.Size(104, 36);
            this.btnCancel_AddConta.TabIndex = 11;
            this.btnCancel_AddConta.Text = "Cancelar";
            this.btnCancel_AddConta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel_AddConta.UseVisualStyleBackColor = true;
            this.btnCancel_AddConta.Click += new System.EventHandler(this.btnCancel_AddConta_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbGerenteConta);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.tbConfSenha_Conta);
            this.groupBox4.Controls.Add(this.lSenha_conta);
            this.groupBox4.Controls.Add(this.tbSenha_Conta);
            this.groupBox4.Controls.Add(this.panel16);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.cbAgencia_Conta);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.tbCPF_Titular_AddConta);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Location = new System.Drawing.Point(15, 70);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(902, 264);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Informações Gerais";
            // 
            // tbGerenteConta
            // 
            this.tbGerenteConta.Location = new System.Drawing.Point(116, 36);
            this.tbGerenteConta.Name = "tbGerenteConta";
            this.tbGerenteConta.Size = new System.Drawing.Size(100, 20);
            this.tbGerenteConta.TabIndex = 24;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(563, 196);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(82, 13);
            this.label44.TabIndex = 23;
            this.label44.Text = "Confirma Senha";
            // 
            // tbConfSenha_Conta
            // 
            this.tbConfSenha_Conta.Location = new System.Drawing.Point(566, 220);
            this.tbConfSenha_Conta.Name = "tbConfSenha_Conta";
            this.tbConfSenha_Conta.Size = new System.Drawing.Size(100, 20);
            this.tbConfSenha_Conta.TabIndex = 22;
            // 
            // lSenha_conta
            // 
            this.lSenha_conta.AutoSize = true;
            this.lSenha_conta.Location = new System.Drawing.Point(433, 196);
            this.lSenha_conta.Name = "lSenha_conta";
            this.lSenha_conta.Size = new System.Drawing.Size(38, 13);
            this.lSenha_conta.TabIndex = 21;
            this.lSenha_conta.Text = "Senha";
            // 
            // tbSenha_Conta
            // 
            this.tbSenha_Conta.Location = new System.Drawing.Point(436, 220);
            this.tbSenha_Conta.Name = "tbSenha_Conta";
            this.tbSenha_Conta.Size = new System.Drawing.Size(100, 20);
            this.tbSenha_Conta.TabIndex = 20;
            // 
            // panel16
            // 
            this.panel16.Location = new System.Drawing.Point(146, -66);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(200, 100);
            this.panel16.TabIndex = 18;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tbSim);
            this.groupBox6.Controls.Add(this.lCpfC);
            this.groupBox6.Controls.Add(this.tbNao);
            this.groupBox6.Controls.Add(this.tbCPF_Conjuto_Conta);
            this.groupBox6.Location = new System.Drawing.Point(31, 145);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox6.Size = new System.Drawing.Size(316, 64);
            this.groupBox6.TabIndex = 17;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Conta Conjuta";
            // 
            // tbSim
            // 
            this.tbSim.AutoSize = true;
            this.tbSim.Location = new System.Drawing.Point(17, 18);
            this.tbSim.Name = "tbSim";
            this.tbSim.Size = new System.Drawing.Size(43, 17);
            this.tbSim.TabIndex = 19;
            this.tbSim.Text = "Sim";
            this.tbSim.UseVisualStyleBackColor = true;
            this.tbSim.CheckedChanged += new System.EventHandler(this.tbSim_CheckedChanged);
            // 
            // lCpfC
            // 
            this.lCpfC.AutoSize = true;
            this.lCpfC.Enabled = false;
            this.lCpfC.Location = new System.Drawing.Point(110, 30);
            this.lCpfC.Name = "lCpfC";
            this.lCpfC.Size = new System.Drawing.Size(75, 13);
            this.lCpfC.TabIndex = 17;
            this.lCpfC.Text = "CPF Conjunto:";
            // 
            // tbNao
            // 
            this.tbNao.AutoSize = true;
            this.tbNao.Checked = true;
            this.tbNao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tbNao.Location = new System.Drawing.Point(17, 41);
            this.tbNao.Name = "tbNao";
            this.tbNao.Size = new System.Drawing.Size(46, 17);
            this.tbNao.TabIndex = 12;
            this.tbNao.Text = "Não";
            this.tbNao.UseVisualStyleBackColor = true;
            this.tbNao.CheckedChanged += new System.EventHandler(this.tbNao_CheckedChanged);
            // 
            // tbCPF_Conjuto_Conta
            // 
            this.tbCPF_Conjuto_Conta.Enabled = false;
            this.tbCPF_Conjuto_Conta.Location = new System.Drawing.Point(189, 28);
            this.tbCPF_Conjuto_Conta.Name = "tbCPF_Conjuto_Conta";
            this.tbCPF_Conjuto_Conta.Size = new System.Drawing.Size(100, 20);
            this.tbCPF_Conjuto_Conta.TabIndex = 18;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbPoupanca_add);
            this.groupBox5.Controls.Add(this.cbCorrente_add);
            this.groupBox5.Controls.Add(this.lCredito);
            this.groupBox5.Controls.Add(this.tbCredito_addConta);
            this.groupBox5.Controls.Add(this.lTaxaJuros);
            this.groupBox5.Controls.Add(this.tbTaxaJuros_addConta);
            this.groupBox5.Controls.Add(this.lSaldo);
            this.groupBox5.Controls.Add(this.tbSaldo_addConta);
            this.groupBox5.Controls.Add(this.cbEspecial_add);
            this.groupBox5.Location = new System.Drawing.Point(402, 17);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(374, 135);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Tipo de Conta";
            // 
            // cbPoupanca_add
            // 
            this.cbPoupanca_add.AutoSize = true;
            this.cbPoupanca_add.Location = new System.Drawing.Point(13, 51);
            this.cbPoupanca_add.Margin = new System.Windows.Forms.Padding(2);
            this.cbPoupanca_add.Name = "cbPoupanca_add";
            this.cbPoupanca_add.Size = new System.Drawing.Size(106, 17);
            this.cbPoupanca_add.TabIndex = 26;
            this.cbPoupanca_add.Text = "Conta Poupança";
            this.cbPoupanca_add.UseVisualStyleBackColor = true;
            this.cbPoupanca_add.CheckedChanged += new System.EventHandler(this.cbPoupanca_add_CheckedChanged);
            // 
            // cbCorrente_add
            // 
            this.cbCorrente_add.AutoSize = true;
            this.cbCorrente_add.Checked = true;
            this.cbCorrente_add.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCorrente_add.Location = new System.Drawing.Point(13, 30);
            this.cbCorrente_add.Margin = new System.Windows.Forms.Padding(2);
            this.cbCorrente_add.Name = "cbCorrente_add";
            this.cbCorrente_add.Size = new System.Drawing.Size(97, 17);
            this.cbCorrente_add.TabIndex = 25;
            this.cbCorrente_add.Text = "Conta Corrente";
            this.cbCorrente_add.UseVisualStyleBackColor = true;
            this.cbCorrente_add.CheckedChanged += new System.EventHandler(this.cbCorrente_add_CheckedChanged);
            // 
            // lCredito
            // 
            this.lCredito.AutoSize = true;
            this.lCredito.Enabled = false;
            this.lCredito.Location = new System.Drawing.Point(159, 74);
            this.lCredito.Name = "lCredito";
            this.lCredito.Size = new System.Drawing.Size(43, 13);
            this.lCredito.TabIndex = 23;
            this.lCredito.Text = "Crédito:";
            // 
            // tbCredito_addConta
            // 
            this.tbCredito_addConta.Enabled = false;
            this.tbCredito_addConta.Location = new System.Drawing.Point(238, 72);
            this.tbCredito_addConta.Name = "tbCredito_addConta";
            this.tbCredito_addConta.Size = new System.Drawing.Size(100, 20);
            this.tbCredito_addConta.TabIndex = 24;
            // 
            // lTaxaJuros
            // 
            this.lTaxaJuros.AutoSize = true;
            this.lTaxaJuros.Enabled = false;
            this.lTaxaJuros.Location = new System.Drawing.Point(159, 52);
            this.lTaxaJuros.Name = "lTaxaJuros";
            this.lTaxaJuros.Size = new System.Drawing.Size(77, 13);
            this.lTaxaJuros.TabIndex = 21;
            this.lTaxaJuros.Text = "Taxa de Juros:";
            // 
            // tbTaxaJuros_addConta
            // 
            this.tbTaxaJuros_addConta.Enabled = false;
            this.tbTaxaJuros_addConta.Location = new System.Drawing.Point(238, 50);
            this.tbTaxaJuros_addConta.Name = "tbTaxaJuros_addConta";
            this.tbTaxaJuros_addConta.Size = new System.Drawing.Size(100, 20);
            this.tbTaxaJuros_addConta.TabIndex = 22;
            // 
            // lSaldo
            // 
            this.lSaldo.AutoSize = true;
            this.lSaldo.Location = new System.Drawing.Point(159, 30);
            this.lSaldo.Name = "lSaldo";
            this.lSaldo.Size = new System.Drawing.Size(37, 13);
            this.lSaldo.TabIndex = 19;
            this.lSaldo.Text = "Saldo:";
            // 
            // tbSaldo_addConta
            // 
            this.tbSaldo_addConta.Location = new System.Drawing.Point(238, 28);
            this.tbSaldo_addConta.Name = "tbSaldo_addConta";
            this.tbSaldo_addConta.Size = new System.Drawing.Size(100, 20);
            this.tbSaldo_addConta.TabIndex = 20;
            // 
            // cbEspecial_add
            // 
            this.cbEspecial_add.AutoSize = true;
            this.cbEspecial_add.Location = new System.Drawing.Point(13, 74);
            this.cbEspecial_add.Margin = new System.Windows.Forms.Padding(2);
            this.cbEspecial_add.Name = "cbEspecial_add";
            this.cbEspecial_add.Size = new System.Drawing.Size(97, 17);
            this.cbEspecial_add.TabIndex = 2;
            this.cbEspecial_add.Text = "Conta Especial";
            this.cbEspecial_add.UseVisualStyleBackColor = true;
            this.cbEspecial_add.CheckedChanged += new System.EventHandler(this.cbEspecial_add_CheckedChanged);
            // 
            // cbAgencia_Conta
            // 
            this.cbAgencia_Conta.FormattingEnabled = true;
            this.cbAgencia_Conta.Location = new System.Drawing.Point(116, 103);
            this.cbAgencia_Conta.Margin = new System.Windows.Forms.Padding(2);
            this.cbAgencia_Conta.Name = "cbAgencia_Conta";
            this.cbAgencia_Conta.Size = new System.Drawing.Size(189, 21);
            this.cbAgencia_Conta.TabIndex = 16;
            this.cbAgencia_Conta.SelectedIndexChanged += new System.EventHandler(this.cbAgencia_Conta_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(16, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Matricula Gerente:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(45, 70);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 13);
            this.label19.TabIndex = 7;
            this.label19.Text = "CPF Titular:";
            // 
            // tbCPF_Titular_AddConta
            // 
            this.tbCPF_Titular_AddConta.Location = new System.Drawing.Point(116, 68);
            this.tbCPF_Titular_AddConta.Name = "tbCPF_Titular_AddConta";
            this.tbCPF_Titular_AddConta.Size = new System.Drawing.Size(100, 20);
            this.tbCPF_Titular_AddConta.TabIndex = 11;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(58, 106);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Agência:";
            // 
            // dataGridViewConta
            // 
            this.dataGridViewConta.AllowDrop = true;
            this.dataGridViewConta.AllowUserToAddRows = false;
            this.dataGridViewConta.AllowUserToDeleteRows = false;
            this.dataGridViewConta.AllowUserToResizeRows = false;
            this.dataGridViewConta.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewConta.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewConta.CausesValidation = false;
            this.dataGridViewConta.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridViewConta.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewConta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewConta.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewConta.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridViewConta.Name = "dataGridViewConta";
            this.dataGridViewConta.RowTemplate.Height = 28;
            this.dataGridViewConta.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewConta.Size = new System.Drawing.Size(969, 381);
            this.dataGridViewConta.TabIndex = 16;
            // 
            // tabFuncionarios
            // 
            this.tabFuncionarios.Controls.Add(this.panelFunc);
            this.tabFuncionarios.Controls.Add(this.pAddFunc);
            this.tabFuncionarios.Location = new System.Drawing.Point(4, 22);
            this.tabFuncionarios.Margin = new System.Windows.Forms.Padding(2);
            this.tabFuncionarios.Name = "tabFuncionarios";
            this.tabFuncionarios.Padding = new System.Windows.Forms.Padding(2);
            this.tabFuncionarios.Size = new System.Drawing.Size(969, 381);
            this.tabFuncionarios.TabIndex = 1;
            this.tabFuncionarios.Text = "Funcionarios";
            this.tabFuncionarios.UseVisualStyleBackColor = true;
            // 
            // panelFunc
            // 
            this.panelFunc.Controls.Add(this.dataGridViewFuncionarios);
            this.panelFunc.Controls.Add(this.panel2);
            this.panelFunc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFunc.Location = new System.Drawing.Point(2, 2);
            this.panelFunc.Margin = new System.Windows.Forms.Padding(2);
            this.panelFunc.Name = "panelFunc";
            this.panelFunc.Size = new System.Drawing.Size(965, 377);
            this.panelFunc.TabIndex = 0;
            // 
            // dataGridViewFuncionarios
            // 
            this.dataGridViewFuncionarios.AllowDrop = true;
            this.dataGridViewFuncionarios.AllowUserToAddRows = false;
            this.dataGridViewFuncionarios.AllowUserToDeleteRows = false;
            this.dataGridViewFuncionarios.AllowUserToResizeRows = false;
            this.dataGridViewFuncionarios.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewFuncionarios.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewFuncionarios.CausesValidation = false;
            this.dataGridViewFuncionarios.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridViewFuncionarios.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFuncionarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewFuncionarios.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewFuncionarios.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridViewFuncionarios.Name = "dataGridViewFuncionarios";
            this.dataGridViewFuncionarios.RowTemplate.Height = 28;
            this.dataGridViewFuncionarios.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewFuncionarios.Size = new System.Drawing.Size(965, 288);
            this.dataGridViewFuncionarios.TabIndex = 27;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.edit_Func);
            this.panel2.Controls.Add(this.tbPesquisaFunc);
            this.panel2.Controls.Add(this.btn_delFunc);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.btn_add_func_p);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 288);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(965, 89);
            this.panel2.TabIndex = 26;
            // 
            // edit_Func
            // 
            this.edit_Func.FlatAppearance.BorderSize = 0;
            this.edit_Func.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edit_Func.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edit_Func.Image = global::nullbank.Properties.Resources.edit_property_32;
            this.edit_Func.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edit_Func.Location = new System.Drawing.Point(6, 48);
            this.edit_Func.Name = "edit_Func";
            this.edit_Func.Size = new System.Drawing.Size(98, 36);
            this.edit_Func.TabIndex = 41;
            this.edit_Func.Text = "Editar";
            this.edit_Func.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.edit_Func.UseVisualStyleBackColor = true;
            this.edit_Func.Click += new System.EventHandler(this.edit_Func_Click);
            // 
            // tbPesquisaFunc
            // 
            this.tbPesquisaFunc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbPesquisaFunc.Location = new System.Drawing.Point(265, 15);
            this.tbPesquisaFunc.Margin = new System.Windows.Forms.Padding(2);
            this.tbPesquisaFunc.Name = "tbPesquisaFunc";
            this.tbPesquisaFunc.Size = new System.Drawing.Size(134, 20);
            this.tbPesquisaFunc.TabIndex = 40;
            this.tbPesquisaFunc.TextChanged += new System.EventHandler(this.tbPesquisaFunc_TextChanged);
            // 
            // btn_delFunc
            // 
            this.btn_delFunc.FlatAppearance.BorderSize = 0;
            this.btn_delFunc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_delFunc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_delFunc.Image = global::nullbank.Properties.Resources.delete_32;
            this.btn_delFunc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_delFunc.Location = new System.Drawing.Point(226, 48);
            this.btn_delFunc.Name = "btn_delFunc";
            this.btn_delFunc.Size = new System.Drawing.Size(93, 36);
            this.btn_delFunc.TabIndex = 39;
            this.btn_delFunc.Text = "Excluir";
            this.btn_delFunc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_delFunc.UseVisualStyleBackColor = true;
            this.btn_delFunc.Click += new System.EventHandler(this.btn_delFunc_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::nullbank.Properties.Resources.search_3_32;
            this.pictureBox3.Location = new System.Drawing.Point(226, 9);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(34, 31);
            this.pictureBox3.TabIndex = 17;
            this.pictureBox3.TabStop = false;
            // 
            // btn_add_func_p
            // 
            this.btn_add_func_p.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_add_func_p.FlatAppearance.BorderSize = 0;
            this.btn_add_func_p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_add_func_p.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_add_func_p.Image = global::nullbank.Properties.Resources.add_user_3_32;
            this.btn_add_func_p.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_add_func_p.Location = new System.Drawing.Point(6, 6);
            this.btn_add_func_p.Name = "btn_add_func_p";
            this.btn_add_func_p.Size = new System.Drawing.Size(172, 36);
            this.btn_add_func_p.TabIndex = 10;
            this.btn_add_func_p.Text = "Novo Funcionario";
            this.btn_add_func_p.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_add_func_p.UseVisualStyleBackColor = true;
            this.btn_add_func_p.Click += new System.EventHandler(this.btn_add_func_p_Click);
            // 
            // pAddFunc
            // 
            this.pAddFunc.Controls.Add(this.groupBox3);
            this.pAddFunc.Controls.Add(this.gpEndereco);
            this.pAddFunc.Controls.Add(this.dadosAddFuncionario);
            this.pAddFunc.Controls.Add(this.panel18);
            this.pAddFunc.Controls.Add(this.labelAddFunc);
            this.pAddFunc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAddFunc.Location = new System.Drawing.Point(2, 2);
            this.pAddFunc.Margin = new System.Windows.Forms.Padding(2);
            this.pAddFunc.Name = "pAddFunc";
            this.pAddFunc.Size = new System.Drawing.Size(965, 377);
            this.pAddFunc.TabIndex = 28;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tbSalarioAddFunc);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.cbCargoAddFunc);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.tbConfirmPassAddFunc);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.cbListAgenciaFunc);
            this.groupBox3.Controls.Add(this.tbSenhaAddFunc);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.label45);
            this.groupBox3.Location = new System.Drawing.Point(530, 80);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(203, 176);
            this.groupBox3.TabIndex = 69;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Dados da Função";
            // 
            // tbSalarioAddFunc
            // 
            this.tbSalarioAddFunc.Location = new System.Drawing.Point(66, 84);
            this.tbSalarioAddFunc.Name = "tbSalarioAddFunc";
            this.tbSalarioAddFunc.Size = new System.Drawing.Size(121, 20);
            this.tbSalarioAddFunc.TabIndex = 65;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 87);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(39, 13);
            this.label41.TabIndex = 64;
            this.label41.Text = "Salario";
            // 
            // cbCargoAddFunc
            // 
            this.cbCargoAddFunc.FormattingEnabled = true;
            this.cbCargoAddFunc.Items.AddRange(new object[] {
            "Atendente",
            "Caixa",
            "Gerente"});
            this.cbCargoAddFunc.Location = new System.Drawing.Point(66, 54);
            this.cbCargoAddFunc.Name = "cbCargoAddFunc";
            this.cbCargoAddFunc.Size = new System.Drawing.Size(121, 21);
            this.cbCargoAddFunc.TabIndex = 63;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 57);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(35, 13);
            this.label43.TabIndex = 62;
            this.label43.Text = "Cargo";
            // 
            // tbConfirmPassAddFunc
            // 
            this.tbConfirmPassAddFunc.Location = new System.Drawing.Point(106, 141);
            this.tbConfirmPassAddFunc.Name = "tbConfirmPassAddFunc";
            this.tbConfirmPassAddFunc.PasswordChar = '*';
            this.tbConfirmPassAddFunc.Size = new System.Drawing.Size(81, 20);
            this.tbConfirmPassAddFunc.TabIndex = 9;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 142);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(88, 13);
            this.label34.TabIndex = 13;
            this.label34.Text = "Confirmar Senha:";
            // 
            // cbListAgenciaFunc
            // 
            this.cbListAgenciaFunc.FormattingEnabled = true;
            this.cbListAgenciaFunc.Location = new System.Drawing.Point(66, 24);
            this.cbListAgenciaFunc.Name = "cbListAgenciaFunc";
            this.cbListAgenciaFunc.Size = new System.Drawing.Size(121, 21);
            this.cbListAgenciaFunc.TabIndex = 60;
            // 
            // tbSenhaAddFunc
            // 
            this.tbSenhaAddFunc.Location = new System.Drawing.Point(66, 114);
            this.tbSenhaAddFunc.Name = "tbSenhaAddFunc";
            this.tbSenhaAddFunc.PasswordChar = '*';
            this.tbSenhaAddFunc.Size = new System.Drawing.Size(121, 20);
            this.tbSenhaAddFunc.TabIndex = 2;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 30);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(49, 13);
            this.label40.TabIndex = 40;
            this.label40.Text = "Agência:";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 116);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "Senha:";
            // 
            // gpEndereco
            // 
            this.gpEndereco.Controls.Add(this.tbRuaAddFunc);
            this.gpEndereco.Controls.Add(this.label38);
            this.gpEndereco.Controls.Add(this.label37);
            this.gpEndereco.Controls.Add(this.label36);
            this.gpEndereco.Controls.Add(this.tbCidadeAddFunc);
            this.gpEndereco.Controls.Add(this.label39);
            this.gpEndereco.Controls.Add(this.tbNumAddFunc);
            this.gpEndereco.Controls.Add(this.tbCEPAddFunc);
            this.gpEndereco.Location = new System.Drawing.Point(23, 232);
            this.gpEndereco.Name = "gpEndereco";
            this.gpEndereco.Size = new System.Drawing.Size(468, 100);
            this.gpEndereco.TabIndex = 68;
            this.gpEndereco.TabStop = false;
            this.gpEndereco.Text = "Endereço";
            // 
            // tbRuaAddFunc
            // 
            this.tbRuaAddFunc.Location = new System.Drawing.Point(48, 19);
            this.tbRuaAddFunc.Name = "tbRuaAddFunc";
            this.tbRuaAddFunc.Size = new System.Drawing.Size(297, 20);
            this.tbRuaAddFunc.TabIndex = 45;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 21);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 13);
            this.label38.TabIndex = 43;
            this.label38.Text = "Rua: ";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(365, 19);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 13);
            this.label37.TabIndex = 44;
            this.label37.Text = "Número:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 63);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(46, 13);
            this.label36.TabIndex = 46;
            this.label36.Text = "Cidade: ";
            // 
            // tbCidadeAddFunc
            // 
            this.tbCidadeAddFunc.Location = new System.Drawing.Point(58, 60);
            this.tbCidadeAddFunc.Name = "tbCidadeAddFunc";
            this.tbCidadeAddFunc.Size = new System.Drawing.Size(154, 20);
            this.tbCidadeAddFunc.TabIndex = 50;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(230, 63);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(31, 13);
            this.label39.TabIndex = 42;
            this.label39.Text = "CEP:";
            // 
            // tbNumAddFunc
            // 
            this.tbNumAddFunc.Location = new System.Drawing.Point(418, 16);
            this.tbNumAddFunc.Name = "tbNumAddFunc";
            this.tbNumAddFunc.Size = new System.Drawing.Size(43, 20);
            this.tbNumAddFunc.TabIndex = 47;
            // 
            // tbCEPAddFunc
            // 
            this.tbCEPAddFunc.Location = new System.Drawing.Point(266, 60);
            this.tbCEPAddFunc.Name = "tbCEPAddFunc";
            this.tbCEPAddFunc.Size = new System.Drawing.Size(118, 20);
            this.tbCEPAddFunc.TabIndex = 48;
            // 
            // dadosAddFuncionario
            // 
            this.dadosAddFuncionario.Controls.Add(this.dtpDataNascAddFunc);
            this.dadosAddFuncionario.Controls.Add(this.label33);
            this.dadosAddFuncionario.Controls.Add(this.tbCPFAddFunc);
            this.dadosAddFuncionario.Controls.Add(this.tbNameAddFunc);
            this.dadosAddFuncionario.Controls.Add(this.label42);
            this.dadosAddFuncionario.Controls.Add(this.Nome);
            this.dadosAddFuncionario.Location = new System.Drawing.Point(23, 80);
            this.dadosAddFuncionario.Name = "dadosAddFuncionario";
            this.dadosAddFuncionario.Size = new System.Drawing.Size(468, 130);
            this.dadosAddFuncionario.TabIndex = 67;
            this.dadosAddFuncionario.TabStop = false;
            this.dadosAddFuncionario.Text = "Dados Pessoais";
            // 
            // dtpDataNascAddFunc
            // 
            this.dtpDataNascAddFunc.Location = new System.Drawing.Point(120, 60);
            this.dtpDataNascAddFunc.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDataNascAddFunc.MaxDate = new System.DateTime(2017, 12, 31, 0, 0, 0, 0);
            this.dtpDataNascAddFunc.MinDate = new System.DateTime(1930, 1, 1, 0, 0, 0, 0);
            this.dtpDataNascAddFunc.Name = "dtpDataNascAddFunc";
            this.dtpDataNascAddFunc.Size = new System.Drawing.Size(151, 20);
            this.dtpDataNascAddFunc.TabIndex = 70;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 60);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(107, 13);
            this.label33.TabIndex = 68;
            this.label33.Text = "Data de Nascimento:";
            // 
            // tbCPFAddFunc
            // 
            this.tbCPFAddFunc.Location = new System.Drawing.Point(332, 28);
            this.tbCPFAddFunc.Name = "tbCPFAddFunc";
            this.tbCPFAddFunc.Size = new System.Drawing.Size(121, 20);
            this.tbCPFAddFunc.TabIndex = 67;
            // 
            // tbNameAddFunc
            // 
            this.tbNameAddFunc.Location = new System.Drawing.Point(48, 28);
            this.tbNameAddFunc.Name = "tbNameAddFunc";
            this.tbNameAddFunc.Size = new System.Drawing.Size(241, 20);
            this.tbNameAddFunc.TabIndex = 66;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(294, 30);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(30, 13);
            this.label42.TabIndex = 59;
            this.label42.Text = "CPF:";
            // 
            // Nome
            // 
            this.Nome.AutoSize = true;
            this.Nome.Location = new System.Drawing.Point(10, 31);
            this.Nome.Name = "Nome";
            this.Nome.Size = new System.Drawing.Size(38, 13);
            this.Nome.TabIndex = 57;
            this.Nome.Text = "Nome:";
            // 
            // panel18
            // 
            this.panel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel18.Controls.Add(this.btnInsertFunc);
            this.panel18.Controls.Add(this.btnCancelAddFunc);
            this.panel18.Location = new System.Drawing.Point(656, 324);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(300, 46);
            this.panel18.TabIndex = 66;
            // 
            // btnInsertFunc
            // 
            this.btnInsertFunc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnInsertFunc.FlatAppearance.BorderSize = 0;
            this.btnInsertFunc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInsertFunc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInsertFunc.Image = global::nullbank.Properties.Resources.save_32;
            this.btnInsertFunc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertFunc.Location = new System.Drawing.Point(111, 8);
            this.btnInsertFunc.Name = "btnInsertFunc";
            this.btnInsertFunc.Size = new System.Drawing.Size(188, 34);
            this.btnInsertFunc.TabIndex = 66;
            this.btnInsertFunc.Text = "Cadastrar Funcionario";
            this.btnInsertFunc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInsertFunc.UseVisualStyleBackColor = true;
            this.btnInsertFunc.Click += new System.EventHandler(this.btnInsertFunc_Click);
            // 
            // btnCancelAddFunc
            // 
            this.btnCancelAddFunc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCancelAddFunc.FlatAppearance.BorderSize = 0;
            this.btnCancelAddFunc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelAddFunc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelAddFunc.Image = global::nullbank.Properties.Resources.cancel_32;
            this.btnCancelAddFunc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelAddFunc.Location = new System.Drawing.Point(3, 8);
            this.btnCancelAddFunc.Name = "btnCancelAddFunc";
            this.btnCancelAddFunc.Size = new System.Drawing.Size(105, 34);
            this.btnCancelAddFunc.TabIndex = 42;
            this.btnCancelAddFunc.Text = "Cancelar";
            this.btnCancelAddFunc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelAddFunc.UseVisualStyleBackColor = true;
            this.btnCancelAddFunc.Click += new System.EventHandler(this.btnCancelAddFunc_Click_1);
            // 
            // labelAddFunc
            // 
            this.labelAddFunc.AutoSize = true;
            this.labelAddFunc.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAddFunc.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelAddFunc.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelAddFunc.Font = new System.Drawing.Font("Segoe UI Black", 28F);
            this.labelAddFunc.ForeColor = System.Drawing.Color.FromArgb(142, 68, 173);
            this.labelAddFunc.Location = new System.Drawing.Point(38, 15);
            this.labelAddFunc.Name = "labelAddFunc";
            this.labelAddFunc.Size = new System.Drawing.Size(434, 51);
            this.labelAddFunc.TabIndex = 65;
            this.labelAddFunc.Text = "Cadastrar Funcionario";
            // 
            // tabAgências
            // 
            this.tabAgências.Controls.Add(this.panelAg);
            this.tabAgências.Controls.Add(this.AddAgPanel);
            this.tabAgências.Location = new System.Drawing.Point(4, 22);
            this.tabAgências.Margin = new System.Windows.Forms.Padding(2);
            this.tabAgências.Name = "tabAgências";
            this.tabAgências.Padding = new System.Windows.Forms.Padding(2);
            this.tabAgências.Size = new System.Drawing.Size(969, 381);
            this.tabAgências.TabIndex = 0;
            this.tabAgências.Text = "Agência";
            this.tabAgências.UseVisualStyleBackColor = true;
            // 
            // panelAg
            // 
            this.panelAg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelAg.Controls.Add(this.dataGridViewAgencia);
            this.panelAg.Controls.Add(this.panel1);
            this.panelAg.Location = new System.Drawing.Point(2, 2);
            this.panelAg.Name = "panelAg";
            this.panelAg.Size = new System.Drawing.Size(965, 377);
            this.panelAg.TabIndex = 54;
            // 
            // dataGridViewAgencia
            // 
            this.dataGridViewAgencia.AllowDrop = true;
            this.dataGridViewAgencia.AllowUserToAddRows = false;
            this.dataGridViewAgencia.AllowUserToDeleteRows = false;
            this.dataGridViewAgencia.AllowUserToResizeRows = false;
            this.dataGridViewAgencia.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewAgencia.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewAgencia.CausesValidation = false;
            this.dataGridViewAgencia.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridViewAgencia.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAgencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewAgencia.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewAgencia.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridViewAgencia.Name = "dataGridViewAgencia";
            this.dataGridViewAgencia.RowTemplate.Height = 28;
            this.dataGridViewAgencia.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewAgencia.Size = new System.Drawing.Size(965, 291);
            this.dataGridViewAgencia.TabIndex = 48;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_EditAg);
            this.panel1.Controls.Add(this.btn_AddAg);
            this.panel1.Controls.Add(this.btn_delAG);
            this.panel1.Controls.Add(this.pictureBox6);
            this.panel1.Controls.Add(this.tbPesquisaAgencia);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 291);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(965, 86);
            this.panel1.TabIndex = 47;
            // 
            // btn_EditAg
            // 
            this.btn_EditAg.FlatAppearance.BorderSize = 0;
            this.btn_EditAg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_EditAg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EditAg.Image = global::nullbank.Properties.Resources.edit_property_32;
            this.btn_EditAg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_EditAg.Location = new System.Drawing.Point(6, 45);
            this.btn_EditAg.Name = "btn_EditAg";
            this.btn_EditAg.Size = new System.Drawing.Size(98, 36);
            this.btn_EditAg.TabIndex = 42;
            this.btn_EditAg.Text = "Editar";
            this.btn_EditAg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_EditAg.UseVisualStyleBackColor = true;
            this.btn_EditAg.Click += new System.EventHandler(this.btn_EditAg_Click);
            // 
            // btn_AddAg
            // 
            this.btn_AddAg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_AddAg.FlatAppearance.BorderSize = 0;
            this.btn_AddAg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_AddAg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddAg.Image = global::nullbank.Properties.Resources.add_32;
            this.btn_AddAg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_AddAg.Location = new System.Drawing.Point(6, 4);
            this.btn_AddAg.Name = "btn_AddAg";
            this.btn_AddAg.Size = new System.Drawing.Size(147, 36);
            this.btn_AddAg.TabIndex = 41;
            this.btn_AddAg.Text = "Nova Agência";
            this.btn_AddAg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_AddAg.UseVisualStyleBackColor = true;
            this.btn_AddAg.Click += new System.EventHandler(this.btn_AddAg_Click);
            // 
            // btn_delAG
            // 
            this.btn_delAG.FlatAppearance.BorderSize = 0;
            this.btn_delAG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_delAG.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_delAG.Image = global::nullbank.Properties.Resources.delete_32;
            this.btn_delAG.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_delAG.Location = new System.Drawing.Point(226, 48);
            this.btn_delAG.Name = "btn_delAG";
            this.btn_delAG.Size = new System.Drawing.Size(93, 36);
            this.btn_delAG.TabIndex = 39;
            this.btn_delAG.Text = "Excluir";
            this.btn_delAG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_delAG.UseVisualStyleBackColor = true;
            this.btn_delAG.Click += new System.EventHandler(this.btn_delAG_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::nullbank.Properties.Resources.search_3_32;
            this.pictureBox6.Location = new System.Drawing.Point(226, 9);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(34, 31);
            this.pictureBox6.TabIndex = 17;
            this.pictureBox6.TabStop = false;
            // 
            // tbPesquisaAgencia
            // 
            this.tbPesquisaAgencia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbPesquisaAgencia.Location = new System.Drawing.Point(266, 15);
            this.tbPesquisaAgencia.Margin = new System.Windows.Forms.Padding(2);
            this.tbPesquisaAgencia.Name = "tbPesquisaAgencia";
            this.tbPesquisaAgencia.Size = new System.Drawing.Size(134, 20);
            this.tbPesquisaAgencia.TabIndex = 13;
            this.tbPesquisaAgencia.TextChanged += new System.EventHandler(this.tbPesquisaAgencia_TextChanged);
            // 
            // AddAgPanel
            // 
            this.AddAgPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AddAgPanel.Controls.Add(this.panel15);
            this.AddAgPanel.Controls.Add(this.tbCidade);
            this.AddAgPanel.Controls.Add(this.tbNumero);
            this.AddAgPanel.Controls.Add(this.tbRua);
            this.AddAgPanel.Controls.Add(this.tbCep);
            this.AddAgPanel.Controls.Add(this.NomeAg);
            this.AddAgPanel.Controls.Add(this.Nullbank);
            this.AddAgPanel.Controls.Add(this.label13);
            this.AddAgPanel.Controls.Add(this.label11);
            this.AddAgPanel.Controls.Add(this.label9);
            this.AddAgPanel.Controls.Add(this.label8);
            this.AddAgPanel.Controls.Add(this.label10);
            this.AddAgPanel.Controls.Add(this.label5);
            this.AddAgPanel.Location = new System.Drawing.Point(2, 2);
            this.AddAgPanel.Name = "AddAgPanel";
            this.AddAgPanel.Size = new System.Drawing.Size(965, 377);
            this.AddAgPanel.TabIndex = 0;
            // 
            // panel15
            // 
            this.panel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel15.Controls.Add(this.btn_canceladd_ag);
            this.panel15.Controls.Add(this.btn_insert_ag);
            this.panel15.Location = new System.Drawing.Point(662, 328);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(300, 46);
            this.panel15.TabIndex = 52;
            // 
            // btn_canceladd_ag
            // 
            this.btn_canceladd_ag.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_canceladd_ag.FlatAppearance.BorderSize = 0;
            this.btn_canceladd_ag.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_canceladd_ag.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_canceladd_ag.Image = global::nullbank.Properties.Resources.cancel_32;
            this.btn_canceladd_ag.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_canceladd_ag.Location = new System.Drawing.Point(3, 8);
            this.btn_canceladd_ag.Name = "btn_canceladd_ag";
            this.btn_canceladd_ag.Size = new System.Drawing.Size(117, 34);
            this.btn_canceladd_ag.TabIndex = 42;
            this.btn_canceladd_ag.Text = "Cancelar";
            this.btn_canceladd_ag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_canceladd_ag.UseVisualStyleBackColor = true;
            this.btn_canceladd_ag.Click += new System.EventHandler(this.btn_canceladd_ag_Click);
            // 
            // btn_insert_ag
            // 
            this.btn_insert_ag.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_insert_ag.FlatAppearance.BorderSize = 0;
            this.btn_insert_ag.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_insert_ag.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_insert_ag.Image = global::nullbank.Properties.Resources.save_32;
            this.btn_insert_ag.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_insert_ag.Location = new System.Drawing.Point(122, 8);
            this.btn_insert_ag.Name = "btn_insert_ag";
            this.btn_insert_ag.Size = new System.Drawing.Size(176, 34);
            this.btn_insert_ag.TabIndex = 41;
            this.btn_insert_ag.Text = "Cadastrar Agência";
            this.btn_insert_ag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_insert_ag.UseVisualStyleBackColor = true;
            this.btn_insert_ag.Click += new System.EventHandler(this.btn_insert_ag_Click);
            // 
            // tbCidade
            // 
            this.tbCidade.Location = new System.Drawing.Point(82, 225);
            this.tbCidade.Name = "tbCidade";
            this.tbCidade.Size = new System.Drawing.Size(154, 20);
            this.tbCidade.TabIndex = 50;
            // 
            // tbNumero
            // 
            this.tbNumero.Location = new System.Drawing.Point(568, 184);
            this.tbNumero.Name = "tbNumero";
            this.tbNumero.Size = new System.Drawing.Size(43, 20);
            this.tbNumero.TabIndex = 47;
            // 
            // tbRua
            // 
            this.tbRua.Location = new System.Drawing.Point(82, 184);
            this.tbRua.Name = "tbRua";
            this.tbRua.Size = new System.Drawing.Size(410, 20);
            this.tbRua.TabIndex = 45;
            // 
            // tbCep
            // 
            this.tbCep.Location = new System.Drawing.Point(300, 225);
            this.tbCep.Name = "tbCep";
            this.tbCep.Size = new System.Drawing.Size(118, 20);
            this.tbCep.TabIndex = 48;
            // 
            // NomeAg
            // 
            this.NomeAg.Location = new System.Drawing.Point(45, 104);
            this.NomeAg.Name = "NomeAg";
            this.NomeAg.Size = new System.Drawing.Size(410, 20);
            this.NomeAg.TabIndex = 41;
            // 
            // Nullbank
            // 
            this.Nullbank.AutoSize = true;
            this.Nullbank.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Nullbank.Cursor = System.Windows.Forms.Cursors.Default;
            this.Nullbank.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Nullbank.Font = new System.Drawing.Font("Segoe UI Black", 28F);
            this.Nullbank.ForeColor = System.Drawing.Color.FromArgb(142, 68, 173);
            this.Nullbank.Location = new System.Drawing.Point(42, 16);
            this.Nullbank.Name = "Nullbank";
            this.Nullbank.Size = new System.Drawing.Size(362, 51);
            this.Nullbank.TabIndex = 51;
            this.Nullbank.Text = "Cadastrar Agência";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(42, 147);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 49;
            this.label13.Text = "Endereço:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(42, 228);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 13);
            this.label11.TabIndex = 46;
            this.label11.Text = "Cidade: ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(514, 186);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 44;
            this.label9.Text = "Número:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(44, 186);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 43;
            this.label8.Text = "Rua: ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(262, 228);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 13);
            this.label10.TabIndex = 42;
            this.label10.Text = "CEP:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(42, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 13);
            this.label5.TabIndex = 40;
            this.label5.Text = "Nome da Agencia:";
            // 
            // InfoUser
            // 
            this.InfoUser.Controls.Add(this.tabAgências);
            this.InfoUser.Controls.Add(this.tabFuncionarios);
            this.InfoUser.Controls.Add(this.tabContas);
            this.InfoUser.Controls.Add(this.tabCliente);
            this.InfoUser.Controls.Add(this.tabDependentes);
            this.InfoUser.Controls.Add(this.tabTransacao);
            this.InfoUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InfoUser.Location = new System.Drawing.Point(0, 0);
            this.InfoUser.Margin = new System.Windows.Forms.Padding(2);
            this.InfoUser.Name = "InfoUser";
            this.InfoUser.SelectedIndex = 0;
            this.InfoUser.Size = new System.Drawing.Size(977, 407);
            this.InfoUser.TabIndex = 4;
            // 
            // PainelControle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 407);
            this.Controls.Add(this.InfoUser);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PainelControle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NullBank";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PainelControle_FormClosed);
            this.Load += new System.EventHandler(this.funcionalidades_Load);
            this.tabTransacao.ResumeLayout(false);
            this.panelTransacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTransacao)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panelAddTransacao.ResumeLayout(false);
            this.panelAddTransacao.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabDependentes.ResumeLayout(false);
            this.panelAddDependente.ResumeLayout(false);
            this.panelAddDependente.PerformLayout();
            this.panelDependente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDependente)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel13.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabCliente.ResumeLayout(false);
            this.panelAddCliente.ResumeLayout(false);
            this.panelAddCliente.PerformLayout();
            this.panelCliente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewClientes)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel14.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Dados.ResumeLayout(false);
            this.Dados.PerformLayout();
            this.tabContas.ResumeLayout(false);
            this.panelContas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewContas)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panelAddConta.ResumeLayout(false);
            this.panelAddConta.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewConta)).EndInit();
            this.tabFuncionarios.ResumeLayout(false);
            this.panelFunc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFuncionarios)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.pAddFunc.ResumeLayout(false);
            this.pAddFunc.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gpEndereco.ResumeLayout(false);
            this.gpEndereco.PerformLayout();
            this.dadosAddFuncionario.ResumeLayout(false);
            this.dadosAddFuncionario.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.tabAgências.ResumeLayout(false);
            this.panelAg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAgencia)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.AddAgPanel.ResumeLayout(false);
            this.AddAgPanel.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.InfoUser.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabPage tabTransacao;
        private System.Windows.Forms.TabPage tabDependentes;
        private System.Windows.Forms.TabPage tabCliente;
        private System.Windows.Forms.Panel panelAddCliente;
        private System.Windows.Forms.Panel panelCliente;
        private System.Windows.Forms.DataGridView dataGridViewClientes;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox tbPesquisaCliente;
        private System.Windows.Forms.Button btn_DelCliente;
        private System.Windows.Forms.Button btn_addClient_p;
        private System.Windows.Forms.Button btn_edit_cliente;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Button btnCancelAddClient;
        private System.Windows.Forms.Button btn_Insert_client;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbCidade_addCliente;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbNum_addCliente;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbxRua_addCliente;
        private System.Windows.Forms.TextBox txbCEP_addCliente;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox ckbEspecial_addCliente;
        private System.Windows.Forms.CheckBox ckbCorrente_addCliente;
        private System.Windows.Forms.CheckBox ckbPoupanca_addCliente;
        private System.Windows.Forms.TextBox tbConfirmPass_addCliente;
        private System.Windows.Forms.ComboBox cbGerente_addCliente;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbAgencia_addCliente;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbSenha_addCliente;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox Dados;
        private System.Windows.Forms.TextBox tbxData_addCliente;
        private System.Windows.Forms.Label dataNascLabel;
        private System.Windows.Forms.TextBox tbNomeCliente;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbxTelefone_addCliente;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbRG_Cliente;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbCPF_Cliente;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabContas;
        private System.Windows.Forms.Panel panelAddConta;
        private System.Windows.Forms.DataGridView dataGridViewConta;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_delConta;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.TextBox tbPesquisaContas;
        private System.Windows.Forms.Button btn_addConta_p;
        private System.Windows.Forms.DataGridView dataGridViewContas;
        private System.Windows.Forms.TabPage tabFuncionarios;
        private System.Windows.Forms.Panel panelFunc;
        private System.Windows.Forms.DataGridView dataGridViewFuncionarios;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_delFunc;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button btn_add_func_p;
        private System.Windows.Forms.Panel pAddFunc;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tbSalarioAddFunc;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox cbCargoAddFunc;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tbConfirmPassAddFunc;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox cbListAgenciaFunc;
        private System.Windows.Forms.TextBox tbSenhaAddFunc;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.GroupBox gpEndereco;
        private System.Windows.Forms.TextBox tbRuaAddFunc;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbCidadeAddFunc;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tbNumAddFunc;
        private System.Windows.Forms.TextBox tbCEPAddFunc;
        private System.Windows.Forms.GroupBox dadosAddFuncionario;
        private System.Windows.Forms.DateTimePicker dtpDataNascAddFunc;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tbCPFAddFunc;
        private System.Windows.Forms.TextBox tbNameAddFunc;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label Nome;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Button btnInsertFunc;
        private System.Windows.Forms.Button btnCancelAddFunc;
        private System.Windows.Forms.Label labelAddFunc;
        private System.Windows.Forms.TabPage tabAgências;
        private System.Windows.Forms.Panel panelAg;
        private System.Windows.Forms.DataGridView dataGridViewAgencia;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_AddAg;
        private System.Windows.Forms.Button btn_delAG;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.TextBox tbPesquisaAgencia;
        private System.Windows.Forms.Panel AddAgPanel;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Button btn_canceladd_ag;
        private System.Windows.Forms.Button btn_insert_ag;
        private System.Windows.Forms.TextBox tbCidade;
        private System.Windows.Forms.TextBox tbNumero;
        private System.Windows.Forms.TextBox tbRua;
        private System.Windows.Forms.TextBox tbCep;
        private System.Windows.Forms.TextBox NomeAg;
        private System.Windows.Forms.Label Nullbank;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabControl InfoUser;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnInsert_Conta;
        private System.Windows.Forms.Button btnCancel_AddConta;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lCpfC;
        private System.Windows.Forms.CheckBox tbNao;
        private System.Windows.Forms.TextBox tbCPF_Conjuto_Conta;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label lCredito;
        private System.Windows.Forms.TextBox tbCredito_addConta;
        private System.Windows.Forms.Label lTaxaJuros;
        private System.Windows.Forms.TextBox tbTaxaJuros_addConta;
        private System.Windows.Forms.Label lSaldo;
        private System.Windows.Forms.TextBox tbSaldo_addConta;
        private System.Windows.Forms.CheckBox cbEspecial_add;
        private System.Windows.Forms.ComboBox cbAgencia_Conta;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbCPF_Titular_AddConta;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox cbCorrente_add;
        private System.Windows.Forms.CheckBox cbPoupanca_add;
        private System.Windows.Forms.CheckBox tbSim;
        private System.Windows.Forms.Panel panelAddDependente;
        private System.Windows.Forms.Panel panelDependente;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button btn_CancelAddDep;
        private System.Windows.Forms.Button btn_InsertDep;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox tb_MatFunc_DepAdd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cbParentesco_dep;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.DateTimePicker dtpDataNasc_DepAdd;
        private System.Windows.Forms.TextBox tbNameDep_dep;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label labelDependente;
        private System.Windows.Forms.DataGridView dataGridViewDependente;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox tbPesquisaDependentes;
        private System.Windows.Forms.Button btn_delDep;
        private System.Windows.Forms.Button btn_addDep_p;
        private System.Windows.Forms.Button btn_EditDep_p;
        private System.Windows.Forms.Panel panelAddTransacao;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Button btn_InsertTrans;
        private System.Windows.Forms.Button btn_CancelAdd_trans;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.ComboBox cbTipoTransação;
        private System.Windows.Forms.TextBox tbValor_Trans;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox tbNumConta_Trans;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panelTransacao;
        private System.Windows.Forms.DataGridView dataGridViewTransacao;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.TextBox tbPesquisaTransacao;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button btn_addTrans_p;
        private System.Windows.Forms.Panel panelContas;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tbConfSenha_Conta;
        private System.Windows.Forms.Label lSenha_conta;
        private System.Windows.Forms.TextBox tbSenha_Conta;
        private System.Windows.Forms.TextBox tbGerenteConta;
        private System.Windows.Forms.TextBox tbPesquisaFunc;
        private System.Windows.Forms.Button btn_EditAg;
        private System.Windows.Forms.Button edit_Func;
        private System.Windows.Forms.Button btn_editConta;
    }
}
