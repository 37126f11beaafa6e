namespace ACK_Sample.Host {
    
    
    /// <summary>
    /// Does the host's part: binds InsertPerson to the insert service on the database and delivers
    /// the Person file on InputPerson.
    /// </summary>
    internal static class Program {
        
        // Usage: host <person.xml> [<database>]; the database is person.db by default.
        private static int Main(string[] args) {
            string database = args.Length > 1 ? args[1] : "person.db";
            ACK_Sample.__messagetype_ACK_Sample_person message = new ACK_Sample.__messagetype_ACK_Sample_person("Person", new Microsoft.XLANGs.Core.Context());
            message.part.Document.Load(args[0]);
            ACK_Sample.ProcessPerson process = new ACK_Sample.ProcessPerson();
            process.InsertPerson.Bind(new Stubs.InsertService(database).Insert);
            try {
                process.InputPerson.Deliver(ACK_Sample.PortType_InputPerson.Operation_1, message);
            }
            catch (Microsoft.Data.Sqlite.SqliteException e) {
                System.Console.Error.WriteLine(e.Message);
                return 1;
            }
            return 0;
        }
    }
}
