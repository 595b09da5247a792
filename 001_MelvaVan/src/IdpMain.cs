/*
 * Declares a dual COM interface for helper calls with no Recordset involved. These convert between
 * integer date and time values and BStr strings, and between doubles and currency strings. The
 * interface can also close all tables and set two preemptive states.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	[ComImport, TypeLibType(4160), Guid("195C1F08-5C3D-4666-BF0D-8CACE43A0FD8")]
	public interface IdpMain
	{
		/// <summary>
		/// Dispatch ids are explicit values recorded in the type library, so they do not have to be
		/// consecutive. The vtable slot, by contrast, still follows declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string LongToDate([In]int date);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		int DateToLong([In, MarshalAs(UnmanagedType.BStr)] string date);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string LongToTime([In]int time);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		int TimeToLong([In, MarshalAs(UnmanagedType.BStr)] string time);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DoubleToCurrency([In]double currency);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		double CurrencyToDouble([In, MarshalAs(UnmanagedType.BStr)] string currency);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void CloseAllTables();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		void SetPreemptiveState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
