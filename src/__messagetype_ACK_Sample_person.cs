/*
 * Defines the message type for a Person document as one part named part. Its type string names the
 * same namespace and Person root that TransPerson's stylesheet matches.
 */
namespace ACK_Sample {
    
    
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(((Microsoft.XLANGs.BaseTypes.EXLangSAccess)(1)), ((Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo)(4)), "ACK_Sample.person", new System.Type[] {
        typeof(ACK_Sample.person)}, new string[] {
            "part"}, new System.Type[] {
                typeof(ACK_Sample.__ACK_Sample_person__)}, 0, "http://ACK_Sample.person#Person")]
    public sealed class __messagetype_ACK_Sample_person : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public ACK_Sample.__ACK_Sample_person__ part;
        
        // Called only from the constructor; AddPart registers the wrapper with the same name and
        // number it was built with.
        private void __CreatePartWrappers() {
            this.part = new ACK_Sample.__ACK_Sample_person__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }
        
        public __messagetype_ACK_Sample_person(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            this.__CreatePartWrappers();
        }
    }
}
