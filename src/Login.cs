using System;
using System.Windows.Forms;

namespace nullbank
{
    public partial class Login : Form
    {
        DataBaseConnection dbCon = new DataBaseConnection();

        public Login()
        {
            InitializeComponent();
        }

        // Opens the control panel with the employee's role; the panel closes this screen when it closes
        private void btnEntrar_Click(object sender, EventArgs e)
        {
            int tipoFunc = dbCon.loginFuncionario(tbMatricula.Text, tbSenha.Text);
            if (tipoFunc == -1)
            {
                MessageBox.Show("Login falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Hide();
            new PainelControle(tipoFunc).Show();
        }
    }
}
