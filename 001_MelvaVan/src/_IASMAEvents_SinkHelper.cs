/*
 * Forwards onError calls made through _IASMAEvents to the delegate held in m_onErrorDelegate, or
 * ignores them while that field is null.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface, and FHidden
    /// hides the type from type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IASMAEvents_SinkHelper : _IASMAEvents
    {
        public int m_dwCookie = 0;
        public _IASMAEvents_onErrorEventHandler m_onErrorDelegate = null;

        internal _IASMAEvents_SinkHelper()
        {
        }

        public void onError(int Error, int EventType, int IDS, int Argt, string Argu)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Error, EventType, IDS, Argt, Argu);
            }
        }
    }
}
