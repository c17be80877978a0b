namespace WelraVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("A1D2A1E4-3F2B-4156-A9F0-693F6E052D58")]
    [CoClass(typeof(xnDebugClass))]
    public interface xnDebug : _xnDebug
    {
    }
}
