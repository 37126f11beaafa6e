// Replacement for the database service behind the InsertPerson send port, a server that can't be
// had here: it applies each insert request to table person of a SQLite database.
namespace Stubs {
    
    
    public sealed class InsertService {
        
        private readonly string _connectionString;
        
        public InsertService(string database) {
            Microsoft.Data.Sqlite.SqliteConnectionStringBuilder builder = new Microsoft.Data.Sqlite.SqliteConnectionStringBuilder();
            builder.DataSource = database;
            this._connectionString = builder.ToString();
        }
        
        /// <summary>
        /// Inserts one row for each sync/after/person of the request, all or none.
        /// </summary>
        public void Insert(Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage request) {
            System.Xml.XmlNamespaceManager namespaces = new System.Xml.XmlNamespaceManager(new System.Xml.NameTable());
            namespaces.AddNamespace("ns0", "http://insertperson.example");
            using (Microsoft.Data.Sqlite.SqliteConnection connection = new Microsoft.Data.Sqlite.SqliteConnection(this._connectionString)) {
                connection.Open();
                using (Microsoft.Data.Sqlite.SqliteTransaction transaction = connection.BeginTransaction()) {
                    Microsoft.Data.Sqlite.SqliteCommand create = connection.CreateCommand();
                    create.CommandText = "CREATE TABLE IF NOT EXISTS person (id INTEGER PRIMARY KEY, name TEXT)";
                    create.ExecuteNonQuery();
                    foreach (System.Xml.XmlElement person in request.BodyPart.Document.SelectNodes("/ns0:RequestRoot/ns0:sync/ns0:after/ns0:person", namespaces)) {
                        Microsoft.Data.Sqlite.SqliteCommand insert = connection.CreateCommand();
                        insert.CommandText = "INSERT INTO person (id, name) VALUES ($id, $name)";
                        insert.Parameters.AddWithValue("$id", person.GetAttribute("id"));
                        insert.Parameters.AddWithValue("$name", person.GetAttribute("name"));
                        insert.ExecuteNonQuery();
                    }
                    transaction.Commit();
                }
            }
        }
    }
}
