/*
 * Makes new HWPostil() create HWPostilClass, exposing _DHWPostil and its events through one
 * interface.
 */
namespace HWPOSTILLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("26705DDC-C6D1-4096-9C28-202109101490"), CoClass(typeof(HWPostilClass))]
    public interface HWPostil : _DHWPostil, _DHWPostilEvents_Event
    {
    }
}
