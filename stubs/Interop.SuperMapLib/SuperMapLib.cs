// Stand-in for Interop.SuperMapLib, the interop of SuperMap Objects' own type library, which ships only with
// SuperMap Objects (registered COM on Windows). It holds just the two types that Interop.SuperWkspManagerLib
// names; no member of either is called, so both stay empty.
namespace SuperMapLib
{
    
    public enum seSelectedItemFlag
    {
    }
    
    public interface soTreeNode
    {
    }
}
