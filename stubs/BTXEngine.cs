// Stand-in for the host engine's port and message base classes, which can't be had here: only the
// members that the project calls. A message keeps the parts that its type adds.
namespace Microsoft.BizTalk.XLANGs.BTXEngine {
    
    
    public abstract class BTXPortBase : Microsoft.XLANGs.Core.PortBase {
        
        protected BTXPortBase(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        protected BTXPortBase(BTXPortBase p) : 
                base(p) {
        }
    }
    
    public abstract class BTXMessage {
        
        private readonly System.Collections.Generic.Dictionary<int, Microsoft.XLANGs.Core.Part> _parts = new System.Collections.Generic.Dictionary<int, Microsoft.XLANGs.Core.Part>();
        
        protected BTXMessage(string msgName, Microsoft.XLANGs.Core.Context ctx) {
        }
        
        /// <summary>
        /// The part at index 0, which every message type here names as its body part.
        /// </summary>
        public Microsoft.XLANGs.Core.Part BodyPart {
            get {
                return this._parts[0];
            }
        }
        
        public void AddPart(string name, int index, Microsoft.XLANGs.Core.Part part) {
            this._parts[index] = part;
        }
    }
}
