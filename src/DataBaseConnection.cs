/*
 * Wraps every database operation the forms need: grid refreshes, free-text searches, login,
 * inserts and deletes against the nullbank MySQL schema. All methods share one MySqlConnection,
 * and each follows the same cycle: set the connection string, open, run a single statement, close.
 * Read methods fill a fresh DataSet under the table name "std" and bind it to the DataGridView
 * passed in. Write methods report the outcome to the user with a MessageBox instead of throwing.
 * Passwords go through Criptografia.Encrypt both when they are stored and when they are checked at
 * login, so the two stay comparable.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace nullbank
{
    class DataBaseConnection
    {
        /// <summary>
        /// Single connection reused by every method. Its ConnectionString cannot be changed while
        /// it is open, so each method must leave it closed on both the success and the catch path
        /// before the next call can reassign the string and reopen it.
        /// </summary>
        MySqlConnection con = new MySqlConnection();
        private MySqlCommand cmd;
        Criptografia crpt = new Criptografia();
        /// <summary>
        /// Assigned to con at the start of every method rather than once in a constructor, so each
        /// call rebuilds the connection settings before opening.
        /// </summary>
        private string connection = "server=localhost;user id=root; password=<DB_PASSWORD>; persistsecurityinfo=True;database=nullbank";

        /// <summary>
        /// Loads every Agencia row into the grid. The DataSet is bound through DataMember "std",
        /// the table name given to Fill. On any failure the connection is closed and the exception
        /// is swallowed, so the grid keeps whatever it showed before.
        /// </summary>
        public void refreshDGAgencias(DataGridView dtG_Agencia)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();

                MySqlDataAdapter MyAdapter = new MySqlDataAdapter("SELECT * FROM Agencia", con);
                DataSet DtSet = new DataSet();

                // Fill creates the "std" table from the result columns, so the grid's columns
                // follow whatever the Agencia table holds.
                MyAdapter.Fill(DtSet, "std");

                dtG_Agencia.DataSource = DtSet;
                dtG_Agencia.DataMember = "std";
                dtG_Agencia.Refresh();

                con.Close();
            } catch (Exception)
            { con.Close(); }
        }

        /// <summary>
        /// Same load-and-bind cycle as refreshDGAgencias, for every row of Conta. Errors are
        /// silently swallowed after closing the connection.
        /// </summary>
        public void refreshDGContas(DataGridView dtG_Conta)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdapter = new MySqlDataAdapter("SELECT * FROM Conta", con);
                DataSet DtSet = new DataSet();

                MyAdapter.Fill(DtSet, "std");

                dtG_Conta.DataSource = DtSet;
                dtG_Conta.DataMember = "std";
                dtG_Conta.Refresh();

                con.Close();
            }
            catch (Exception)
            { con.Close(); }
        }

        /// <summary>
        /// Loads every Cliente row into the grid through the shared "std" binding pattern. Failures
        /// leave the grid unchanged.
        /// </summary>
        public void refreshDGClientes(DataGridView dtG_Cliente)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdapter = new MySqlDataAdapter("SELECT * FROM Cliente", con);
                DataSet DtSet = new DataSet();

                MyAdapter.Fill(DtSet, "std");

                dtG_Cliente.DataSource = DtSet;
                dtG_Cliente.DataMember = "std";
                dtG_Cliente.Refresh();

                con.Close();
            }
            catch (Exception)
            { con.Close(); }
        }

        /// <summary>
        /// Loads every Dependente row into the grid. It has the same open, fill, bind and close
        /// order and the same silent failure handling as the other refresh methods.
        /// </summary>
        public void refreshDGDep(DataGridView dtG_Dependente)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdapter = new MySqlDataAdapter("SELECT * FROM Dependente", con);
                DataSet DtSet = new DataSet();

                MyAdapter.Fill(DtSet, "std");

                dtG_Dependente.DataSource = DtSet;
                dtG_Dependente.DataMember = "std";
                dtG_Dependente.Refresh();

                con.Close();
            }
            catch (Exception)
            { con.Close(); }
        }

        /// <summary>
        /// Unlike the other refresh methods, this one selects an explicit column list from
        /// nullbank.funcionario, so columns not named, including Senha, never reach the grid.
        /// </summary>
        public void refreshDGFunc(DataGridView dtG_Func)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();

                MySqlDataAdapter MyAdapter = new MySqlDataAdapter("SELECT matricula, nome_func, sexo, Data_nasc, Salario, idAgencia FROM nullbank.funcionario;", con);
                DataSet DtSet = new DataSet();

                MyAdapter.Fill(DtSet, "std");

                dtG_Func.DataSource = DtSet;
                dtG_Func.DataMember = "std";
                dtG_Func.Refresh();

                con.Close();
            }
            catch (Exception)
            { con.Close(); }
        }

        /// <summary>
        /// Loads all of nullbank.Transacao into the grid with the same binding and error handling
        /// as the other refresh methods.
        /// </summary>
        public void refreshDGTran(DataGridView dtG_Tran)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdapter = new MySqlDataAdapter("SELECT * FROM nullbank.Transacao;", con);
                DataSet DtSet = new DataSet();

                MyAdapter.Fill(DtSet, "std");

                dtG_Tran.DataSource = DtSet;
                dtG_Tran.DataMember = "std";
                dtG_Tran.Refresh();

                con.Close();
            }
            catch (Exception)
            { con.Close(); }
        }

        /// <summary>
        /// Returns the tipoFunc value of the employee whose matricula and encrypted password both
        /// match, or -1 when there is no match or any error occurs.
        /// </summary>
        public int loginFuncionario(string matricula, string senha)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                // Both values are bound as parameters, so quotes or SQL text typed into the login
                // fields are compared literally instead of changing the query.
                MySqlCommand comm = new MySqlCommand("SELECT tipoFunc FROM Funcionario WHERE matricula = @matricula AND Senha = @senha;", con);
                comm.Parameters.AddWithValue("@matricula", matricula);
                // The typed password is encrypted before comparison because InsertFuncionario
                // stores Encrypt(Senha), so the stored and typed values only match if both go
                // through the same transformation.
                comm.Parameters.AddWithValue("@senha", Criptografia.Encrypt(senha));
                // ExecuteScalar yields the first column of the first row, or null when no row
                // matches. A wrong password therefore gives null and falls through to -1.
                object tipoFunc = comm.ExecuteScalar();
                con.Close();
                // If the row exists but tipoFunc is a database NULL, the value is DBNull rather
                // than null. Convert.ToInt32 then throws, and the catch turns that case into -1 as
                // well.
                if (tipoFunc != null)
                    return Convert.ToInt32(tipoFunc);
            }
            catch (Exception)
            { con.Close(); }
            return -1;
        }

        /// <summary>
        /// Creates an account with a starting balance of 0, the joint flag fixed to 'Sim', and the
        /// password stored encrypted. It reports the outcome through a MessageBox and returns
        /// nothing to the caller.
        /// </summary>
        public void InsertConta(string senha, int matricula_gerente, int id_agencia, string tipoConta)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                // num_conta is sent as null so the server can assign the number when the column is
                // auto-increment. The manager matricula and agency id must satisfy whatever
                // constraints the schema places on them, or the insert fails into the catch.
                MySqlCommand comm = new MySqlCommand("INSERT INTO `Conta` (`num_conta`, `saldo`, `senha`, `gerente_matricula`, `idAgenciaCliente`, `conjunta`, `TipoConta_cliente`) VALUES(null, 0, @senha, @matricula_gerente, @id_agencia, 'Sim', @tipoConta);", con);
                comm.Parameters.AddWithValue("@senha", Criptografia.Encrypt(senha));
                comm.Parameters.AddWithValue("@matricula_gerente", matricula_gerente);
                comm.Parameters.AddWithValue("@id_agencia", id_agencia);
                comm.Parameters.AddWithValue("@tipoConta", tipoConta);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Gravado com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Inserts an agency with its total salary amount starting at 0. It returns true only after
        /// ExecuteNonQuery succeeds, and false after any error has been shown to the user.
        /// </summary>
        public bool InsertAgencia(string nome, int idEndereco)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                // The id is left to the server via null. Salario_Montante_Total always starts at 0
                // here, regardless of any employees later linked to the agency.
                MySqlCommand comm = new MySqlCommand("INSERT INTO `Agencia` (`id`, `Nome_agencia`, `Salario_Montante_Total`, `idEndereco`) VALUES(null, @nome, 0, @idEndereco);", con);
                comm.Parameters.AddWithValue("@nome", nome);
                comm.Parameters.AddWithValue("@idEndereco", idEndereco);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Gravado com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Inserts an employee and returns true on success or false after showing an error. The
        /// matricula is left to the server, and the password is stored in encrypted form so that
        /// loginFuncionario can match it.
        /// </summary>
        public bool InsertFuncionario(string nome_func, string Senha, string Sexo, DateTime Data_nasc, string Salario, int idAgencia)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                // idEndereco is always written as 0 here. No address id is taken from the caller.
                MySqlCommand comm = new MySqlCommand("INSERT INTO `Funcionario` (`matricula`, `nome_func`, `Senha`, `Sexo`, `Data_nasc`, `Salario`, `idEndereco`, `idAgencia`) VALUES(null, @nome_func, @senha, @sexo, @data_nasc, @salario, 0, @idAgencia);", con);
                comm.Parameters.AddWithValue("@nome_func", nome_func);
                comm.Parameters.AddWithValue("@senha", Criptografia.Encrypt(Senha));
                comm.Parameters.AddWithValue("@sexo", Sexo);
                // Only the date part of the birth date is sent. For example, 1990-05-14 15:30 is
                // stored as 1990-05-14 00:00.
                comm.Parameters.AddWithValue("@data_nasc", Data_nasc.Date);
                // Salario arrives as text and is passed as a string parameter, leaving conversion
                // to the column's numeric type to the server. Text it cannot convert lands in the
                // catch.
                comm.Parameters.AddWithValue("@salario", Salario);
                comm.Parameters.AddWithValue("@idAgencia", idAgencia);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Gravado com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Inserts a client keyed by the CPF the caller supplies, not by a server-generated id.
        /// Inserting a CPF that already exists fails into the catch and returns false if CPF is the
        /// table's key.
        /// </summary>
        public bool InsertCliente(string cpf, string nome, string rg, DateTime Data_nasc, int idEnd)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                MySqlCommand comm = new MySqlCommand("INSERT INTO `Cliente` (`CPF`, `Nome_cliente`, `RG`, `Data_nasc`, `idEndereco`) VALUES(@cpf, @nome, @rg, @data_nasc, @idEnd);", con);
                comm.Parameters.AddWithValue("@cpf", cpf);
                comm.Parameters.AddWithValue("@nome", nome);
                comm.Parameters.AddWithValue("@rg", rg);
                // The time of day is dropped so that only the calendar date is stored.
                comm.Parameters.AddWithValue("@data_nasc", Data_nasc.Date);
                comm.Parameters.AddWithValue("@idEnd", idEnd);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Gravado com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// The cpf and rg parameters are accepted but never bound. Only the name, birth date and
        /// employee matricula are written to Dependente.
        /// </summary>
        public bool InsertDependente(string cpf, string nome, string rg, DateTime Data_nasc, int matriculaFunc)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                // func_matricula links the dependent to an employee, so the matricula supplied
                // must refer to an existing Funcionario wherever the schema enforces that link.
                MySqlCommand comm = new MySqlCommand("INSERT INTO `Dependente` (`Nome_dependente`, `Data_nasc`, `func_matricula`) VALUES (@nome, @data_nasc, @matriculaFunc);", con);
                comm.Parameters.AddWithValue("@nome", nome);
                comm.Parameters.AddWithValue("@data_nasc", Data_nasc);
                comm.Parameters.AddWithValue("@matriculaFunc", matriculaFunc);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Gravado com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Records a transaction with a server-assigned number and returns true on success. Only
        /// the Transacao row is written: no Conta balance is updated by this method.
        /// </summary>
        public bool InsertTransação(float valor, string tipoTransacao, DateTime datahora, int numConta)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                MySqlCommand comm = new MySqlCommand("INSERT INTO `Transacao` (`num_transacao`, `data_hora`, `valor`, `tipo_transacao`, `num_conta`) VALUES (null, @datahora, @valor, @tipoTransacao, @numConta);", con);
                comm.Parameters.AddWithValue("@datahora", datahora);
                // valor is a float, so it carries single precision. For example, 0.1f becomes
                // about 0.100000001 as a double on its way to the column.
                comm.Parameters.AddWithValue("@valor", valor);
                comm.Parameters.AddWithValue("@tipoTransacao", tipoTransacao);
                comm.Parameters.AddWithValue("@numConta", numConta);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Gravado com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Inserção falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Deletes the account whose number equals id. ExecuteNonQuery does not fail when zero rows
        /// match, so an unknown number still shows the success message.
        /// </summary>
        public void removeContaByNum(string id)
        {
            try
            {
                con.ConnectionString = connection;
                con.Open();
                // The number arrives as a string and the server converts it when comparing with
                // num_Conta. Text that is not a number matches no row.
                MySqlCommand comm = new MySqlCommand("DELETE FROM Conta WHERE num_Conta = @id", con);
                comm.Parameters.AddWithValue("@id", id);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Removido com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Remoção falhou, por favor verifique os dados e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Deletes the agency with the given id. A server error, such as a constraint that still
        /// references the agency, shows the failure message.
        /// </summary>
        public bool removeAgenciaById(string id)
        {
            try
            {
                String comando = "DELETE FROM Agencia WHERE id = @id;";

                con.ConnectionString = connection;
                con.Open();
                MySqlCommand comm = new MySqlCommand(comando, con);
                comm.Parameters.AddWithValue("@id", id);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Removido com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Remoção falhou, por favor verifique os dados e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Deletes the employee with the given matricula. If dependents or accounts reference it
        /// and the schema enforces that, the delete fails into the catch.
        /// </summary>
        public bool removeFuncionarioByMatricula(string matricula_func)
        {
            try
            {
                String comando = "DELETE FROM Funcionario WHERE matricula = @matricula;";

                con.ConnectionString = connection;
                con.Open();
                MySqlCommand comm = new MySqlCommand(comando, con);
                comm.Parameters.AddWithValue("@matricula", matricula_func);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Removido com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Remoção falhou, por favor verifique os dados e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Deletes the client with the given CPF. As with the other deletes, zero matching rows
        /// still counts as success.
        /// </summary>
        public bool removeClienteByCpf(string cpf)
        {
            try
            {
                String comando = "DELETE FROM Cliente WHERE CPF = @cpf;";

                con.ConnectionString = connection;
                con.Open();
                MySqlCommand comm = new MySqlCommand(comando, con);
                comm.Parameters.AddWithValue("@cpf", cpf);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Removido com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Remoção falhou, por favor verifique os dados e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Matches on the dependent's name alone, so every dependent sharing that name is deleted
        /// in one call, even across different employees.
        /// </summary>
        public bool removeDependenteByNome(string nome)
        {
            try
            {
                String comando = "DELETE FROM Dependente WHERE Nome_dependente = @nome;";

                con.ConnectionString = connection;
                con.Open();
                MySqlCommand comm = new MySqlCommand(comando, con);
                comm.Parameters.AddWithValue("@nome", nome);
                comm.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("Removido com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                con.Close();
                MessageBox.Show("Remoção falhou, por favor verifique os dados e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Shows agencies whose name contains str anywhere. Unlike the refresh methods, a failure
        /// here shows a message instead of passing silently.
        /// </summary>
        public void searchOnAgencia(String str, DataGridView dga)
        {
            String statement = "select * from Agencia WHERE Nome_agencia like @busca ;";
            try
            {
                // Closes first because the catch below does not close the connection. A search
                // that failed after Open would otherwise leave con open, and both the
                // ConnectionString assignment and Open would then throw.
                con.Close();
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdab = new MySqlDataAdapter(statement, con);
                // The value is wrapped as %str%, so "Centro" becomes "%Centro%" and matches
                // "Agencia Centro Sul". An empty str gives "%%", which matches every non-null
                // name. Any % or _ typed by the user also acts as a wildcard.
                MyAdab.SelectCommand.Parameters.AddWithValue("@busca", "%" + str + "%");
                DataSet DSet = new DataSet();

                MyAdab.Fill(DSet, "std");

                dga.DataSource = DSet;
                dga.DataMember = "std";
                dga.Refresh();
                con.Close();
            }
            catch (Exception)
            { MessageBox.Show("busca falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        /// <summary>
        /// Returns every column of funcionario for employees whose name contains str, using the
        /// same wrapping and close-first order as searchOnAgencia.
        /// </summary>
        public void searchOnFuncionarios(String str, DataGridView dgf)
        {
            try
            {
                // This query selects *, so unlike refreshDGFunc it binds all columns of
                // funcionario to the grid.
                String statement = "SELECT * FROM funcionario WHERE nome_func LIKE @busca;";
                con.Close();
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdab = new MySqlDataAdapter(statement, con);
                MyAdab.SelectCommand.Parameters.AddWithValue("@busca", "%" + str + "%");
                DataSet DSet = new DataSet();

                MyAdab.Fill(DSet, "std");

                dgf.DataSource = DSet;
                dgf.DataMember = "std";
                dgf.Refresh();
                con.Close();
            }
            catch (Exception)
            { MessageBox.Show("busca falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        /// <summary>
        /// Searches accounts by number using a substring match. num_conta is compared as text, so
        /// "12" matches 12, 112 and 1203.
        /// </summary>
        public void searchOnContas(String str, DataGridView dgf)
        {
            try
            {
                String statement = "select * from Conta WHERE num_conta like @busca;";
                con.Close();
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdab = new MySqlDataAdapter(statement, con);
                // An empty str becomes "%%" and shows every account.
                MyAdab.SelectCommand.Parameters.AddWithValue("@busca", "%" + str + "%");
                DataSet DSet = new DataSet();

                MyAdab.Fill(DSet, "std");

                dgf.DataSource = DSet;
                dgf.DataMember = "std";
                dgf.Refresh();
                con.Close();
            }
            catch (Exception)
            { MessageBox.Show("busca falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        /// <summary>
        /// Shows clients whose Nome_cliente contains str. It follows the same order: close any
        /// leftover open state, set the connection string, open, fill "std", bind, close.
        /// </summary>
        public void searchOnClientes(String str, DataGridView dgf)
        {
            try
            {
                String statement = "select * from Cliente Where (Nome_cliente like @busca);";
                con.Close();
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdab = new MySqlDataAdapter(statement, con);
                MyAdab.SelectCommand.Parameters.AddWithValue("@busca", "%" + str + "%");
                DataSet DSet = new DataSet();

                MyAdab.Fill(DSet, "std");

                dgf.DataSource = DSet;
                dgf.DataMember = "std";
                dgf.Refresh();
                con.Close();
            }
            catch (Exception)
            { MessageBox.Show("busca falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        /// <summary>
        /// Shows dependents whose name contains str. An empty search string lists them all.
        /// </summary>
        public void searchOnDependentes(String str, DataGridView dgf)
        {
            try
            {
                String statement = "select * from Dependente Where Nome_dependente like @busca;";
                con.Close();
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdab = new MySqlDataAdapter(statement, con);
                MyAdab.SelectCommand.Parameters.AddWithValue("@busca", "%" + str + "%");
                DataSet DSet = new DataSet();

                MyAdab.Fill(DSet, "std");

                dgf.DataSource = DSet;
                dgf.DataMember = "std";
                dgf.Refresh();
                con.Close();
            }
            catch (Exception)
            { MessageBox.Show("busca falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        /// <summary>
        /// Searches transactions by number as a substring. For example, "7" matches transactions 7,
        /// 17 and 70.
        /// </summary>
        public void searchOnTransacoes(String str, DataGridView dgf)
        {
            try
            {
                String statement = "select * from Transacao Where num_transacao like @busca;";
                con.Close();
                con.ConnectionString = connection;
                con.Open();
                MySqlDataAdapter MyAdab = new MySqlDataAdapter(statement, con);
                // The parameterised pattern keeps the typed text out of the SQL itself. Only the %
                // and _ wildcard characters inside str change what matches.
                MyAdab.SelectCommand.Parameters.AddWithValue("@busca", "%" + str + "%");
                DataSet DSet = new DataSet();

                MyAdab.Fill(DSet, "std");

                dgf.DataSource = DSet;
                dgf.DataMember = "std";
                dgf.Refresh();
                con.Close();
            }
            catch (Exception)
            { MessageBox.Show("busca falhou, por favor verifique os dados inseridos e tente novamente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }
    }
}
