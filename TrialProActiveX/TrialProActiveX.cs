/*
 * Declares managed bindings for a native COM component so .NET code can create its objects and
 * call into them. No member has a managed body: each call is marshaled by the runtime to the
 * native implementation. The classes carry a class GUID and list the interfaces they expose, and
 * the interfaces fix dispatch IDs and parameter marshaling. The __TrialPro dispinterface and the
 * two delegates describe the callbacks the component raises. Strings cross the boundary as BSTRs
 * and object results as VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TrialProActiveX
{
    /// <summary>
    /// Instances are runtime-callable wrappers for the object registered under this GUID. With
    /// ClassInterfaceType.None the runtime generates no class interface, so callers reach the
    /// object only through the interfaces it lists.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C9AC6C7F-FF07-40D9-A782-99B06991E0DC")]
    public class UnlockSettingsClass : _UnlockSettings, UnlockSettings
    {
        /// <summary>
        /// Shares DispId 1610809356 with the WriteToFile members of _UnlockSettings and
        /// UnlockSettings___v0, so a dispatch call by that ID reaches the same method whichever
        /// interface is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void WriteToFile();
    }

    /// <summary>
    /// Declares the same WriteToFile signature and DispId as _UnlockSettings but under its own
    /// interface GUID. It can be obtained only from an object that answers a QueryInterface for
    /// that GUID.
    /// </summary>
    [ComImport]
    [Guid("E74AA677-31F8-4482-932C-A8E23D6F1925")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface UnlockSettings___v0
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void WriteToFile();
    }

    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so calls go through the
    /// vtable. Member order here must match the native vtable; moving GetOSVer above GetIeVer would
    /// invoke the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("89E24948-B9C2-11D5-B580-0050BAE7FEC4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _SystemDetect
    {
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler. Because
        /// PreserveSig is not set, a failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIeVer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOSVer();
    }

    /// <summary>
    /// The same vtable-order rule applies here. The DispIds jump from 1610809396 to 1610809413 and
    /// then to 1610809416, so new members cannot be added by guessing the next ID and must come
    /// from the type library.
    /// </summary>
    [ComImport]
    [Guid("20C3D965-325F-497A-9B3B-62AF19F0ADED")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _TrialPro
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void ShowDebugWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void AddOneToOperations();

        /// <summary>
        /// TypeOfRegistration is passed in both directions, so the native method may write a
        /// different RegisterType back into the caller's variable. Callers must pass an assignable
        /// variable, not a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void RegisterApp([In] [Out] ref RegisterType TypeOfRegistration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void UnRegisterApp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void ApplyExtension();

        /// <summary>
        /// Both strings are [In][Out] BSTRs, so whatever the native side leaves in them is copied
        /// back into the caller's variables after the call. The object result is a VARIANT
        /// converted to the matching managed type, and an empty VARIANT arrives as null, so callers
        /// must check its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddAppToHKLMRun(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NameToDisplayinTaskList,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppPath
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddAppToHKCURun(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NameToDisplayinTaskList,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppPath
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAppFromHKLMRun([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppNameInTaskList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAppFromHKCUrun([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppNameInTaskList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        void ShowRegistrationWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        void TransferLicense();

        /// <summary>
        /// FHidden only hides the member from type-library browsers; it stays callable from C#
        /// through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetShortDate();
    }

    /// <summary>
    /// UnlockSettingsClass implements this interface, so casting an instance to it makes the
    /// wrapper issue a QueryInterface for this GUID.
    /// </summary>
    [ComImport]
    [Guid("B17640CA-B591-11D5-B580-0050BAE7FEC4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _UnlockSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void WriteToFile();
    }

    /// <summary>
    /// InterfaceIsIDispatch means the component calls these members through IDispatch::Invoke by
    /// DispId, so IDs 1 and 2 matter and member order does not. PreserveSig keeps the signatures as
    /// written, with no HRESULT-to-exception rewriting.
    /// </summary>
    [ComImport]
    [Guid("45ABA462-E16B-41AC-B205-F1447955B589")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface __TrialPro
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TrialLimitHasBeenReached();

        /// <summary>
        /// NumberOfDays is a 16-bit signed value, ranging from -32768 to 32767. A sink must take
        /// exactly this type for the dispatch call to bind.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ComputerHasBeenBackDated([In] short NumberOfDays);
    }

    /// <summary>
    /// Managed handler type matching ComputerHasBeenBackDated. It is marked ComVisible(false) so it
    /// is not exported back to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TrialPro_ComputerHasBeenBackDatedEventHandler([In] short NumberOfDays);

    /// <summary>
    /// Handler type for TrialLimitHasBeenReached, which carries no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TrialPro_TrialLimitHasBeenReachedEventHandler();

    /// <summary>
    /// Properties appear only as paired get_/set_ methods marked SpecialName, which C# treats as
    /// ordinary methods, so callers write obj.set_Path(ref p) rather than a property assignment.
    /// Each pair shares one DispId, with the getter and setter as the two invoke kinds of that ID.
    /// </summary>
    [ComImport]
    [Guid("380DB28C-1237-4409-B830-21BD402797B5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _iQiniClass
    {
        /// <summary>
        /// The setter takes its value by reference, so a local variable is required and the callee
        /// may alter it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        void set_Default([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Default();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_Path([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_Key([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_Section([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Section();

        /// <summary>
        /// Here the getter precedes the setter, unlike the pairs above; the order mirrors the
        /// vtable and must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Value();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_Value([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// DeleteValue and DeleteSection take no arguments, so whatever they act on must already be
        /// held by the object, for example through the setters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void DeleteValue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void DeleteSection();

        /// <summary>
        /// The INISection pair sits last in the vtable though its DispId 1745027072 is the lowest
        /// of the properties, because DispId order and vtable order are independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_INISection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        void set_INISection([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    /// <summary>
    /// FCanCreate marks the coclass as creatable, so new iQiniClassClass() activates the native
    /// object through COM using this GUID.
    /// </summary>
    [ComImport]
    [Guid("36588E10-5139-4E47-86C6-FEE5DBD92668")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class iQiniClassClass : _iQiniClass, iQiniClass
    {
        /// <summary>
        /// Class members bind to the interfaces by signature, not position, so their order here,
        /// which differs from _iQiniClass, does not affect dispatch. The DispId and marshaling
        /// attributes must still match the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_Default([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Default();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern void set_Path([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern void set_Key([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Key();

        [SpecialName]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Section([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Section();

        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Value();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_Value([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void DeleteValue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void DeleteSection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027072)]
        public virtual extern string get_INISection();

        [SpecialName]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_INISection([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
