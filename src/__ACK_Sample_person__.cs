namespace ACK_Sample {
    
    
    /// <summary>
    /// The one part of a person message; its document follows the person schema.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class __ACK_Sample_person__ : Microsoft.XLANGs.Core.Part {
        
        public __ACK_Sample_person__(Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
    }
}
