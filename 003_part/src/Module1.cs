/*
 * Connects native C++ objects to WPF and to the .NET loader. It declares native entry points,
 * keeps managed objects reachable from native structs through GCHandles, and routes Win32 messages
 * and keyboard focus into hosted WPF content. It also uses reflection to find types, dependency
 * properties and delegate fields, and runs module load and exit bookkeeping. Each root struct
 * holds a GCHandle value in its first eight bytes: the Alloc or Set helper fills it, Get reads it,
 * and Free releases it and zeroes the slot, so these calls must be paired.
 * InitializeLanguageSupport raises dmx at load, and HandleLoadFailure or OnAppExit lower it again.
 * EnterScope and ExitScope keep ScopeDepth balanced around a state object that also serves as a
 * lock.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Interop;
using System.Windows.Threading;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using CrtImplementation;

internal partial class Module1
{
	/// <summary>
	/// Load progress, returned to Uninitialized by ResetLoadProgressState. FixedAddressValueType
	/// keeps this static at one address for its whole lifetime, so a pointer taken to it stays
	/// valid.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State LoadProgressState;

	/// <summary>
	/// Flag cleared by ResetIsLoadStarted. Like the other fixed-address statics here, its address
	/// does not move.
	/// </summary>
	[FixedAddressValueType]
	internal static bool IsLoadStarted;

	/// <summary>
	/// Init progress, set back to Uninitialized by ResetInitProgressState.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State InitProgressState;

	/// <summary>
	/// Unload progress, set back to Uninitialized by ResetUnloadProgressState.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State UnloadProgressState;

	/// <summary>
	/// Once-only gate for OnAppExit. Interlocked.Exchange writes 1 and the exit work runs only if
	/// the old value was 0, so a second call does nothing until ResetLoadCounter writes 0 again.
	/// </summary>
	[FixedAddressValueType]
	internal static int LoadCounter;

	/// <summary>
	/// OnAppExit does nothing while this is 0. ResetInitCounter returns it to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int InitCounter;

	/// <summary>
	/// Exit progress, set back to Uninitialized by ResetExitProgressState.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State ExitProgressState;

	/// <summary>
	/// Capacity of the app-domain exit list in entries. _initatexit_app_domain sets it to 32, which
	/// is 256 bytes divided by 8 bytes per function pointer.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Start of the app-domain exit list, stored in encoded form by EncodePointer. It must pass
	/// through DecodePointer before it is dereferenced.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// End of the used part of the exit list. _initatexit_app_domain sets it equal to the start,
	/// which marks the list as empty.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Nesting depth for EnterScope and ExitScope. EnterScope resets it to 0 when it creates a new
	/// state object.
	/// </summary>
	[FixedAddressValueType]
	internal static int ScopeDepth;

	/// <summary>
	/// Raw GCHandle value, or null for none. GetStateHandle rebuilds the handle from it, and
	/// SetStateHandle clears it.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void* StateHandle;

	/// <summary>
	/// Reverses EncodePointer within the same process. Pointers kept encoded, such as the exit list
	/// starts, must pass through it before use.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	public unsafe static extern void* DecodePointer(void* Ptr);

	/// <summary>
	/// Yields the runtime's encoded form of a null pointer, so an encoded slot can be compared
	/// without decoding it first.
	/// </summary>
	[DllImport("MSVCR100.dll", EntryPoint = "_encoded_null", CallingConvention = CallingConvention.Cdecl)]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	public unsafe static extern void* _encoded_null();

	/// <summary>
	/// Both _initatexit methods store their list start through this before saving it in a static.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	public unsafe static extern void* EncodePointer(void* Ptr);

	/// <summary>
	/// From here on, the declarations bind native functions through MethodImplOptions.Unmanaged
	/// with the Cdecl convention. Pointer arguments cross as raw addresses, with no marshaling of
	/// the data they point to.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseContainer(std._Container_base0* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe MiviLin.PropertyPath* GetPropertyPath(IReflectable* p0, MiviLin.PropertyPath* p1, ATL.StringValue* p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ListHeadHolder* GetPropertyList(IReflectable* p0, std.ListHeadHolder* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ListHeadHolder* GetEventList(IReflectable* p0, std.ListHeadHolder* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* GetStringBuffer(ATL.StringData* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetStringLength(ATL.StringData* p0);

	/// <summary>
	/// The return is marshaled as a one-byte U1 bool, matching a native one-byte boolean.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsStringEmpty(ATL.StringData* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* ConstructString(ATL.StringValue* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* ConstructString(ATL.StringValue* p0, ATL.StringValue* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* ConstructString(ATL.StringValue* p0, char* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyString(ATL.StringValue* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* AssignString(ATL.StringValue* p0, ATL.StringValue* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* AssignString(ATL.StringValue* p0, char* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* AppendString(ATL.StringValue* p0, char* p1);

	/// <summary>
	/// IsStringEqual treats a result of 0 as equal text. Any other value, negative or positive,
	/// means the strings differ.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CompareString(ATL.StringValue* p0, char* p1);

	/// <summary>
	/// Both chars are marshaled as U2, so each crosses as one 16-bit code unit.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ReplaceInString(ATL.StringValue* p0, [MarshalAs(UnmanagedType.U2)] char p1, [MarshalAs(UnmanagedType.U2)] char p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ReplaceInString(ATL.StringValue* p0, char* p1, char* p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* TrimString(ATL.StringValue* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* GetStringLeft(ATL.StringValue* p0, ATL.StringValue* p1, int p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* GetStringRight(ATL.StringValue* p0, ATL.StringValue* p1, int p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ReleaseStringData(ATL.StringHeader* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.AnsiString* ConstructAnsiString(ATL.AnsiString* p0, ATL.AnsiString* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.AnsiString* ConstructAnsiString(ATL.AnsiString* p0, sbyte* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyAnsiString(ATL.AnsiString* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.AnsiString* AssignAnsiString(ATL.AnsiString* p0, ATL.AnsiString* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.AnsiString* ConstructEmptyAnsiString(ATL.AnsiString* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.AnsiString* GetAnsiSubstring(ATL.AnsiString* p0, ATL.AnsiString* p1, int p2, int p3);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringData* ConstructStringData(ATL.StringData* p0, ATL.IAtlStringMgr* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStringData(ATL.StringData* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConcatenateStrings(ATL.StringData* p0, char* p1, int p2, char* p3, int p4);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* ConstructString(ATL.StringValue* p0, ATL.IAtlStringMgr* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.IAtlStringMgr* GetStringManager(ATL.StringValue* p0);

	/// <summary>
	/// Native allocation of p0 bytes, paired with delete. The Deallocate*Node helpers release
	/// single nodes through delete.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(ulong p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* LocalFree(void* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CWnd* FromWindowHandle(HWND__* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* SetActiveWindow(HWND__* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyTree(CBTree* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* GetParent(HWND__* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _com_issue_error(int p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* BuildString(ATL.StringValue* p0, char* p1, char* p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* BuildStringFromText(ATL.StringValue* p0, char* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* BuildStringFromModule(ATL.StringValue* p0, HINSTANCE__* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* __RTtypeid(void* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ICyrofenCmn_App* GetApplication();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void OutputText(char* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseObject(void* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void Broadcast(IBroadcaster* p0, MiviLin.PropertyPath* p1, ATL.StringValue* p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void BroadcastAlt(IBroadcaster* p0, MiviLin.PropertyPath* p1, ATL.StringValue* p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe MiviLin.DelegateMemento* CreateDelegateMemento(IReflectable* p0, MiviLin.DelegateMemento* p1, ATL.StringValue* p2, runtime_type_base* p3);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CMapStringToPtr* ConstructPtrMap(CMapStringToPtr* p0, long p1);

	/// <summary>
	/// The found value is written through p2. The int result is the only indication of whether the
	/// key was present.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int LookupPtr(CMapStringToPtr* p0, char* p1, void** p2);

	/// <summary>
	/// Returns the address of the value slot for p1, so the caller can write to that slot directly.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** IndexPtrMap(CMapStringToPtr* p0, char* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitPtrMapHashTable(CMapStringToPtr* p0, uint p1, int p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPtrMap(CMapStringToPtr* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CMapStringToString* ConstructStringMap(CMapStringToString* p0, long p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int LookupString(CMapStringToString* p0, char* p1, ATL.StringValue* p2);

	/// <summary>
	/// SetMapValue writes into the slot this returns for a key.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* IndexStringMap(CMapStringToString* p0, char* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStringMap(CMapStringToString* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringList* ConstructStringList(CStringList* p0, long p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe __POSITION* AddStringTail(CStringList* p0, ATL.StringValue* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe __POSITION* FindString(CStringList* p0, char* p1, __POSITION* p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStringList(CStringList* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.IAtlStringMgr* AfxGetStringManager();

	/// <summary>
	/// The hook uses this to forward message 296 to each window in a chain. wparam crosses as ulong
	/// and lparam as long, both at full pointer width.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long SendMessageW(HWND__* p0, uint p1, ulong p2, long p3);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetTypeName(type_info* p0, __type_info_node* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseText(sbyte* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseTextAlt(sbyte* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.exception* ConstructException(std.exception* p0, std.exception* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.exception* ConstructException(std.exception* p0, sbyte** p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyException(std.exception* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* GuidToString(MiviLin.Guid* p0, ATL.StringValue* p1);

	/// <summary>
	/// The separator crosses as a U2 char and the flag as a one-byte bool.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StringList* SplitString(std.StringList* p0, char* p1, [MarshalAs(UnmanagedType.U2)] char p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StringListAlt* SplitStringAlt(std.StringListAlt* p0, char* p1, [MarshalAs(UnmanagedType.U2)] char p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	/// <summary>
	/// The hook calls this with 5 to get the first window of its chain and with 2 to step to the
	/// next one.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* GetWindow(HWND__* p0, uint p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RemoveAllPtrs(CMapStringToPtr* p0);

	/// <summary>
	/// Takes the position by pointer (p1) and writes the key and value out through p2 and p3.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GetNextPtrAssoc(CMapStringToPtr* p0, __POSITION** p1, ATL.StringValue* p2, void** p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyXmlNode(WXmlNode* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.StringValue* GetXmlNodeName(WXmlNode* p0, ATL.StringValue* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GetChildNode(WXmlNode* p0, WXmlNode* p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe WXmlNode* GetNextNode(WXmlNode* p0, WXmlNode* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe WXmlDoc* ConstructXmlDoc(WXmlDoc* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyXmlDoc(WXmlDoc* p0);

	/// <summary>
	/// Returns a one-byte bool. The path crosses as a raw char pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool LoadXmlFile(WXmlDoc* p0, char* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe WXmlNode* GetRootNode(WXmlDoc* p0, WXmlNode* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* GetFocus();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* SetFocus(HWND__* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _amsg_exit(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	internal unsafe static void delete(void* p, void* t)
	{
	}

	/// <summary>
	/// AssignString writes newValue into the slot that IndexStringMap returns for key, so the map
	/// entry is changed in place and no new map is built.
	/// </summary>
	internal unsafe static void SetMapValue(CMapStringToString* p, char* key, char* newValue)
	{
		AssignString(IndexStringMap(p, key), newValue);
	}

	/// <summary>
	/// Hands p to the native delete declared above.
	/// </summary>
	internal unsafe static void FreePointer(void* p)
	{
		delete(p);
	}

	/// <summary>
	/// Registers dns with _atexit_m as a function pointer that takes no arguments and returns
	/// nothing, which is what the delegate*&lt;void&gt; cast requires.
	/// </summary>
	internal unsafe static void RegisterAtExit()
	{
		_atexit_m((delegate*<void>)(&dns));
	}

	/// <summary>
	/// DestroyException runs on p viewed as a std.exception at the same address. The cast works
	/// only if runtime_error's exception part starts at offset zero.
	/// </summary>
	internal unsafe static void RethrowAsException(std.runtime_error* p)
	{
		DestroyException((std.exception*)p);
	}

	/// <summary>
	/// The pointer is reinterpreted with no offset, so the caller receives the first bytes of the
	/// exception object read as an ATL.StringValue.
	/// </summary>
	internal unsafe static ATL.StringValue* GetExceptionMessage(WXmlValueTypeNotFoundException* p)
	{
		return (ATL.StringValue*)p;
	}

	internal unsafe static void ReleaseEventInvokeInfo(Framework.IEventInvokeInfo* p)
	{
	}

	internal unsafe static Framework.IEventInvokeInfo* AsEventInvokeInfo(Framework.IEventInvokeInfo* p)
	{
		return p;
	}

	/// <summary>
	/// Returns p unchanged. The second argument plays no part in the result.
	/// </summary>
	internal unsafe static Framework.IEventInvokeInfo* AsEventInvokeInfo(Framework.IEventInvokeInfo* p, Framework.IEventInvokeInfo* t)
	{
		return p;
	}

	/// <summary>
	/// Returns p. Nothing is copied from t into p.
	/// </summary>
	internal unsafe static Framework.IEventInvokeInfo* AssignEventInvokeInfo(Framework.IEventInvokeInfo* p, Framework.IEventInvokeInfo* t)
	{
		return p;
	}

	/// <summary>
	/// Answers Managed for any p without reading it.
	/// </summary>
	internal unsafe static Framework.BindTypeEnum GetBindType(Framework.WBaseEventBind* p)
	{
		return Framework.BindTypeEnum.Managed;
	}

	internal unsafe static void SetEventInvokeInfo(Framework.WBaseEventBind* p, Framework.IEventInvokeInfo* pEventInvokeInfo)
	{
	}

	/// <summary>
	/// Reports true for any p without reading it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEventBindBound(Framework.WBaseEventBind* p)
	{
		return true;
	}

	internal unsafe static QuaraVex.ObjectRef* AsQuaraVexAf(QuaraVex.ObjectRef* p, QuaraVex.ObjectRef* t)
	{
		return p;
	}

	internal unsafe static WWPFInterop* AsWWPFInterop(WWPFInterop* p, WWPFInterop* t)
	{
		return p;
	}

	/// <summary>
	/// HwndSource hook for a child window hosting WPF content. Setting handled to true makes WPF
	/// use the returned value and skip further handling; any other path returns 0.
	/// </summary>
	internal unsafe static nint ChildHwndSourceHook(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam, ref bool handled)
	{
		// Message 135 is answered directly: handled becomes true and 131 is returned as the
		// message result.
		if (msg == 135)
		{
			handled = true;
			IntPtr dialogCode = new IntPtr(131);
			return dialogCode;
		}
		switch (msg)
		{
		case 10:
		{
			// FromHwnd gives null when hwnd has no HwndSource; the message is then ignored and 0
			// is returned.
			HwndSource source = HwndSource.FromHwnd(hwnd);
			if (source != null)
			{
				// Any non-zero wparam counts as true, so wparam 7 enables the root visual and 0
				// disables it. b2 and b3 both carry the same 0 or 1. RootVisual is cast to
				// UIElement to reach IsEnabled.
				byte b2 = (((int)wparam != 0) ? ((byte)1) : ((byte)0));
				byte b3 = (byte)((b2 != 0) ? 1 : 0);
				((UIElement)source.RootVisual).IsEnabled = b3 != 0;
			}
			break;
		}
		case 296:
		{
			// The loop starts at GetWindow(hwnd, 5) and follows GetWindow(child, 2) until it gets
			// null. Each window in the chain receives message 296 with the original wparam and
			// lparam. If the first lookup returns null, nothing is sent.
			HWND__* child = Module1.GetWindow((HWND__*)hwnd.ToPointer(), 5u);
			if (child != null)
			{
				do
				{
					long lparamValue = (long)lparam.ToPointer();
					ulong wparamValue = (ulong)wparam.ToPointer();
					SendMessageW(child, 296u, wparamValue, lparamValue);
					child = Module1.GetWindow(child, 2u);
				}
				while (child != null);
			}
			break;
		}
		}
		// Every path except message 135 ends here with result 0 and leaves handled as the caller
		// passed it in.
		IntPtr result = new IntPtr(0);
		return result;
	}

	/// <summary>
	/// Moves keyboard focus into the WPF content on hwnd through IKeyboardInputSink.TabInto. bNext
	/// picks forward (Next) or backward (Previous) traversal. The result is whatever TabInto
	/// reports, and false when hwnd has no HwndSource.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool TabIntoHwnd(WWPFInterop* p, HWND__* hwnd, [MarshalAs(UnmanagedType.U1)] bool bNext)
	{
		HwndSource source = HwndSource.FromHwnd((IntPtr)(void*)hwnd);
		if (source != null)
		{
			FocusNavigationDirection direction = bNext ? FocusNavigationDirection.Next : FocusNavigationDirection.Previous;
			TraversalRequest request = new TraversalRequest(direction);
			return ((IKeyboardInputSink)source).TabInto(request);
		}
		return false;
	}

	internal unsafe static void FocusHwnd(WWPFInterop* p, HWND__* hwnd)
	{
		fga(dpz(), hwnd);
	}

	internal unsafe static void ShowTooltipByName(WWPFInterop* p, ATL.StringValue* strTooltipName)
	{
		fgd(dpz(), strTooltipName);
	}

	/// <summary>
	/// A CompareString result of 0 gives true; any other value gives false. The byte round-trip
	/// reduces the result to a plain bool for the U1 return.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsStringEqual(ATL.StringValue* str1, char* psz2)
	{
		return (byte)((CompareString(str1, psz2) == 0) ? 1 : 0) != 0;
	}

	internal unsafe static void DisposeStringList(std.StringList* p)
	{
		dtv(p);
	}

	/// <summary>
	/// Reads the holder's first eight bytes as an address and adds 24 bytes. For example, a stored
	/// value of 0x1000 yields a ListHead at 0x1018. The stored value is used as read, so it must
	/// already point at a valid list.
	/// </summary>
	internal unsafe static std.ListHead* GetListHead(std.ListHeadHolder* p)
	{
		return (std.ListHead*)(*(long*)p + 24);
	}

	internal unsafe static QuaraVex.ObjectRef* AsQuaraVexAfSelf(QuaraVex.ObjectRef* p)
	{
		return p;
	}

	/// <summary>
	/// GCHandle.Alloc makes a normal, unpinned handle that keeps t reachable by the collector while
	/// native code holds only the eight-byte handle value written at p. FreeWindowHandle must be
	/// called once to release it, or t stays alive.
	/// </summary>
	internal unsafe static WindowRoot* AllocWindowHandle(WindowRoot* p, Window t)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(t);
		*(long*)p = (long)handle;
		return p;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeWindowHandle(WindowRoot* p)
	{
		// Rebuilds the GCHandle from the stored integer, frees it, then zeroes the slot so the
		// struct no longer holds a released handle value. Converting a zeroed slot back to a
		// GCHandle throws InvalidOperationException.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		handle.Free();
		*(long*)p = 0L;
	}

	/// <summary>
	/// Same slot pattern as AllocWindowHandle, applied to a dispatcher exception handler.
	/// GetDispatcherHandler reads it back and FreeDispatcherHandle releases it.
	/// </summary>
	internal unsafe static DispatcherHandlerRoot* AllocDispatcherHandle(DispatcherHandlerRoot* p, DispatcherUnhandledExceptionEventHandler t)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(t);
		*(long*)p = (long)handle;
		return p;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeDispatcherHandle(DispatcherHandlerRoot* p)
	{
		// Same free-then-zero sequence as FreeWindowHandle, applied to the dispatcher handler
		// slot.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		handle.Free();
		*(long*)p = 0L;
	}

	[SecuritySafeCritical]
	internal unsafe static DispatcherUnhandledExceptionEventHandler GetDispatcherHandler(DispatcherHandlerRoot* p)
	{
		// Reads the handler without freeing the handle, so repeated reads stay valid until
		// FreeDispatcherHandle runs. A handle holding a different type makes the cast throw
		// InvalidCastException.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		return (DispatcherUnhandledExceptionEventHandler)handle.Target;
	}

	/// <summary>
	/// The HasTraitA..E and GetTraitValue overloads answer from the static type of p alone and
	/// never read through it. For Beacon all five flags are false and the value is 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Beacon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Beacon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Beacon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Beacon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Beacon* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Beacon* p)
	{
		return 0;
	}

	/// <summary>
	/// Obelisk answers like Beacon: all five flags false and value 0, fixed for any p.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Obelisk* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Obelisk* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Obelisk* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Obelisk* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Obelisk* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Obelisk* p)
	{
		return 0;
	}

	/// <summary>
	/// Anchor reports only trait A as true; B through E are false and the value is 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Anchor* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Anchor* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Anchor* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Anchor* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Anchor* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Anchor* p)
	{
		return 0;
	}

	/// <summary>
	/// The cast keeps the address, so Bracket's runtime_type_base part must start at offset zero.
	/// Bracket reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Bracket* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Bracket* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Bracket* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Bracket* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Bracket* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Bracket* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Bracket* p)
	{
		return 0;
	}

	/// <summary>
	/// Clevis converts to runtime_type_base by a same-address cast and reports only trait D as
	/// true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Clevis* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Clevis* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Clevis* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Clevis* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Clevis* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Clevis* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Clevis* p)
	{
		return 0;
	}

	/// <summary>
	/// Newel has no runtime_type_base conversion here. It reports only trait A as true, with value
	/// 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Newel* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Newel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Newel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Newel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Newel* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Newel* p)
	{
		return 0;
	}

	/// <summary>
	/// Gimbal converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Gimbal* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Gimbal* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Gimbal* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Gimbal* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Gimbal* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Gimbal* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Gimbal* p)
	{
		return 0;
	}

	/// <summary>
	/// Rafter converts by a same-address cast and reports only trait D as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Rafter* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Rafter* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Rafter* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Rafter* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Rafter* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Rafter* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Rafter* p)
	{
		return 0;
	}

	/// <summary>
	/// The node address itself is reinterpreted as a pointer to a node pointer, so dereferencing
	/// the result reads the node's first eight bytes as a _Node*.
	/// </summary>
	internal unsafe static std.ListImpl._Node** AsListNodePointer(std.ListImpl._Node* _Pnode)
	{
		return (std.ListImpl._Node**)_Pnode;
	}

	/// <summary>
	/// Releases one node with delete. Neither the allocator p nor _Num changes what is freed.
	/// </summary>
	internal unsafe static void DeallocateListNode(std.ListNodeAllocator* p, std.ListImpl._Node* _Ptr, ulong _Num)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Dowel converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Dowel* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Dowel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Dowel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Dowel* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Dowel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Dowel* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Dowel* p)
	{
		return 0;
	}

	/// <summary>
	/// Ferrule converts by a same-address cast and reports only trait D as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Ferrule* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Ferrule* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Ferrule* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Ferrule* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Ferrule* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Ferrule* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Ferrule* p)
	{
		return 0;
	}

	/// <summary>
	/// Grommet converts by a same-address cast and reports traits A and C as true; B, D and E are
	/// false and the value is 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Grommet* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Grommet* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Grommet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Grommet* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Grommet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Grommet* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Grommet* p)
	{
		return 0;
	}

	/// <summary>
	/// For Hasp, AsRuntimeType and AsRuntimeTypeBase return the same address. Only trait D is true,
	/// with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Hasp* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Hasp* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Hasp* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Hasp* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Hasp* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Hasp* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Hasp* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Hasp* p)
	{
		return 0;
	}

	/// <summary>
	/// Mullion converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Mullion* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Mullion* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Mullion* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Mullion* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Mullion* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Mullion* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Mullion* p)
	{
		return 0;
	}

	/// <summary>
	/// Ingle converts by a same-address cast and reports only trait D as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Ingle* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Ingle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Ingle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Ingle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Ingle* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Ingle* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Ingle* p)
	{
		return 0;
	}

	/// <summary>
	/// Flange converts by a same-address cast and reports traits A and C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Flange* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Flange* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Flange* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Flange* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Flange* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Flange* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Flange* p)
	{
		return 0;
	}

	/// <summary>
	/// For Dipper both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Dipper* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Dipper* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Dipper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Dipper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Dipper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Dipper* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Dipper* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Dipper* p)
	{
		return 0;
	}

	/// <summary>
	/// Joist converts by a same-address cast and reports traits A and C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Joist* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Joist* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Joist* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Joist* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Joist* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Joist* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Joist* p)
	{
		return 0;
	}

	/// <summary>
	/// For Keystone both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Keystone* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Keystone* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Keystone* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Keystone* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Keystone* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Keystone* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Keystone* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Keystone* p)
	{
		return 0;
	}

	/// <summary>
	/// For Latch both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Latch* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Latch* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Latch* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Latch* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Latch* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Latch* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Latch* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Latch* p)
	{
		return 0;
	}

	/// <summary>
	/// Lintel converts by a same-address cast and reports traits A and C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Lintel* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Lintel* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Lintel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Lintel* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Lintel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Lintel* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Lintel* p)
	{
		return 0;
	}

	/// <summary>
	/// For Jamb both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Jamb* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Jamb* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Jamb* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Jamb* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Jamb* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Jamb* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Jamb* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Jamb* p)
	{
		return 0;
	}

	/// <summary>
	/// For Eyelet both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Eyelet* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Eyelet* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Eyelet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Eyelet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Eyelet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Eyelet* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Eyelet* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Eyelet* p)
	{
		return 0;
	}

	/// <summary>
	/// For Mandrel both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Mandrel* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Mandrel* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Mandrel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Mandrel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Mandrel* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Mandrel* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Mandrel* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Mandrel* p)
	{
		return 0;
	}

	/// <summary>
	/// For Kettle both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Kettle* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Kettle* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Kettle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Kettle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Kettle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Kettle* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Kettle* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Kettle* p)
	{
		return 0;
	}

	/// <summary>
	/// RegisterAtExitA through RegisterAtExitD each hand one function (eiy, eix, eiw, eiv) to
	/// _atexit_m as a no-argument function pointer.
	/// </summary>
	internal unsafe static void RegisterAtExitA()
	{
		_atexit_m((delegate*<void>)(&eiy));
	}

	internal unsafe static void RegisterAtExitB()
	{
		_atexit_m((delegate*<void>)(&eix));
	}

	internal unsafe static void RegisterAtExitC()
	{
		_atexit_m((delegate*<void>)(&eiw));
	}

	internal unsafe static void RegisterAtExitD()
	{
		_atexit_m((delegate*<void>)(&eiv));
	}

	/// <summary>
	/// For Nozzle both conversions give the same address. Only trait B is true, and the value is 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Nozzle* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Nozzle* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Nozzle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Nozzle* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Nozzle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Nozzle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Nozzle* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Nozzle* p)
	{
		return 0;
	}

	/// <summary>
	/// Purlin matches Nozzle on the flags, with only trait B true, but GetTraitValue returns 1
	/// instead of 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Purlin* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Purlin* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Purlin* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Purlin* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Purlin* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Purlin* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Purlin* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Purlin* p)
	{
		return 1;
	}

	/// <summary>
	/// For Hatch both conversions give the same address. Only trait B is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Hatch* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Hatch* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Hatch* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Hatch* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Hatch* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Hatch* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Hatch* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Hatch* p)
	{
		return 0;
	}

	/// <summary>
	/// Rivet reports only trait B as true and, like Purlin, returns 1 from GetTraitValue.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Rivet* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Rivet* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Rivet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Rivet* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Rivet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Rivet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Rivet* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Rivet* p)
	{
		return 1;
	}

	/// <summary>
	/// Casts with no offset, so a HostPointerMap must begin with its CMapStringToPtr for
	/// DestroyPtrMap to reach the right object.
	/// </summary>
	internal unsafe static void ReleaseCStringToPtrMap(HostPointerMap* p)
	{
		DestroyPtrMap((CMapStringToPtr*)p);
	}

	/// <summary>
	/// Sprocket converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Sprocket* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Sprocket* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Sprocket* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Sprocket* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Sprocket* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Sprocket* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Sprocket* p)
	{
		return 0;
	}

	/// <summary>
	/// Washer converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Washer* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Washer* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Washer* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Washer* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Washer* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Washer* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Washer* p)
	{
		return 0;
	}

	/// <summary>
	/// Trestle converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Trestle* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Trestle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Trestle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Trestle* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Trestle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Trestle* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Trestle* p)
	{
		return 0;
	}

	/// <summary>
	/// Zipper converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Zipper* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Zipper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Zipper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Zipper* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Zipper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Zipper* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Zipper* p)
	{
		return 0;
	}

	/// <summary>
	/// Tappet has no conversion here and reports traits A and C as true, with value 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Tappet* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Tappet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Tappet* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Tappet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Tappet* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Tappet* p)
	{
		return 0;
	}

	/// <summary>
	/// For Valve both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Valve* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Valve* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Valve* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Valve* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Valve* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Valve* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Valve* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Valve* p)
	{
		return 0;
	}

	/// <summary>
	/// Winch has no conversion here and reports traits A and C as true, with value 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Winch* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Winch* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Winch* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Winch* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Winch* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Winch* p)
	{
		return 0;
	}

	/// <summary>
	/// For Quadrant both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Quadrant* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Quadrant* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Quadrant* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Quadrant* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Quadrant* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Quadrant* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Quadrant* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Quadrant* p)
	{
		return 0;
	}

	/// <summary>
	/// Caliper has no conversion here and reports traits A and C as true, with value 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Caliper* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Caliper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Caliper* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Caliper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Caliper* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Caliper* p)
	{
		return 0;
	}

	/// <summary>
	/// For Spindle both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Spindle* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Spindle* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Spindle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Spindle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Spindle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Spindle* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Spindle* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Spindle* p)
	{
		return 0;
	}

	/// <summary>
	/// Yoke has no conversion here and reports traits A and C as true, with value 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Yoke* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Yoke* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Yoke* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Yoke* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Yoke* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Yoke* p)
	{
		return 0;
	}

	/// <summary>
	/// For Tenon both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Tenon* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Tenon* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Tenon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Tenon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Tenon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Tenon* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Tenon* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Tenon* p)
	{
		return 0;
	}

	/// <summary>
	/// Arbor converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Arbor* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Arbor* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Arbor* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Arbor* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Arbor* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Arbor* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Arbor* p)
	{
		return 0;
	}

	/// <summary>
	/// For Baffle both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Baffle* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Baffle* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Baffle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Baffle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Baffle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Baffle* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Baffle* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Baffle* p)
	{
		return 0;
	}

	/// <summary>
	/// Collet converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Collet* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Collet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Collet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Collet* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Collet* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Collet* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Collet* p)
	{
		return 0;
	}

	/// <summary>
	/// For Cleat both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Cleat* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Cleat* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Cleat* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Cleat* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Cleat* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Cleat* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Cleat* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Cleat* p)
	{
		return 0;
	}

	/// <summary>
	/// Bobbin converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Bobbin* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Bobbin* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Bobbin* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Bobbin* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Bobbin* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Bobbin* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Bobbin* p)
	{
		return 0;
	}

	/// <summary>
	/// For Upright both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Upright* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Upright* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Upright* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Upright* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Upright* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Upright* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Upright* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Upright* p)
	{
		return 0;
	}

	/// <summary>
	/// Damper converts by a same-address cast and reports only trait C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Damper* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Damper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Damper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Damper* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Damper* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Damper* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Damper* p)
	{
		return 0;
	}

	/// <summary>
	/// For Gusset both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Gusset* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Gusset* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Gusset* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Gusset* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Gusset* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Gusset* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Gusset* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Gusset* p)
	{
		return 0;
	}

	/// <summary>
	/// Gudgeon converts by a same-address cast and reports traits A and C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Gudgeon* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Gudgeon* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Gudgeon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Gudgeon* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Gudgeon* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Gudgeon* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Gudgeon* p)
	{
		return 0;
	}

	/// <summary>
	/// For Hinge both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Hinge* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Hinge* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Hinge* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Hinge* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Hinge* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Hinge* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Hinge* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Hinge* p)
	{
		return 0;
	}

	/// <summary>
	/// Jib converts by a same-address cast and reports traits A and C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Jib* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Jib* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Jib* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Jib* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Jib* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Jib* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Jib* p)
	{
		return 0;
	}

	/// <summary>
	/// For Jointer both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Jointer* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Jointer* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Jointer* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Jointer* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Jointer* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Jointer* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Jointer* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Jointer* p)
	{
		return 0;
	}

	/// <summary>
	/// Axle converts by a same-address cast and reports traits A and C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Axle* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Axle* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Axle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Axle* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Axle* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Axle* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Axle* p)
	{
		return 0;
	}

	/// <summary>
	/// For Vise both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Vise* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Vise* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Vise* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Vise* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Vise* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Vise* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Vise* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Vise* p)
	{
		return 0;
	}

	/// <summary>
	/// Knurl converts by a same-address cast and reports traits A and C as true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Knurl* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Knurl* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Knurl* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Knurl* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Knurl* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Knurl* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Knurl* p)
	{
		return 0;
	}

	/// <summary>
	/// For Mortise both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Mortise* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Mortise* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Mortise* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Mortise* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Mortise* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Mortise* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Mortise* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Mortise* p)
	{
		return 0;
	}

	/// <summary>
	/// For Lathe both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Lathe* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Lathe* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Lathe* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Lathe* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Lathe* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Lathe* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Lathe* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Lathe* p)
	{
		return 0;
	}

	/// <summary>
	/// For Pulley both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Pulley* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Pulley* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Pulley* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Pulley* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Pulley* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Pulley* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Pulley* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Pulley* p)
	{
		return 0;
	}

	/// <summary>
	/// For Wedge both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Wedge* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Wedge* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Wedge* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Wedge* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Wedge* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Wedge* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Wedge* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Wedge* p)
	{
		return 0;
	}

	/// <summary>
	/// For Manifold both conversions give the same address. Only trait D is true, with value 0.
	/// </summary>
	internal unsafe static runtime_type_base* AsRuntimeType(Manifold* p)
	{
		return (runtime_type_base*)p;
	}

	internal unsafe static runtime_type_base* AsRuntimeTypeBase(Manifold* p)
	{
		return (runtime_type_base*)p;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitA(Manifold* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitB(Manifold* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitC(Manifold* p)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitD(Manifold* p)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTraitE(Manifold* p)
	{
		return false;
	}

	internal unsafe static int GetTraitValue(Manifold* p)
	{
		return 0;
	}

	/// <summary>
	/// The list is handed to fgl as its NodeListBase at the same address, so that base must sit at
	/// offset zero.
	/// </summary>
	internal unsafe static void ReleaseNodeList(std.NodeList* p)
	{
		fgl((std.NodeListBase*)p);
	}

	internal unsafe static void ReleaseNodeSet(std.NodeSet* p)
	{
		fgn((std.NodeSetBase*)p);
	}

	/// <summary>
	/// The buffer is destroyed in place as an ATL.StringValue at the same address.
	/// </summary>
	internal unsafe static void ReleaseStringBuffer(std.StringBuffer* p)
	{
		DestroyString((ATL.StringValue*)p);
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeManagedInteropHandle(ManagedInteropRoot* p)
	{
		// Same free-then-zero sequence as the other Free helpers. After it, the ManagedInteropRoot
		// slot reads 0.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		handle.Free();
		*(long*)p = 0L;
	}

	[SecuritySafeCritical]
	internal unsafe static CManagedInteropDS GetManagedInteropObject(ManagedInteropRoot* p)
	{
		// Returns the handle's target without freeing it. A null target gives null, and a target
		// of another type makes the cast throw InvalidCastException.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		return (CManagedInteropDS)handle.Target;
	}

	[SecuritySafeCritical]
	internal unsafe static CManagedInteropDS GetManagedInteropObjectSafe(ManagedInteropRoot* p)
	{
		// Reads the slot exactly as GetManagedInteropObject does, with the same results.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		return (CManagedInteropDS)handle.Target;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static BindingExpressionRoot* AllocBindingHandle(BindingExpressionRoot* p)
	{
		// Allocates a handle to null first, so the slot exists before any expression is known.
		// SetBindingExpression later retargets this same handle instead of allocating a new one.
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(long*)p = (long)handle;
		return p;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeBindingHandle(BindingExpressionRoot* p)
	{
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		handle.Free();
		*(long*)p = 0L;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static BindingExpressionRoot* SetBindingExpression(BindingExpressionRoot* p, BindingExpressionBase t)
	{
		// Changing Target leaves the handle value at p unchanged, so any native copy of the slot
		// still refers to the current expression.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		handle.Target = t;
		return p;
	}

	[SecuritySafeCritical]
	internal unsafe static BindingExpressionBase GetBindingExpression(BindingExpressionRoot* p)
	{
		// Returns null until SetBindingExpression has stored something, because AllocBindingHandle
		// starts the handle with a null target.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		return (BindingExpressionBase)handle.Target;
	}

	/// <summary>
	/// Reinterprets the tree node's address as a pointer to a node pointer, so its first eight
	/// bytes are read as a _Node*.
	/// </summary>
	internal unsafe static std.TreeImpl._Node** AsNodePointer(std.TreeImpl._Node* _Pnode)
	{
		return (std.TreeImpl._Node**)_Pnode;
	}

	/// <summary>
	/// Frees the single tree node through delete. The allocator and _Num do not change what is
	/// freed.
	/// </summary>
	internal unsafe static void DeallocateNode(std.NodeAllocator* p, std.TreeImpl._Node* _Ptr, ulong _Num)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Same reinterpretation as AsNodePointer, for map nodes.
	/// </summary>
	internal unsafe static std.MapImpl._Node** AsMapNodePointer(std.MapImpl._Node* _Pnode)
	{
		return (std.MapImpl._Node**)_Pnode;
	}

	/// <summary>
	/// Frees one map node through delete, as DeallocateNode does for tree nodes.
	/// </summary>
	internal unsafe static void DeallocateMapNode(std.MapNodeAllocator* p, std.MapImpl._Node* _Ptr, ulong _Num)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Destroys the string stored at _Pdest in place, viewed as an ATL.StringValue at the same
	/// address.
	/// </summary>
	internal unsafe static void DestroyStringBuffer(std.StringAllocator* _Alval, std.StringBuffer* _Pdest)
	{
		DestroyString((ATL.StringValue*)_Pdest);
	}

	/// <summary>
	/// Same-address cast, so a TypePointerMap must begin with its CMapStringToPtr.
	/// </summary>
	internal unsafe static void ReleaseMapStringToPtr(TypePointerMap* p)
	{
		DestroyPtrMap((CMapStringToPtr*)p);
	}

	internal unsafe static WFactory* AsFactory(WFactory* p)
	{
		return p;
	}

	/// <summary>
	/// Walks a WPF element tree looking for Borders whose Tag names a native child to host. Each
	/// match gets a WPFHwndHost, built from the Tag text and createChildDelegate, as its Child. The
	/// walk covers visual children, items of an ItemsControl, content of a ContentControl and the
	/// header of a HeaderedContentControl. Recursion handles children, items and content; the
	/// header is handled by looping.
	/// </summary>
	internal unsafe static void WalkVisualTreeForHosts(WFactory* p, FrameworkElement visualTree, MiviLin.CreateChildCallback* createChildDelegate)
	{
		while (true)
		{
			// A Border with a non-null Tag gets a new WPFHwndHost as its Child, and the walk of
			// this element stops there, so the border's previous subtree is not visited.
			Border border = visualTree as Border;
			if (border != null && visualTree.Tag != null)
			{
				WPFHwndHost host = new WPFHwndHost((string)visualTree.Tag, createChildDelegate);
				if (host != null)
				{
					border.Child = host;
					break;
				}
			}
			// GetChildrenCount is evaluated again on each pass, so the count is rechecked after
			// each child's own walk. A count of 0 skips the loop.
			int childIndex = 0;
			if (0 < VisualTreeHelper.GetChildrenCount(visualTree))
			{
				do
				{
					FrameworkElement child = (FrameworkElement)VisualTreeHelper.GetChild(visualTree, childIndex);
					if (child != null)
					{
						WalkVisualTreeForHosts(p, child, createChildDelegate);
					}
					childIndex++;
				}
				while (childIndex < VisualTreeHelper.GetChildrenCount(visualTree));
			}
			// Items are walked as well, but only those that are themselves FrameworkElements. Data
			// items such as plain strings are passed over.
			ItemsControl itemsControl = visualTree as ItemsControl;
			if (itemsControl != null)
			{
				int itemIndex = 0;
				if (0 < itemsControl.Items.Count)
				{
					do
					{
						FrameworkElement item = itemsControl.Items[itemIndex] as FrameworkElement;
						if (item != null)
						{
							WalkVisualTreeForHosts(p, item, createChildDelegate);
						}
						itemIndex++;
					}
					while (itemIndex < itemsControl.Items.Count);
				}
			}
			// Content is visited when it is a FrameworkElement. An element reached both here and
			// as a visual child is walked once from each path.
			ContentControl contentControl = visualTree as ContentControl;
			if (contentControl != null)
			{
				FrameworkElement content = contentControl.Content as FrameworkElement;
				if (content != null)
				{
					WalkVisualTreeForHosts(p, content, createChildDelegate);
				}
			}
			// The walk ends unless the element is a HeaderedContentControl whose Header is a
			// FrameworkElement.
			HeaderedContentControl headeredControl = visualTree as HeaderedContentControl;
			if (headeredControl == null)
			{
				break;
			}
			FrameworkElement header = headeredControl.Header as FrameworkElement;
			if (header == null)
			{
				break;
			}
			// Replacing visualTree and looping walks the header without adding another recursion
			// level.
			visualTree = header;
		}
	}

	internal unsafe static WReflector* AsReflector(WReflector* p)
	{
		return p;
	}

	/// <summary>
	/// Loads the assembly and asks it for the type by full name. Assembly.GetType returns null when
	/// the name is not found, and any exception while loading or looking up also yields null.
	/// </summary>
	internal unsafe static Type ResolveType(WReflector* p, string strAssemblyPath, string strQualifiedName)
	{
		try
		{
			// LoadAssemblyForType already returns null on failure, so the null test below covers
			// failed loads as well.
			Assembly assembly = LoadAssemblyForType(p, strAssemblyPath, strQualifiedName);
			if (assembly != null)
			{
				return assembly.GetType(strQualifiedName);
			}
		}
		catch (Exception)
		{
		}
		return null;
	}

	/// <summary>
	/// Loads an assembly while an AssemblyResolver built from strAssemblyPath and the current
	/// AppDomain is alive. The using block disposes the resolver as soon as the attempt ends. Any
	/// load exception is swallowed, leaving null.
	/// </summary>
	internal unsafe static Assembly LoadAssemblyForType(WReflector* p, string strAssemblyPath, string strQualifiedName)
	{
		Assembly assembly = null;
		using (AssemblyResolver resolver = new AssemblyResolver(strAssemblyPath, AppDomain.CurrentDomain))
		{
			try
			{
				// A path, when given, is loaded from file. Otherwise the assembly name is taken
				// from the qualified type name.
				if (strAssemblyPath != null)
				{
					assembly = Assembly.LoadFrom(strAssemblyPath);
				}
				else
				{
					// The text before the first dot is used as the assembly name, so
					// "Acme.Controls.Panel" loads "Acme". A name with no dot makes IndexOf return
					// -1, Substring(0, -1) throws ArgumentOutOfRangeException, and the catch below
					// leaves the result null.
					int dotIndex = strQualifiedName.IndexOf(".");
					assembly = Assembly.Load(strQualifiedName.Substring(0, dotIndex));
				}
			}
			catch (Exception)
			{
			}
		}
		return assembly;
	}

	/// <summary>
	/// Creates an instance of strQualifiedName from the assembly LoadAssemblyForType finds, passing
	/// args to a matching constructor. The result is null if the load fails, the type is missing,
	/// or any step throws.
	/// </summary>
	internal unsafe static object CreateInstanceFromAssembly(WReflector* p, string strAssemblyPath, string strQualifiedName, object[] args)
	{
		object result = null;
		try
		{
			Assembly assembly = LoadAssemblyForType(p, strAssemblyPath, strQualifiedName);
			if (assembly != null)
			{
				// A second AssemblyResolver for the same path stays alive while the constructor
				// runs, not only during the load.
				using (AssemblyResolver resolver = new AssemblyResolver(strAssemblyPath, AppDomain.CurrentDomain))
				{
					try
					{
						// CreateInstance with ignoreCase false matches the name exactly and picks
						// a constructor that fits args; null args means the parameterless one. An
						// unknown type name gives null without throwing.
						result = assembly.CreateInstance(strQualifiedName, false, BindingFlags.CreateInstance, null, args, CultureInfo.CurrentCulture, null);
					}
					catch (MissingMethodException)
					{
						// When no constructor fits args, the retry uses the parameterless
						// constructor. With args already null the first attempt asked for that
						// one, so no retry is made and result stays null.
						if (args != null)
						{
							result = assembly.CreateInstance(strQualifiedName);
						}
					}
				}
			}
		}
		catch (Exception)
		{
		}
		return result;
	}

	/// <summary>
	/// Appends "Property" to the name, so "Width" looks for a public static field named
	/// "WidthProperty".
	/// </summary>
	internal unsafe static FieldInfo FindDependencyPropertyField(WReflector* p, Type type, string strPropertyName)
	{
		FieldInfo field = type.GetField(strPropertyName + "Property", BindingFlags.Static | BindingFlags.Public | BindingFlags.GetField);
		// The field counts only when its declared type's full name is exactly
		// System.Windows.DependencyProperty. A missing field, or one of another type, gives null.
		if (!(field == null) && !(field.FieldType.FullName != "System.Windows.DependencyProperty"))
		{
			return field;
		}
		return null;
	}

	/// <summary>
	/// Looks for a public instance field named exactly strEventName whose field type's direct base
	/// type is System.MulticastDelegate, which holds for delegate types. Any other field type gives
	/// null.
	/// </summary>
	internal unsafe static FieldInfo FindRoutedEventField(WReflector* p, Type type, string strEventName)
	{
		FieldInfo field = type.GetField(strEventName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField);
		if (!(field == null) && !(field.FieldType.BaseType.FullName != "System.MulticastDelegate"))
		{
			return field;
		}
		return null;
	}

	/// <summary>
	/// Adds one entry to each of the two lists for every public static field that holds a
	/// DependencyProperty. Entries are added in pairs, so index i of propertyNames and index i of
	/// propertyTypes describe the same property. Fields that throw while being read are skipped.
	/// </summary>
	internal unsafe static void CollectDependencyPropertyNames(WReflector* p, Type type, List<string> propertyNames, List<string> propertyTypes)
	{
		FieldInfo[] fields = type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.GetField);
		int index = 0;
		while (index < fields.Length)
		{
			try
			{
				// GetValue(null) reads the static value. A null value makes GetType throw; the
				// catch turns that into a skip, and the index still advances.
				object value = fields[index].GetValue(null);
				if (value.GetType() == typeof(DependencyProperty))
				{
					DependencyProperty property = (DependencyProperty)value;
					// The name comes from the registered property, not the field, so a field
					// WidthProperty registered as "Width" adds "Width".
					propertyNames.Add(property.Name);
					propertyTypes.Add(property.PropertyType.FullName);
				}
			}
			catch (Exception)
			{
			}
			index++;
		}
	}

	/// <summary>
	/// Collects the names of public instance fields whose type's direct base is
	/// System.MulticastDelegate. The do-while runs only when at least one field exists, and names
	/// are added in the order GetFields returns them.
	/// </summary>
	internal unsafe static void CollectEventNames(WReflector* p, Type type, List<string> eventNames)
	{
		FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField);
		int index = 0;
		if (0 < fields.Length)
		{
			do
			{
				if (fields[index].FieldType.BaseType.FullName == "System.MulticastDelegate")
				{
					eventNames.Add(fields[index].Name);
				}
				index++;
			}
			while (index < fields.Length);
		}
	}

	/// <summary>
	/// True while native startup has not reached a settled state. It returns true if the dllmain
	/// reason is still uint.MaxValue, if the vcclrit reason has left uint.MaxValue, or if the
	/// dllmain reason is neither 0 nor 1. For example, a dllmain reason of 1 with the vcclrit
	/// reason at uint.MaxValue gives false, and a dllmain reason of 2 gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNativeStartupPending()
	{
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		if (__native_vcclrit_reason != uint.MaxValue)
		{
			return true;
		}
		return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
	}

	/// <summary>
	/// Wraps both the original load failure and the one raised during cleanup in one
	/// ModuleLoadExceptionHandlerException, so neither is lost.
	/// </summary>
	internal static void ThrowHandlerException(Exception innerException, Exception nestedException)
	{
		throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void ThrowModuleLoadError(string errorMessage)
	{
		throw new ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadError(string errorMessage, Exception innerException)
	{
		throw new ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// Adds handler to ModuleUninitializer's handler list. RegisterUnloadEvents registers OnAppExit
	/// this way.
	/// </summary>
	internal static void RegisterUninitializer(EventHandler handler)
	{
		ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	[SecuritySafeCritical]
	internal unsafe static int KeepCookieAlive(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// The &amp;&amp; operators bind tighter than ||, giving two alternatives. The first is fjk()
	/// true and dmt false. The second is fjl() true, dmw false and the native startup state still
	/// __uninitialized.
	/// </summary>
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ShouldRunNativeInit()
	{
		return (fjk() && !dmt) || (fjl() && !dmw && __native_startup_state == __enative_startup_state.__uninitialized);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsManagedStartupComplete()
	{
		return dmv;
	}

	/// <summary>
	/// The Reset methods from here return the counters, the flag and the progress states to their
	/// starting values. ResetLoadCounter in particular re-arms the once-only gate in OnAppExit.
	/// </summary>
	internal static void ResetInitCounter()
	{
		InitCounter = 0;
	}

	internal static void ResetLoadCounter()
	{
		LoadCounter = 0;
	}

	internal static void ResetIsLoadStarted()
	{
		IsLoadStarted = false;
	}

	internal static void ResetLoadProgressState()
	{
		LoadProgressState = Progress.State.Uninitialized;
	}

	internal static void ResetUnloadProgressState()
	{
		UnloadProgressState = Progress.State.Uninitialized;
	}

	internal static void ResetExitProgressState()
	{
		ExitProgressState = Progress.State.Uninitialized;
	}

	internal static void ResetInitProgressState()
	{
		InitProgressState = Progress.State.Uninitialized;
	}

	/// <summary>
	/// Sets the load-failure message before calling fjo(). If an exception follows while this text
	/// is current, a ModuleLoadException built from GetHandleMessage carries it.
	/// </summary>
	[SecurityCritical]
	internal unsafe static void InitAppDomainFailure(LanguageSupport* p)
	{
		SetHandleMessage((MessageRoot*)p, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		fjo();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void RegisterUnloadEvents(LanguageSupport* p)
	{
		// Sets the stage message first, so a failure while registering OnAppExit is reported with
		// this text.
		SetHandleMessage((MessageRoot*)p, "The C++ module failed to load during registration for the unload events.\n");
		RegisterUninitializer(new EventHandler(OnAppExit));
	}

	[SecurityCritical]
	internal static void RunAppExitCallback()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Runs _exit_callback and clears dmt. When dna is set, it also calls _cexit, resets the native
	/// startup state to __uninitialized and clears dna. dmw is cleared in both cases, and 0 is
	/// returned.
	/// </summary>
	[SecurityCritical]
	internal unsafe static int OnModuleExit(void* cookie)
	{
		_exit_callback();
		dmt = false;
		if (dna)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			dna = false;
		}
		dmw = false;
		return 0;
	}

	/// <summary>
	/// Runs the exit steps at most once while InitCounter is non-zero, because Interlocked.Exchange
	/// lets only the first caller see LoadCounter at 0. That caller decrements dmx and runs the app
	/// exit callback; if the decrement reached 0, it also calls fkf.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[PrePrepareMethod]
	[SecurityCritical]
	internal static void OnAppExit(object source, EventArgs arguments)
	{
		if (InitCounter != 0 && Interlocked.Exchange(ref LoadCounter, 1) == 0)
		{
			// The count is taken before the callback runs, so the test for zero reflects this
			// call's own decrement.
			bool isLast = Interlocked.Decrement(ref dmx) == 0;
			RunAppExitCallback();
			if (isLast)
			{
				fkf();
			}
		}
	}

	/// <summary>
	/// Undoes the dmx increment made by InitializeLanguageSupport, runs the app exit callback, and
	/// calls fkf if dmx reached 0. If this cleanup throws, a ModuleLoadExceptionHandlerException
	/// holding both the load failure and the cleanup failure is thrown instead. The bare catch
	/// covers throws not caught as Exception and passes null as the nested exception.
	/// </summary>
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void HandleLoadFailure(LanguageSupport* p, Exception innerException)
	{
		try
		{
			bool isLast = Interlocked.Decrement(ref dmx) == 0;
			RunAppExitCallback();
			if (isLast)
			{
				fkf();
			}
		}
		catch (Exception nestedException)
		{
			ThrowHandlerException(innerException, nestedException);
		}
		catch
		{
			ThrowHandlerException(innerException, null);
		}
	}

	/// <summary>
	/// Views LanguageSupport as a MessageRoot whose first eight bytes hold the message handle, and
	/// starts that handle with a null target.
	/// </summary>
	[SecurityCritical]
	internal unsafe static LanguageSupport* CreateLanguageSupportHandle(LanguageSupport* p)
	{
		AllocEmptyHandle((MessageRoot*)p);
		return p;
	}

	/// <summary>
	/// Frees the message handle and zeroes the slot. It must not run before
	/// CreateLanguageSupportHandle, since a zero slot cannot be converted back to a handle.
	/// </summary>
	[SecurityCritical]
	internal unsafe static void FreeLanguageSupportHandle(LanguageSupport* p)
	{
		FreeHandle((MessageRoot*)p);
	}

	/// <summary>
	/// Loads the module under a constrained execution region. It records a stage message,
	/// increments dmx, and calls fkc(p). On any failure it undoes the increment through
	/// HandleLoadFailure and throws a ModuleLoadException carrying the message current at that
	/// moment.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void InitializeLanguageSupport(LanguageSupport* p)
	{
		bool incremented = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// This message stands until a later SetHandleMessage replaces it, so the message
			// reported on failure names the last stage reached.
			SetHandleMessage((MessageRoot*)p, "The C++ module failed to load.\n");
			// The increment sits in the finally of an empty try inside a prepared constrained
			// region, so a thread abort cannot fall between Interlocked.Increment and setting
			// incremented. The flag therefore records exactly whether dmx was raised.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref dmx);
				incremented = true;
			}
			fkc(p);
		}
		catch (Exception innerException)
		{
			// HandleLoadFailure runs only when dmx was raised, so a failure before the increment
			// does not lower the count below where it started.
			if (incremented)
			{
				HandleLoadFailure(p, innerException);
			}
			// The message is read back from the handle rather than fixed text, so it reflects
			// whichever stage message was set last.
			ThrowModuleLoadError(GetHandleMessage((MessageRoot*)p), innerException);
		}
		catch
		{
			if (incremented)
			{
				HandleLoadFailure(p, null);
			}
			ThrowModuleLoadError(GetHandleMessage((MessageRoot*)p), null);
		}
	}

	/// <summary>
	/// Same empty-handle pattern as AllocBindingHandle. SetHandleMessage later changes only the
	/// target.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static MessageRoot* AllocEmptyHandle(MessageRoot* p)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(long*)p = (long)handle;
		return p;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeHandle(MessageRoot* p)
	{
		// Frees the message handle and writes 0 into the slot.
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		handle.Free();
		*(long*)p = 0L;
	}

	/// <summary>
	/// Retargets the existing handle to s. The slot keeps the same handle value.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static MessageRoot* SetHandleMessage(MessageRoot* p, string s)
	{
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		handle.Target = s;
		return p;
	}

	/// <summary>
	/// Returns the current message, or null if none was ever set.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static string GetHandleMessage(MessageRoot* p)
	{
		IntPtr pointer = new IntPtr(*(long*)p);
		GCHandle handle = (GCHandle)pointer;
		return (string)handle.Target;
	}

	/// <summary>
	/// Rebuilds the GCHandle from StateHandle and returns the handle itself, boxed as a ValueType,
	/// not its target. A null StateHandle gives null.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static ValueType GetStateHandle()
	{
		if (StateHandle != null)
		{
			IntPtr pointer = new IntPtr(StateHandle);
			return (ValueType)GCHandle.FromIntPtr(pointer);
		}
		return null;
	}

	/// <summary>
	/// Clears StateHandle before passing value to fks, so GetStateHandle returns null from here on
	/// unless something stores a new value.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void SetStateHandle(object value)
	{
		StateHandle = null;
		fks(value);
	}

	/// <summary>
	/// Presence is judged by fkt() returning non-null, not by StateHandle.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasStateHandle()
	{
		int result;
		if (fkt() == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}

	/// <summary>
	/// Creates a state object and resets the depth to 0 when none exists, then counts this entry.
	/// Two nested calls from a fresh state give depth 1, then 2.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnterScope()
	{
		if (!HasStateHandle())
		{
			SetStateHandle(new object());
			ScopeDepth = 0;
		}
		ScopeDepth = ScopeDepth + 1;
	}

	/// <summary>
	/// Each call must pair with an EnterScope. Going from 1 to 0 calls fku(); a further call leaves
	/// -1 and does not call it again.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitScope()
	{
		ScopeDepth = ScopeDepth - 1;
		if (ScopeDepth == 0)
		{
			fku();
		}
	}

	/// <summary>
	/// Locks on the object fkt() returns. ExitStateLock must run on the same thread with the same
	/// object, or Monitor.Exit throws SynchronizationLockException.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void EnterStateLock()
	{
		Monitor.Enter(fkt());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ExitStateLock()
	{
		Monitor.Exit(fkt());
	}

	/// <summary>
	/// Takes the lock only when a state object exists. The result tells the caller whether a
	/// matching exit is owed.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterStateLock()
	{
		bool result = false;
		if (HasStateHandle())
		{
			EnterStateLock();
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Releases the lock only when a state object exists. It reports false without touching any
	/// lock when there is none.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitStateLock()
	{
		bool result = false;
		if (HasStateHandle())
		{
			ExitStateLock();
			result = true;
		}
		return result;
	}

	/// <summary>
	/// The scope is entered even when this returns false, so each call still needs a matching
	/// LeaveScope.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool EnterScopeHasState()
	{
		EnterScope();
		return HasStateHandle();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void LeaveScope()
	{
		ExitScope();
	}

	/// <summary>
	/// Sets up the exit list held in dni, dnj and dnh when a state object exists. 256 bytes hold 32
	/// eight-byte function pointers. The start is stored encoded and the end set equal to it,
	/// marking the list empty. It returns 1 on setup and 0 otherwise.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static int _initatexit_m()
	{
		int result = 0;
		if (EnterScopeHasState() == true)
		{
			IntPtr block = Marshal.AllocHGlobal(256);
			dni = (delegate*<void>*)EncodePointer(block.ToPointer());
			dnj = dni;
			dnh = 32uL;
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Same setup as _initatexit_m for the app-domain list fields. It returns 1 whether or not a
	/// state object existed, so callers cannot tell from the result whether the list was created.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		if (EnterScopeHasState() == true)
		{
			IntPtr block = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(block.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		return 1;
	}

	/// <summary>
	/// Locates the module by way of the ThisModule type, so that method tokens are resolved within
	/// that module.
	/// </summary>
	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// The pointer value is read as a metadata method token of this module and truncated to 32
	/// bits. For example, 0x06000012 names MethodDef row 0x12. The result is the native entry point
	/// of that method, returned as a function pointer.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
	{
		ModuleHandle module = GetThisModuleHandle();
		RuntimeMethodHandle method = module.ResolveMethodHandle((int)(nint)methodToken);
		IntPtr functionPointer = method.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
