// Uses Interop.MelvaVan as a caller would, with the component stand-in of stubs/MelvaVanHost as
// its COM host: two components of different tables, a table call on each, an onError handler on
// each. The first error each component raises reaches its handler; once the handlers are removed,
// the second does not.
namespace MelvaVanExample
{
    using System;
    using ADODB;
    using MelvaVan;
    using MelvaVanHost;

    internal static class Program
    {
        private static void Main()
        {
            MREL mrel = ComponentHost.Create<MREL>();
            ARBAHD arbahd = ComponentHost.Create<ARBAHD>();

            Recordset position = null;
            Show(mrel.GetRecordsByKey1(1001, "A100", 3, 4, "DOSE", 10, 1, ref position));
            Show(arbahd.GetRecordsByKey1(42, 10, 1, ref position));

            _IMRELEvents_onErrorEventHandler onMrelError = (errorType, module, returnVal, call, msg) =>
                Console.WriteLine("MREL onError: type {0}, module {1}, return {2}, call {3}: {4}", errorType, module, returnVal, call, msg);
            _IARBAHDEvents_onErrorEventHandler onArbahdError = (errorType, module, returnVal, call, msg) =>
                Console.WriteLine("ARBAHD onError: type {0}, module {1}, return {2}, call {3}: {4}", errorType, module, returnVal, call, msg);
            ((_IMRELEvents_Event)mrel).onError += onMrelError;
            ((_IARBAHDEvents_Event)arbahd).onError += onArbahdError;

            Console.WriteLine("First error:");
            ComponentHost.RaiseError(mrel, 2, 17, -1, 3, "Record is locked by another user");
            ComponentHost.RaiseError(arbahd, 1, 4, -5, 8, "Batch header not found");

            ((_IMRELEvents_Event)mrel).onError -= onMrelError;
            ((_IARBAHDEvents_Event)arbahd).onError -= onArbahdError;

            Console.WriteLine("Second error, handlers removed:");
            ComponentHost.RaiseError(mrel, 2, 17, -1, 4, "Record is locked by another user");
            ComponentHost.RaiseError(arbahd, 1, 4, -5, 9, "Batch header not found");

            ComponentHost.Release(mrel);
            ComponentHost.Release(arbahd);
            Console.WriteLine("Released both components.");
        }

        private static void Show(Recordset records)
        {
            Console.WriteLine("{0}({1})", records.Source, string.Join(", ", Array.ConvertAll(records.Arguments, a => a == null ? "null" : a.ToString())));
        }
    }
}
