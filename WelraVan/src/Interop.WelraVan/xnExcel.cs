namespace WelraVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("36BB653A-EF99-49A1-891D-6B6C58BF31FB")]
    [CoClass(typeof(xnExcelClass))]
    public interface xnExcel : _xnExcel
    {
    }
}
