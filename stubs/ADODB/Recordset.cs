// Stand-in for ADODB (the ADO type library's interop assembly), which no registry serves here.
// Interop.MelvaVan only names the type Recordset; the component stand-in (stubs/MelvaVanHost)
// answers each table call with one that holds the member called and its arguments.
namespace ADODB
{
    public class Recordset
    {
        public Recordset(string source, object[] arguments)
        {
            Source = source;
            Arguments = arguments;
        }

        /// <summary>The table member whose call produced this recordset.</summary>
        public string Source { get; private set; }

        /// <summary>The arguments of that call, in their declared order.</summary>
        public object[] Arguments { get; private set; }
    }
}
