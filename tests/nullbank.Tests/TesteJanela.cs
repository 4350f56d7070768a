/*
 * Each test gets a freshly emptied database and a timer that records and closes message boxes, and
 * the static helpers find controls by name, act on them as a user would and read grids back. The
 * assembly attribute runs all tests on an STA thread, which Windows Forms needs. Every form still
 * open is disposed after the test.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using NUnit.Framework;

[assembly: Apartment(ApartmentState.STA)]

namespace nullbank.Tests
{
    // Base of the tests: a clean database, the forms a test opens, and the message boxes it closes
    public abstract class TesteJanela
    {
        const string Conexao = "server=localhost;user id=root;password=<DB_PASSWORD>;database=nullbank";
        /// <summary>
        /// Texts of the message boxes closed so far, in order; cleared before each test.
        /// </summary>
        protected List<string> Mensagens = new List<string>();
        System.Windows.Forms.Timer fechaMensagens;

        [SetUp]
        public void Preparar()
        {
            // Employee 1 is kept, so tests can rely on it as the only employee, a valid manager
            // and a login.
            Sql("DELETE FROM Agencia; DELETE FROM Cliente; DELETE FROM Conta; DELETE FROM Dependente; DELETE FROM Transacao; DELETE FROM Funcionario WHERE matricula <> 1;");
            Mensagens.Clear();
            fechaMensagens = new System.Windows.Forms.Timer { Interval = 50 };
            // Windows Forms timer ticks run on the test thread only while a message loop runs,
            // such as a modal box's own loop, so the handler can close a box blocking the click
            // that showed it.
            fechaMensagens.Tick += (s, e) =>
            {
                // ToList copies the list because closing a form changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // A form counts as a message box when it has a private instance field
                    // msgbox_text; its value is recorded before closing.
                    FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (texto != null)
                    {
                        Mensagens.Add((string)texto.GetValue(f));
                        f.Close();
                    }
                }
            };
            fechaMensagens.Start();
        }

        [TearDown]
        public void Limpar()
        {
            fechaMensagens.Dispose();
            // ToList again, since disposing forms changes the open list.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        /// <summary>
        /// Opens a new connection per call and returns the first column of the first row, or null
        /// when nothing is returned.
        /// </summary>
        protected static object Sql(string comando)
        {
            using (MySqlConnection con = new MySqlConnection(Conexao))
            {
                con.Open();
                return new MySqlCommand(comando, con).ExecuteScalar();
            }
        }

        protected static PainelControle AbrirPainel(int tipoFunc)
        {
            PainelControle painel = new PainelControle(tipoFunc);
            // Showing raises the form's Load event before any test step runs.
            painel.Show();
            return painel;
        }

        // Finds a control by name and shows its tab, as a user sees it before using it
        protected static T Achar<T>(Form form, string nome) where T : Control
        {
            // Find searches all nested controls; Single fails the test when the name is missing or
            // repeated.
            T controle = (T)form.Controls.Find(nome, true).Single();
            for (Control c = controle; c != null; c = c.Parent)
                if (c is TabPage aba)
                    ((TabControl)aba.Parent).SelectedTab = aba;
            return controle;
        }

        protected static void Clicar(Form form, string botao)
        {
            // PerformClick does nothing unless the button can be selected, which is why Achar
            // brings its tab forward first.
            Achar<Button>(form, botao).PerformClick();
        }

        protected static void Escrever(Form form, string caixa, string texto)
        {
            // Setting Text raises TextChanged as typing would, and also works for combo boxes.
            Achar<Control>(form, caixa).Text = texto;
        }

        protected static void Selecionar(Form form, string grade, int linha)
        {
            DataGridView dg = Achar<DataGridView>(form, grade);
            // Clearing first leaves exactly the given row selected.
            dg.ClearSelection();
            dg.Rows[linha].Selected = true;
        }

        // Whether the panel lies above the other one of its tab
        protected static bool NaFrente(Control painel, Control outro)
        {
            // A lower child index lies nearer the front in Windows Forms z-order.
            return painel.Parent.Controls.GetChildIndex(painel) < painel.Parent.Controls.GetChildIndex(outro);
        }

        // The values of one column of a grid, without the row for new entries
        protected static List<string> Coluna(Form form, string grade, int coluna)
        {
            // Cell values are turned into text, so numbers compare as strings such as 10.
            return Achar<DataGridView>(form, grade).Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow).Select(r => r.Cells[coluna].Value.ToString()).ToList();
        }
    }
}
