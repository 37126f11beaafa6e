/*
 * Handles each delivery in a single synchronous call chain. A delivery on InputPerson calls
 * Receive, which maps the person part through TransPerson into a new insert request and sends it
 * on InsertPerson. Whatever the bound transport throws comes back out of the Deliver call.
 * InsertPerson must be bound before the first delivery, because Send calls the bound transport.
 */
namespace ACK_Sample {
    
    
    /// <summary>
    /// The orchestration: each person message that arrives on InputPerson is mapped by TransPerson
    /// to an insert request, which goes out on InsertPerson.
    /// </summary>
    internal sealed class ProcessPerson : Microsoft.XLANGs.Core.IServiceProxy {
        
        public PortType_InputPerson InputPerson;
        
        public PortType_InsertPerson InsertPerson;
        
        private readonly Microsoft.XLANGs.Core.Context _context = new Microsoft.XLANGs.Core.Context();
        
        public ProcessPerson() {
            this.InputPerson = new ACK_Sample.PortType_InputPerson(0, this);
            this.InsertPerson = new ACK_Sample.PortType_InsertPerson(1, this);
        }
        
        /// <summary>
        /// The port and operation are not checked: every delivery is cast to a person message, and
        /// any other message type fails the cast with InvalidCastException.
        /// </summary>
        public void Receive(Microsoft.XLANGs.Core.PortBase port, Microsoft.XLANGs.Core.OperationInfo operation, Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage message) {
            ACK_Sample.__messagetype_ACK_Sample_person person = (ACK_Sample.__messagetype_ACK_Sample_person)message;
            ACK_Sample.__messagetype_ACK_Sample_InsertpersonService_RequestRoot request = new ACK_Sample.__messagetype_ACK_Sample_InsertpersonService_RequestRoot("InsertRequest", this._context);
            new ACK_Sample.TransPerson().Transform(person.part, request.part);
            this.InsertPerson.Send(ACK_Sample.PortType_InsertPerson.Operation_1, request);
        }
    }
}
