/*
 * Describes a port type for the XLANG engine with one one-way operation, Operation_1, whose
 * message is __messagetype_ACK_Sample_InsertpersonService_RequestRoot. The class attributes name
 * the operation and its message type. The static OperationInfo field repeats that shape, and
 * OperationsInformation returns it by name. Clone duplicates a port instance through the copy
 * constructor.
 */
namespace ACK_Sample {
    
    
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
            typeof(__messagetype_ACK_Sample_InsertpersonService_RequestRoot)}, new string[0])]
    [System.Serializable()]
    internal sealed class PortType_InsertPerson : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        public PortType_InsertPerson(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PortType_InsertPerson(PortType_InsertPerson p) : 
                base(p) {
        }
        
        // Returns a new instance built by the copy constructor, which hands the source port to the
        // base class.
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            return new PortType_InsertPerson(this);
        }
        
        // Creates a new single-entry table on each access, mapping the key "Operation_1" to the
        // static Operation_1 field.
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable operationsInformation = new System.Collections.Hashtable();
                operationsInformation["Operation_1"] = PortType_InsertPerson.Operation_1;
                return operationsInformation;
            }
        }
        
        // Matches the PortTypeOperationAttribute on the class: a OneWay operation named
        // "Operation_1" with the InsertpersonService request message type.
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(PortType_InsertPerson), typeof(__messagetype_ACK_Sample_InsertpersonService_RequestRoot), null, new System.Type[0], new string[0]);
    }
}
