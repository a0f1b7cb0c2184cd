/*
 * Declares the managed view of an ActiveX control's COM interface, whose members, as named, cover
 * trial limits, registration state, unlock codes, registration-dialog text and a few actions such
 * as registering the app or applying an extension. No logic runs in managed code: every member is
 * InternalCall, so the CLR sends each call through a COM interop stub to the native object. That
 * stub marshals strings as BSTRs, dates as OLE DATEs, bools as VARIANT_BOOLs and object results as
 * VARIANTs. A caller obtains it by casting a COM object of the control to this interface, and
 * members then bind to native vtable slots in declaration order, starting after the reserved gap
 * at the top.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TrialProActiveX {
    /// <summary>
    /// COM interface imported from the control's type library, hidden there.
    /// Because of ComImport, the CLR calls members by vtable slot in declaration order, so members
    /// must not be reordered, inserted or removed, or every later call would reach the wrong native
    /// method.
    /// </summary>
    [Guid("1B11F4B0-6B89-4E43-9421-0F94E24DDBA0"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface TrialPro___v0 {
        /// <summary>
        /// A SpecialName method with this _VtblGap name is a placeholder the CLR recognises as
        /// reserving vtable slots, not a callable member. It pushes TrialType and everything after
        /// it onto the native slots they occupy in the control. Renaming, moving or deleting it
        /// would shift every later member onto the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_482();

        /// <summary>
        /// Protection is an enum, so it crosses COM as its underlying integer. The getter and
        /// setter repeat the property's DispId so that late-bound IDispatch callers reach the same
        /// native property. A change to one DispId must be matched on both accessors.
        /// </summary>
        [DispId(0x68030024)]
        Protection TrialType { [DispId(0x68030024)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030024)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Like the two bools below, it is marshalled as a VARIANT_BOOL, where true is -1 and false
        /// is 0 on the native side.
        /// </summary>
        [DispId(0x68030023)]
        bool EnableTransferrableLicense { [DispId(0x68030023)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030023)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030022)]
        bool EnableSiteLicense { [DispId(0x68030022)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030022)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Read and written directly on the native object; nothing is cached in managed code, so
        /// each get is a fresh cross-COM call.
        /// </summary>
        [DispId(0x68030021)]
        bool EnableExtension { [DispId(0x68030021)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030021)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Read-only and carries TypeLibFunc(FHidden), which hides it from type-library browsers; it
        /// stays callable from code. The handle is marshalled as a 32-bit int.
        /// </summary>
        [DispId(0x68030020)]
        int ContainerHwnd { [DispId(0x68030020)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// A null managed string is passed as a null BSTR. Whatever the control returns is copied
        /// into a new managed string.
        /// </summary>
        [DispId(0x6803001F)]
        string Appid { [DispId(0x6803001F)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001F)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime crosses COM as an OLE DATE. TypeLibFunc(FNonBrowsable) marks the member non-browsable,
        /// so it is omitted from design-time property lists but still callable.
        /// </summary>
        [DispId(0x6803001E)]
        DateTime InstallDate { [DispId(0x6803001E)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x6803001E)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// Writable as well as readable, so a host can overwrite the flag the control reports.
        /// </summary>
        [DispId(0x6803001D)]
        bool IsFirstTimeRun { [DispId(0x6803001D)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x6803001D)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// Held as a double, so whole numbers above 2^53 (9,007,199,254,740,992) cannot all be
        /// represented exactly and may come back rounded.
        /// </summary>
        [DispId(0x6803001C)]
        double AppSerialNumber { [DispId(0x6803001C)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x6803001C)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// Both accessors carry FHidden, so type-library browsers omit it, but code can still read
        /// and write this 32-bit value.
        /// </summary>
        [DispId(0x6803001B)]
        int Jems { [DispId(0x6803001B)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(0x6803001B)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        [DispId(0x6803001A)]
        bool TrialExtensionUsed { [DispId(0x6803001A)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x6803001A)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        [DispId(0x68030019)]
        bool BindSerialNumberToHardDrive { [DispId(0x68030019)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030019)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Settable from the host, so the remaining amount is not only computed by the control.
        /// </summary>
        [DispId(0x68030018)]
        int TrialAmountRemaining { [DispId(0x68030018)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030018)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// Takes no arguments. A failing HRESULT from the native method surfaces in managed code as
        /// an exception, typically a COMException, rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        void ShowDebugWindow();
        /// <summary>
        /// Void with no arguments; any effect is visible only through the control's own properties
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002D)]
        void AddOneToOperations();

        /// <summary>
        /// Crosses COM as an OLE DATE, a double counting days from 30 December 1899, so the time of
        /// day travels as the fractional part.
        /// </summary>
        [DispId(0x68030017)]
        DateTime BetaExpiry { [DispId(0x68030017)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030017)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// RegisterType is also the type of RegisterApp's ref parameter, so one enum both describes
        /// and requests a registration kind.
        /// </summary>
        [DispId(0x68030016)]
        RegisterType IsRegistered { [DispId(0x68030016)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030016)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        [DispId(0x68030015)]
        bool TrialLimitReached { [DispId(0x68030015)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030015)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// The parameter is [In, Out] by ref: the caller's value is sent, and whatever the native
        /// method leaves in it is copied back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        void RegisterApp([In, Out] ref RegisterType TypeOfRegistration);
        /// <summary>
        /// Parameterless counterpart of RegisterApp; failures surface as exceptions, as with the
        /// other void methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002F)]
        void UnRegisterApp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        void ApplyExtension();

        /// <summary>
        /// Non-browsable and writable, so a host can replace the reported name.
        /// </summary>
        [DispId(0x68030014)]
        string NameOfLoggedOnUser { [DispId(0x68030014)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030014)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030013)]
        string ComputerRegisteredOwner { [DispId(0x68030013)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030013)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both strings are [In, Out] ref BSTRs, so callers must pass variables and may find them
        /// changed on return. The VARIANT result arrives as a boxed object, or null when the native
        /// side returns VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddAppToHKLMRun([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NameToDisplayinTaskList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppPath);
        /// <summary>
        /// Same shape and marshalling as AddAppToHKLMRun, including the VARIANT result and the
        /// copy-back of both ref strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddAppToHKCURun([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NameToDisplayinTaskList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppPath);
        /// <summary>
        /// The single ref string may be rewritten by the native side, and the result comes back as
        /// a VARIANT-backed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAppFromHKLMRun([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppNameInTaskList);
        /// <summary>
        /// The attributes are spread over several lines here, but they have the same effect as the
        /// one-line forms on the neighbouring methods; only declaration order fixes the vtable
        /// slot.
        /// </summary>
        [DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object DeleteAppFromHKCUrun([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppNameInTaskList);

        /// <summary>
        /// This property and the two below are non-browsable BSTR properties that the host can both
        /// read and assign.
        /// </summary>
        [DispId(0x68030012)]
        string AppUnLockCodeFull { [DispId(0x68030012)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030012)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030011)]
        string AppUnLockCodeLite { [DispId(0x68030011)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030011)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030010)]
        string AppUnlockCodeForExtension { [DispId(0x68030010)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030010)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The base trial amount, paired with ExtendedTrialAmount further down; both are 32-bit
        /// ints.
        /// </summary>
        [DispId(0x6803000F)]
        int TrialAmount { [DispId(0x6803000F)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000F)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This is a 16-bit short, while UnlockCodeSeedB is an int, so values outside -32768..32767
        /// cannot be stored. An int assigned through an unchecked cast wraps, for example
        /// (short)40000 becomes -25536.
        /// </summary>
        [DispId(0x6803000E)]
        short UnlockCodeSeedA { [DispId(0x6803000E)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000E)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// A 32-bit int, unlike UnlockCodeSeedA.
        /// </summary>
        [DispId(0x6803000D)]
        int UnlockCodeSeedForExtension { [DispId(0x6803000D)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000D)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803000C)]
        int UnlockCodeSeedB { [DispId(0x6803000C)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000C)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This property and UnLockCodeLastString are plain browsable BSTR properties, not marked
        /// FNonBrowsable like most of the other strings.
        /// </summary>
        [DispId(0x6803000B)]
        string UnLockCodeFirstString { [DispId(0x6803000B)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000B)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000A)]
        string UnLockCodeLastString { [DispId(0x6803000A)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000A)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Non-browsable like the other AppUnlockCode* strings.
        /// </summary>
        [DispId(0x68030009)]
        string AppUnlockCodeSiteLicense { [DispId(0x68030009)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030009)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 32-bit int like TrialAmount.
        /// </summary>
        [DispId(0x68030008)]
        int ExtendedTrialAmount { [DispId(0x68030008)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030008)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This property and the message strings below are non-browsable BSTRs; a null string is
        /// sent as a null BSTR.
        /// </summary>
        [DispId(0x68030007)]
        string PurchaseButtonCaption { [DispId(0x68030007)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030007)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Unlike the neighbouring caption and message strings, this one carries no FNonBrowsable
        /// flag.
        /// </summary>
        [DispId(0x68030006)]
        string RegistrationWindowCaption { [DispId(0x68030006)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030006)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A VARIANT_BOOL switch.
        /// </summary>
        [DispId(0x68030005)]
        bool IncludePurchaseButton { [DispId(0x68030005)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030005)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// Marshalled as a BSTR like every string member here.
        /// </summary>
        [DispId(0x68030004)]
        string PurchaseButtonURL { [DispId(0x68030004)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030004)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030003)]
        string MessageBeforeLaunchingURL { [DispId(0x68030003)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030003)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read and written as a BSTR on each access.
        /// </summary>
        [DispId(0x68030002)]
        string MessageOnUnsuccessfulUnlock { [DispId(0x68030002)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030001)]
        string MessageOnRegistrationWindow { [DispId(0x68030001)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030001)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The last of the message strings.
        /// </summary>
        [DispId(0x68030000)]
        string MessageOnSuccessfulUnlock { [DispId(0x68030000)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Void with no arguments; the call returns only after the native method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        void ShowRegistrationWindow();
        /// <summary>
        /// Failures surface as managed exceptions, as with the other void methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        void TransferLicense();
        /// <summary>
        /// Hidden from browsers by TypeLibFunc(FHidden). It still occupies a vtable slot and must stay
        /// in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030049)]
        void SetShortDate();

        /// <summary>
        /// OperatingSystemType is an enum marshalled as its integer value, and the property is
        /// settable by the host.
        /// </summary>
        [DispId(0x6803004A)]
        OperatingSystemType OperatingSystem { [DispId(0x6803004A)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803004A)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Its DispId lies outside the ranges the other members use, and the same DispId is
        /// repeated on both accessors. As the last declared member it occupies the final slot.
        /// </summary>
        [DispId(0x4003000A)]
        string Ver_3x_AppID { [DispId(0x4003000A)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003000A)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
