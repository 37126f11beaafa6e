namespace ACK_Sample {
    
    
    /// <summary>
    /// These root names match, in the same order, the array RootNodes returns, so renaming a root
    /// in the schema text means changing both places and the nested types' attributes.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"RequestRoot", "ResponseRoot"})]
    [System.SerializableAttribute()]
    public sealed class InsertpersonService : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Static, so a value stored through RawSchema is shared by every InsertpersonService
        // instance; each nested type declares its own field, so their values stay apart.
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        // RequestRoot needs at least one sync, each sync may hold any number of after elements and
        // each after any number of person elements. A request with a sync but no person still fits
        // the schema. elementFormDefault is qualified, so nested elements must carry the target
        // namespace, while the id and name attributes stay unqualified.
        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?> \n<xs:schema xmlns:tns=\"http://insertperson.example\" xmlns:b=\"http" +
"://schemas.microsoft.com/BizTalk/2003\" attributeFormDefault=\"unqualified\" elementFormDefault=\"qualifie" +
"d\" targetNamespace=\"http://insertperson.example\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"> \n  <xs:element " +
"name=\"RequestRoot\"> \n    <xs:complexType> \n      <xs:sequence> \n        <xs:element xmlns:updategram" +
"=\"urn:schemas-microsoft-com:xml-updategram\" updategram:Prefix=\"updg\" minOccurs=\"1\" maxOccurs=\"unbounde" +
"d\" name=\"sync\"> \n          <xs:complexType> \n            <xs:sequence> \n              <xs:element upd" +
"ategram:Prefix=\"updg\" minOccurs=\"0\" maxOccurs=\"unbounded\" name=\"after\"> \n                <xs:complex" +
"Type> \n                  <xs:sequence> \n                    <xs:element minOccurs=\"0\" maxOccurs=\"unboun" +
"ded\" name=\"person\"> \n                      <xs:complexType> \n                        <xs:attribute name=" +
"\"id\" type=\"xs:int\" /> \n                        <xs:attribute name=\"name\" type=\"xs:string\" /> \n       " +
"               </xs:complexType> \n                    </xs:element> \n                  </xs:sequence> \n" +
"                </xs:complexType> \n              </xs:element> \n            </xs:sequence> \n          </" +
"xs:complexType> \n        </xs:element> \n      </xs:sequence> \n    </xs:complexType> \n  </xs:element> " +
"\n  <xs:element name=\"ResponseRoot\"> \n    <xs:complexType> \n      <xs:sequence> \n        <xs:element na" +
"me=\"Success\" type=\"xs:anyType\" /> \n      </xs:sequence> \n    </xs:complexType> \n  </xs:element> \n</xs:s" +
"chema>";
        
        public InsertpersonService() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                // A new array is built on each call, so a caller that changes the returned array
                // does not affect later calls.
                string[] _RootElements = new string[2];
                _RootElements[0] = "RequestRoot";
                _RootElements[1] = "ResponseRoot";
                return _RootElements;
            }
        }
        
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
        
        // Selects only RequestRoot from the shared schema text; its full name,
        // ACK_Sample.InsertpersonService+RequestRoot, is what TransPerson lists as its target
        // schema, so renaming this class breaks that reference.
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"RequestRoot"})]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://insertperson.example", "RequestRoot")]
        [System.SerializableAttribute()]
        public sealed class RequestRoot : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public RequestRoot() {
            }
            
            public override string XmlContent {
                get {
                    // Uses the outer constant, so the whole two-root schema text is returned even
                    // though this type stands for one root.
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string[1];
                    _RootElements[0] = "RequestRoot";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        // Response counterpart; its single Success element is typed xs:anyType and so accepts any
        // content.
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"ResponseRoot"})]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://insertperson.example", "ResponseRoot")]
        [System.SerializableAttribute()]
        public sealed class ResponseRoot : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ResponseRoot() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string[1];
                    _RootElements[0] = "ResponseRoot";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
    }
}
