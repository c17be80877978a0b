namespace WelraVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("D0821DB3-74C5-431F-8961-479B28B36757")]
    [CoClass(typeof(xnDatesClass))]
    public interface xnDates : _xnDates
    {
    }
}
