/*
 * Serves the IDBService employee operations against MySQL, opening a new connection for every
 * call. Command opens that connection from the configured connection string, and each operation
 * disposes it through a using block around command.Connection. Both reads map rows to objects
 * through Read, which fills each property named like a column.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace StudentDBApp.Web
{
    public class DBService : IDBService
    {
        /// <summary>
        /// One list serves both the SELECT and the INSERT, so the INSERT's VALUES parameters must
        /// stay in this order.
        /// </summary>
        const string Columns = "Id, First, Last, Status, Nt, Email";

        static MySqlCommand Command(string text)
        {
            var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["StudentDBConnectionString"].ConnectionString);
            connection.Open();
            return new MySqlCommand(text, connection);
        }

        // Each column fills the property of the same name, as the data contracts name them.
        static List<T> Read<T>(MySqlCommand command) where T : new()
        {
            var rows = new List<T>();
            using (command.Connection)
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var row = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                        typeof(T).GetProperty(reader.GetName(i)).SetValue(row, reader.IsDBNull(i) ? null : reader.GetValue(i), null);
                    rows.Add(row);
                }
            }
            return rows;
        }

        // "" reads every employee, any other EmpId the employee with that Id.
        public List<EmpMaster> ReadEmpMaster(string EmpId)
        {
            // With EmpId "" the first test holds for every row, so all rows come back ordered by
            // Id. With "900002" only the row with Id 900002 matches.
            var command = Command("SELECT " + Columns + " FROM EmpMaster WHERE @EmpId = '' OR Id = @EmpId ORDER BY Id");
            command.Parameters.AddWithValue("@EmpId", EmpId);
            return Read<EmpMaster>(command);
        }

        public bool CreateEmpMaster(int Id, string First, string Last, string Status, string Nt, string Email)
        {
            var command = Command("INSERT INTO EmpMaster (" + Columns + ") VALUES (@Id, @First, @Last, @Status, @Nt, @Email)");
            command.Parameters.AddWithValue("@Id", Id);
            command.Parameters.AddWithValue("@First", First);
            command.Parameters.AddWithValue("@Last", Last);
            command.Parameters.AddWithValue("@Status", Status);
            command.Parameters.AddWithValue("@Nt", Nt);
            command.Parameters.AddWithValue("@Email", Email);
            using (command.Connection)
            {
                try
                {
                    // True only when exactly one row was inserted. Any MySqlException gives false
                    // instead of throwing, as for the repeated Id the tests expect to be refused.
                    return command.ExecuteNonQuery() == 1;
                }
                catch (MySqlException)
                {
                    return false;
                }
            }
        }

        public bool DeleteEmpMaster(int Id)
        {
            var command = Command("DELETE FROM EmpMaster WHERE Id = @Id");
            command.Parameters.AddWithValue("@Id", Id);
            using (command.Connection)
                return command.ExecuteNonQuery() > 0;
        }

        public List<pr_EmpMasterResult> prReadEmpMaster(string EmpId)
        {
            var command = Command("pr_EmpMaster");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("EmpId", EmpId);
            return Read<pr_EmpMasterResult>(command);
        }
    }
}
