/*
 * Empty interface over IMREN, carrying its members under another Guid.
 */
namespace MelvaVan
{


    using System.Runtime.InteropServices;

    [TypeLibType((short)2)]
    [Guid("13dcf6f2-342b-467b-aca6-811de9f874c4")]
    public interface MREN : MelvaVan.IMREN
    {

    }
}
