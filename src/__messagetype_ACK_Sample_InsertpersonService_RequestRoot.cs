/*
 * Defines the message type that carries a RequestRoot document as a single part named part. Its
 * type string joins the schema's target namespace and root element with a hash.
 */
namespace ACK_Sample {
    
    
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(((Microsoft.XLANGs.BaseTypes.EXLangSAccess)(1)), ((Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo)(4)), "ACK_Sample.InsertpersonService.RequestRoot", new System.Type[] {
        typeof(ACK_Sample.InsertpersonService.RequestRoot)}, new string[] {
            "part"}, new System.Type[] {
                typeof(ACK_Sample.__ACK_Sample_InsertpersonService_RequestRoot__)}, 0, "http://insertperson.example#RequestRoot")]
    public sealed class __messagetype_ACK_Sample_InsertpersonService_RequestRoot : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public ACK_Sample.__ACK_Sample_InsertpersonService_RequestRoot__ part;
        
        private void __CreatePartWrappers() {
            this.part = new ACK_Sample.__ACK_Sample_InsertpersonService_RequestRoot__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }
        
        public __messagetype_ACK_Sample_InsertpersonService_RequestRoot(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Runs right after the base constructor, so the public part field is set, and
            // registered under the name listed in the attribute, before the message is used.
            this.__CreatePartWrappers();
        }
    }
}
