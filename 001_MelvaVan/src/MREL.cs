/*
 * Empty interface over IMREL, carrying its members under another Guid.
 */
namespace MelvaVan
{


    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("125A275D-9B08-4C00-90D6-C6097798A393")]
    public interface MREL : MelvaVan.IMREL
    {

    }
}
