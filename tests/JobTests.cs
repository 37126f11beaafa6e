/*
 * Tests the orchestration, the map and the schemas with xUnit. Person builds person messages, Map
 * runs TransPerson on its own, and Validates checks a document against a schema class's XSD text.
 * The first test binds InsertPerson to a SQLite insert service on a fresh temp file and reads the
 * table back.
 */
namespace ACK_Sample.Tests {
    
    
    public sealed class JobTests {
        
        /// <summary>
        /// Puts Person in the schema's namespace and leaves id and name unqualified; id and name
        /// are pasted in unescaped, so they must hold no markup characters.
        /// </summary>
        private static ACK_Sample.__messagetype_ACK_Sample_person Person(string id, string name) {
            ACK_Sample.__messagetype_ACK_Sample_person message = new ACK_Sample.__messagetype_ACK_Sample_person("Person", new Microsoft.XLANGs.Core.Context());
            message.part.Document.LoadXml("<s0:Person xmlns:s0=\"http://ACK_Sample.person\"><id>" + id + "</id><name>" + name + "</name></s0:Person>");
            return message;
        }
        
        /// <summary>
        /// Adding the schema with a null namespace takes the target namespace from the XSD itself;
        /// any error or warning sent to the handler makes the result false instead of Validate
        /// throwing.
        /// </summary>
        private static bool Validates(Microsoft.XLANGs.BaseTypes.SchemaBase schema, string xml) {
            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            document.LoadXml(xml);
            document.Schemas.Add(null, System.Xml.XmlReader.Create(new System.IO.StringReader(schema.XmlContent)));
            bool valid = true;
            document.Validate((sender, e) => valid = false);
            return valid;
        }
        
        /// <summary>
        /// Maps a person with the given id and the name Ada, with no ports or database, and returns
        /// the request's document.
        /// </summary>
        private static System.Xml.XmlDocument Map(string id) {
            ACK_Sample.__messagetype_ACK_Sample_InsertpersonService_RequestRoot request = new ACK_Sample.__messagetype_ACK_Sample_InsertpersonService_RequestRoot("InsertRequest", new Microsoft.XLANGs.Core.Context());
            new ACK_Sample.TransPerson().Transform(JobTests.Person(id, "Ada").part, request.part);
            return request.part.Document;
        }
        
        [Xunit.Fact]
        public void DeliveredPersonsBecomeRowsAndAnEmptyIdAddsNone() {
            string database = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            ACK_Sample.ProcessPerson process = new ACK_Sample.ProcessPerson();
            process.InsertPerson.Bind(new Stubs.InsertService(database).Insert);
            process.InputPerson.Deliver(ACK_Sample.PortType_InputPerson.Operation_1, JobTests.Person("1", "Ada"));
            process.InputPerson.Deliver(ACK_Sample.PortType_InputPerson.Operation_1, JobTests.Person("2", "Alan"));
            // SQLite cannot store an empty id in id INTEGER PRIMARY KEY, so the insert fails with
            // a datatype mismatch; the transaction is never committed, so the table keeps only the
            // two earlier rows.
            Xunit.Assert.Throws<Microsoft.Data.Sqlite.SqliteException>(() => process.InputPerson.Deliver(ACK_Sample.PortType_InputPerson.Operation_1, JobTests.Person("", "Nobody")));
            using (Microsoft.Data.Sqlite.SqliteConnection connection = new Microsoft.Data.Sqlite.SqliteConnection("Data Source=" + database)) {
                connection.Open();
                Microsoft.Data.Sqlite.SqliteCommand select = connection.CreateCommand();
                // Rows are sorted by id before joining, so the rows (1, Ada) and (2, Alan) give
                // 1:Ada,2:Alan.
                select.CommandText = "SELECT group_concat(id || ':' || name, ',') FROM (SELECT * FROM person ORDER BY id)";
                Xunit.Assert.Equal("1:Ada,2:Alan", select.ExecuteScalar());
            }
            System.IO.File.Delete(database);
        }
        
        [Xunit.Fact]
        public void TransPersonMakesAValidRequestUnlessTheIdIsEmpty() {
            System.Xml.XmlDocument request = JobTests.Map("7");
            System.Xml.XmlNamespaceManager namespaces = new System.Xml.XmlNamespaceManager(request.NameTable);
            namespaces.AddNamespace("ns0", "http://insertperson.example");
            System.Xml.XmlElement person = (System.Xml.XmlElement)request.SelectSingleNode("/ns0:RequestRoot/ns0:sync/ns0:after/ns0:person", namespaces);
            Xunit.Assert.Equal("7", person.GetAttribute("id"));
            Xunit.Assert.Equal("Ada", person.GetAttribute("name"));
            Xunit.Assert.True(JobTests.Validates(new ACK_Sample.InsertpersonService.RequestRoot(), request.OuterXml));
            Xunit.Assert.False(JobTests.Validates(new ACK_Sample.InsertpersonService.RequestRoot(), JobTests.Map("").OuterXml));
        }
        
        [Xunit.Fact]
        public void SchemasAcceptAPersonAndARequestOnlyWithSync() {
            Xunit.Assert.True(JobTests.Validates(new ACK_Sample.person(), JobTests.Person("1", "Ada").part.Document.OuterXml));
            // A RequestRoot that holds only an empty sync passes, while one without sync fails:
            // sync is required, and after may be absent.
            Xunit.Assert.True(JobTests.Validates(new ACK_Sample.InsertpersonService(), "<ns0:RequestRoot xmlns:ns0=\"http://insertperson.example\"><ns0:sync /></ns0:RequestRoot>"));
            Xunit.Assert.False(JobTests.Validates(new ACK_Sample.InsertpersonService(), "<ns0:RequestRoot xmlns:ns0=\"http://insertperson.example\" />"));
        }
    }
}
