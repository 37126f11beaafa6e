/*
 * Empty class carrying only a BPELExportable attribute set to false.
 */
namespace ACK_Sample {
    
    
    [Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
    public sealed class _MODULE_PROXY_ {
    }
}
