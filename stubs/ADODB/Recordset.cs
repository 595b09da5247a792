// Stand-in for ADODB (the ADO type library's interop assembly), which no registry serves here.
// Interop.MelvaVan only names the type Recordset; the COM stand-in in stubs/ fills it.
namespace ADODB
{
    public class Recordset
    {
    }
}
