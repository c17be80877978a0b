namespace WelraVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("25CF7923-7041-4C95-A645-97EC07A94F4F")]
    [CoClass(typeof(xnDialogsClass))]
    public interface xnDialogs : _xnDialogs, __xnDialogs_Event
    {
    }
}
