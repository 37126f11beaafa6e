/*
 * Describes, for the XLANG engine, a one-way port type with one operation, Operation_1, whose
 * message is __messagetype_ACK_Sample_person. The class attributes declare that operation and its
 * message type. The static Operation_1 field describes the same operation as an OperationInfo, and
 * OperationsInformation returns it by name. Clone copies a port through the copy constructor.
 */
namespace ACK_Sample {
    
    
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
            typeof(__messagetype_ACK_Sample_person)}, new string[0])]
    [System.Serializable()]
    internal sealed class PortType_InputPerson : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        public PortType_InputPerson(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PortType_InputPerson(PortType_InputPerson p) : 
                base(p) {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            return new PortType_InputPerson(this);
        }
        
        // Builds a fresh Hashtable on every get, with Operation_1 as its one key, so a caller that
        // changes the returned table leaves later reads untouched.
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable operationsInformation = new System.Collections.Hashtable();
                operationsInformation["Operation_1"] = PortType_InputPerson.Operation_1;
                return operationsInformation;
            }
        }
        
        // Holds the same operation the class attributes name: OneWay, keyed "Operation_1",
        // carrying only __messagetype_ACK_Sample_person.
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(PortType_InputPerson), typeof(__messagetype_ACK_Sample_person), null, new System.Type[0], new string[0]);
    }
}
