namespace ACK_Sample {
    
    
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("ACK_Sample.person", typeof(ACK_Sample.person))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("ACK_Sample.InsertpersonService+RequestRoot", typeof(ACK_Sample.InsertpersonService.RequestRoot))]
    public sealed class TransPerson : Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// A document whose root is s0:Person yields one sync, one after and one person, with id
        /// and name copied from the text of Person's unprefixed id and name children. A missing
        /// child gives an empty attribute, and any other root produces no elements at all.
        /// </summary>
        private const string _strMap = "<?xml version=\"1.0\" encoding=\"UTF-16\"?> \n<xsl:stylesheet xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:msxsl=\"urn:schemas-microsoft-com:xslt\" xmlns:var=\"http://schemas.microsoft.com/BizTalk/2003/var\" exclude-result-prefixes=\"msxsl var s0\" version=\"1.0\" xmlns:s0=\"http://ACK_Sample.person\" xmlns:ns0=\"http://insertperson.example\"> \n  <xsl:output omit-xml-declaration=\"yes\" method=\"xml\" version=\"1.0\" /> \n  <xsl:template match=\"/\"> \n    <xsl:apply-templates select=\"/s0:Person\" /> \n  </xsl:template> \n  <xsl:template match=\"/s0:Person\"> \n    <ns0:RequestRoot> \n      <ns0:sync> \n        <ns0:after> \n          <ns0:person> \n            <xsl:attribute name=\"id\"> \n              <xsl:value-of select=\"id/text()\" /> \n            </xsl:attribute> \n            <xsl:attribute name=\"name\"> \n              <xsl:value-of select=\"name/text()\" /> \n            </xsl:attribute> \n          </ns0:person> \n        </ns0:after> \n      </ns0:sync> \n    </ns0:RequestRoot> \n  </xsl:template> \n</xsl:stylesheet>";
        
        /// <summary>
        /// Empty list: no extension objects are passed to the stylesheet.
        /// </summary>
        private const string _strArgList = "<ExtensionObjects />\n";
        
        private const string _strSrcSchemasList0 = "ACK_Sample.person";
        
        private const string _strTrgSchemasList0 = "ACK_Sample.InsertpersonService+RequestRoot";
        
        public override string XmlContent {
            get {
                return _strMap;
            }
        }
        
        public override string XsltArgumentListContent {
            get {
                return _strArgList;
            }
        }
        
        public override string[] SourceSchemas {
            get {
                string[] _SrcSchemas = new string[1];
                _SrcSchemas[0] = _strSrcSchemasList0;
                return _SrcSchemas;
            }
        }
        
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemas = new string[1];
                _TrgSchemas[0] = _strTrgSchemasList0;
                return _TrgSchemas;
            }
        }
    }
}
