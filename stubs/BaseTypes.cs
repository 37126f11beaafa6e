// Stand-in for the host engine's base types, which can't be had here: only the members that the
// project calls. The attributes take their arguments and keep nothing; TransformBase runs a map.
namespace Microsoft.XLANGs.BaseTypes {
    
    
    public enum SchemaTypeEnum {
        Document,
    }
    
    public enum EXLangSAccess {
        eInternal,
    }
    
    public enum EXLangSMessageInfo {
    }
    
    public sealed class SchemaTypeAttribute : System.Attribute {
        
        public SchemaTypeAttribute(SchemaTypeEnum type) {
        }
    }
    
    public sealed class SchemaRootsAttribute : System.Attribute {
        
        public SchemaRootsAttribute(string[] roots) {
        }
    }
    
    public sealed class SchemaAttribute : System.Attribute {
        
        public SchemaAttribute(string targetNamespace, string root) {
        }
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Class, AllowMultiple = true)]
    public sealed class SchemaReferenceAttribute : System.Attribute {
        
        public SchemaReferenceAttribute(string reference, System.Type type) {
        }
    }
    
    public sealed class PortTypeAttribute : System.Attribute {
        
        public PortTypeAttribute(EXLangSAccess access, string name) {
        }
    }
    
    public sealed class PortTypeOperationAttribute : System.Attribute {
        
        public PortTypeOperationAttribute(string name, System.Type[] messageTypes, string[] faultNames) {
        }
    }
    
    public sealed class MessageTypeAttribute : System.Attribute {
        
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, System.Type[] schemas, string[] partNames, System.Type[] partTypes, int bodyPartIndex, string rootName) {
        }
    }
    
    public sealed class BPELExportableAttribute : System.Attribute {
        
        public BPELExportableAttribute(bool exportable) {
        }
    }
    
    /// <summary>
    /// A schema class hands the host its XSD text and the names of its roots.
    /// </summary>
    public abstract class SchemaBase {
        
        public abstract string XmlContent { get; }
        
        public abstract string[] RootNodes { get; }
        
        protected abstract object RawSchema { get; set; }
    }
    
    /// <summary>
    /// A map class hands the host its XSLT 1.0 text and the schemas it maps from and to.
    /// </summary>
    public abstract class TransformBase {
        
        public abstract string XmlContent { get; }
        
        public abstract string XsltArgumentListContent { get; }
        
        public abstract string[] SourceSchemas { get; }
        
        public abstract string[] TargetSchemas { get; }
        
        /// <summary>
        /// Applies the map to the source part's document and writes the result into the target part.
        /// </summary>
        public void Transform(Microsoft.XLANGs.Core.Part source, Microsoft.XLANGs.Core.Part target) {
            System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
            xslt.Load(System.Xml.XmlReader.Create(new System.IO.StringReader(this.XmlContent)));
            using (System.Xml.XmlWriter writer = target.Document.CreateNavigator().AppendChild()) {
                xslt.Transform(source.Document, writer);
            }
        }
    }
}
