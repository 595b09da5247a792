/*
 * Empty interface over IMRER, declared with IMRER's own Guid.
 */
namespace MelvaVan
{


    [System.Runtime.InteropServices.Guid("bb450eca-0e16-445f-b6d2-a55a48d8e692")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    public interface MRER : MelvaVan.IMRER
    {

    }
}
