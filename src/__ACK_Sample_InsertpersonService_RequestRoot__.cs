namespace ACK_Sample {
    
    
    /// <summary>
    /// The one part of an insert request message; its document follows InsertpersonService.RequestRoot.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class __ACK_Sample_InsertpersonService_RequestRoot__ : Microsoft.XLANGs.Core.Part {
        
        public __ACK_Sample_InsertpersonService_RequestRoot__(Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
    }
}
