namespace WelraVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("EE3B666A-9738-4BE0-8954-044D472C8087")]
    [CoClass(typeof(xnConvertClass))]
    public interface xnConvert : _xnConvert
    {
    }
}
