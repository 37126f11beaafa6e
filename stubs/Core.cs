// Stand-in for the host engine's core types, which can't be had here: only the members that the
// project calls. A part holds one XML document; a port hands what the host delivers on it to the
// service that owns it, and what that service sends on it to the transport that the host binds.
namespace Microsoft.XLANGs.Core {
    
    
    public sealed class Context {
    }
    
    public sealed class OperationInfo {
        
        public OperationInfo(string name, System.Web.Services.Description.OperationFlow flow, System.Type portType, System.Type messageType, System.Type responseType, System.Type[] faultTypes, string[] faultNames) {
        }
    }
    
    /// <summary>
    /// The service that owns a port: the host's deliveries on that port reach it here.
    /// </summary>
    public interface IServiceProxy {
        
        void Receive(PortBase port, OperationInfo operation, Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage message);
    }
    
    public class Part {
        
        public Part(Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage message, string name, int index) {
        }
        
        public System.Xml.XmlDocument Document { get; } = new System.Xml.XmlDocument();
    }
    
    public abstract class PortBase {
        
        private readonly IServiceProxy _service;
        
        private System.Action<Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage> _transport;
        
        protected PortBase(int portInfo, IServiceProxy s) {
            this._service = s;
        }
        
        protected PortBase(PortBase p) {
            this._service = p._service;
            this._transport = p._transport;
        }
        
        public abstract PortBase Clone();
        
        public void Bind(System.Action<Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage> transport) {
            this._transport = transport;
        }
        
        public void Deliver(OperationInfo operation, Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage message) {
            this._service.Receive(this, operation, message);
        }
        
        public void Send(OperationInfo operation, Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage message) {
            this._transport(message);
        }
    }
}
