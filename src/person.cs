namespace ACK_Sample {
    
    
    /// <summary>
    /// Schema of the person record that arrives on InputPerson: one root, Person, whose id and name
    /// children are unqualified, as TransPerson reads them.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://ACK_Sample.person", "Person")]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"Person"})]
    [System.SerializableAttribute()]
    public sealed class person : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Static, so a value the host sets through RawSchema is shared by every person instance;
        // nothing here fills it.
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?> \n<xs:schema xmlns=\"http://ACK_Sample.person\" targetNamespace=\"http:" +
"//ACK_Sample.person\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"> \n  <xs:element name=\"Person\"> \n    <xs" +
":complexType> \n      <xs:sequence> \n        <xs:element name=\"id\" type=\"xs:string\" /> \n        <xs:ele" +
"ment name=\"name\" type=\"xs:string\" /> \n      </xs:sequence> \n    </xs:complexType> \n  </xs:element> \n</x" +
"s:schema>";
        
        public person() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // A new array is built on each call, so a caller that changes it does not change what the
        // next caller gets.
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string[1];
                _RootElements[0] = "Person";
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
