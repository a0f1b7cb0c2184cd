/*
 * Declares the managed view of a dual COM interface whose members carry settings, counters,
 * messages and commands for a trial and registration control, with no managed bodies: the runtime
 * forwards every call to the COM object that implements it. Early-bound calls find their target by
 * vtable slot, so the order of members after the reserved gap must match the object's layout
 * exactly. Late-bound callers go through IDispatch and use the DispId numbers instead. Values
 * cross as COM types: bools as VARIANT_BOOL, strings as BSTR, enums as 32-bit integers, DateTime
 * as an OLE Automation DATE and object results as VARIANT.
 */
namespace TrialProActiveX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if the component does not answer to that ID the cast throws
    /// InvalidCastException. FHidden only hides the interface in type-library browsers and does not
    /// limit calls.
    /// </summary>
    [GuidAttribute("89E2494A-B9C2-11D5-B580-0050BAE7FEC4")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface TrialPro___v1
    {
        /// <summary>
        /// SpecialName together with the _VtblGap name tells the runtime that this entry reserves a
        /// run of vtable slots rather than declaring a callable method, so every member below binds
        /// to a slot after that gap. Removing it, or inserting or reordering members anywhere
        /// below, shifts later slots and sends early-bound calls to the wrong native function.
        /// </summary>
        [SpecialNameAttribute()]
        void _VtblGap7_482();
        
        /// <summary>
        /// The getter returns the enum as a 32-bit integer; the setter has no MarshalAs and relies
        /// on default enum marshaling as the underlying integer, which does not check the value, so
        /// a number outside the named members passes through unchanged.
        /// </summary>
        [DispIdAttribute(1745027108)]
        TrialProActiveX.Protection TrialType
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027108)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027108)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VariantBool makes the flag a 16-bit VARIANT_BOOL, -1 for true and 0 for false; without
        /// it a bool would be marshaled as a 4-byte Win32 BOOL and would not match what the
        /// component expects.
        /// </summary>
        [DispIdAttribute(1745027107)]
        bool EnableTransferrableLicense
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027107)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Getter and setter share one DispId; IDispatch tells them apart by the propget or propput
        /// invoke flag, not by the number.
        /// </summary>
        [DispIdAttribute(1745027106)]
        bool EnableSiteLicense
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027106)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027106)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL marshaling in both directions as the other flags; In on the setter
        /// means the value is only sent to the component, never copied back.
        /// </summary>
        [DispIdAttribute(1745027105)]
        bool EnableExtension
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027105)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027105)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so managed code cannot assign this value through the
        /// interface; it comes back as a signed 32-bit integer, and FHidden keeps it out of
        /// browsers without blocking the call.
        /// </summary>
        [DispIdAttribute(1745027104)]
        int ContainerHwnd
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(1745027104)]
            get;
        }
        
        /// <summary>
        /// Strings cross as BSTR: for the setter the marshaller allocates a BSTR from the managed
        /// string and frees it after the call, and for the getter it copies the returned BSTR into
        /// a managed string and frees the native one. A null string becomes a null BSTR.
        /// </summary>
        [DispIdAttribute(1745027103)]
        string Appid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027103)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime with no MarshalAs is marshaled as an OLE Automation DATE, a double holding
        /// whole and fractional days, so the time of day survives but DateTimeKind does not; a
        /// value read back has Kind Unspecified.
        /// </summary>
        [DispIdAttribute(1745027102)]
        DateTime InstallDate
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [DispIdAttribute(1745027102)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [DispIdAttribute(1745027102)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The accessors list their attributes in a different order from their neighbours, which
        /// carries no meaning; only the set of attributes matters to the marshaller and to
        /// type-library tools.
        /// </summary>
        [DispIdAttribute(1745027101)]
        bool IsFirstTimeRun
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027101)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [DispIdAttribute(1745027101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// R8 is a 64-bit double, so whole numbers are exact only up to 2^53
        /// (9,007,199,254,740,992); a serial number above that loses low digits, and one with a
        /// fraction keeps it rather than being rounded.
        /// </summary>
        [DispIdAttribute(1745027100)]
        double AppSerialNumber
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027100)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [DispIdAttribute(1745027100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Both accessors carry FHidden, yet the property stays reachable through its vtable slot
        /// and its DispId like any browsable member; the hidden flag is metadata for tools only.
        /// </summary>
        [DispIdAttribute(1745027099)]
        int Jems
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027099)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(1745027099)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// FNonBrowsable keeps this flag out of property browsers at design time; code can still
        /// read and write it at run time.
        /// </summary>
        [DispIdAttribute(1745027098)]
        bool TrialExtensionUsed
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027098)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [DispIdAttribute(1745027098)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Unlike most flags here this one has no FNonBrowsable or FHidden marker, so browsers list
        /// it; marshaling is the same VARIANT_BOOL pattern.
        /// </summary>
        [DispIdAttribute(1745027097)]
        bool BindSerialNumberToHardDrive
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// A signed 32-bit count from -2,147,483,648 to 2,147,483,647; nothing in this declaration
        /// stops a negative value from being written or returned.
        /// </summary>
        [DispIdAttribute(1745027096)]
        int TrialAmountRemaining
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027096)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027096)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// No parameters and no return value on the managed side; because PreserveSig is not set,
        /// the native slot returns an HRESULT and any failure code is thrown as a managed
        /// exception, here and for every other member.
        /// </summary>
        [DispIdAttribute(1610809388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowDebugWindow();
        
        /// <summary>
        /// Takes and returns nothing, so any state it changes is visible to the caller only by
        /// reading properties afterwards.
        /// </summary>
        [DispIdAttribute(1610809389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddOneToOperations();
        
        /// <summary>
        /// Marshaled as a DATE like InstallDate, but with no FNonBrowsable flag, so browsers show
        /// it.
        /// </summary>
        [DispIdAttribute(1745027095)]
        DateTime BetaExpiry
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Despite the name this is not a bool: the enum crosses as a 32-bit integer in both
        /// directions, so a test for registration should compare against an enum member rather than
        /// treat it as true or false.
        /// </summary>
        [DispIdAttribute(1745027094)]
        TrialProActiveX.RegisterType IsRegistered
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027094)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [DispIdAttribute(1745027094)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL marshaling; a caller that sets and reads it sees only what the
        /// component stores, since the interface itself holds no state.
        /// </summary>
        [DispIdAttribute(1745027093)]
        bool TrialLimitReached
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [DispIdAttribute(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Passed by reference with In and Out, the enum goes to the component as a pointer to a
        /// 32-bit integer and whatever the component writes there is copied back into the caller's
        /// variable on return; the caller must pass a variable, not a constant.
        /// </summary>
        [DispIdAttribute(1610809390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RegisterApp([In(), Out()] ref TrialProActiveX.RegisterType TypeOfRegistration);
        
        /// <summary>
        /// Void and parameterless like ApplyExtension below; its outcome is observable only through
        /// the properties, such as IsRegistered, or through an exception on a failing HRESULT.
        /// </summary>
        [DispIdAttribute(1610809391)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnRegisterApp();
        
        /// <summary>
        /// Returns nothing, so a caller that needs the result reads properties after the call
        /// returns.
        /// </summary>
        [DispIdAttribute(1610809392)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyExtension();
        
        /// <summary>
        /// BSTR in both directions and marked FNonBrowsable; an empty string and a null string are
        /// distinct values when sent, null becoming a null BSTR.
        /// </summary>
        [DispIdAttribute(1745027092)]
        string NameOfLoggedOnUser
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027092)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027092)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR pattern as NameOfLoggedOnUser; the interface imposes no length or format on
        /// the text.
        /// </summary>
        [DispIdAttribute(1745027091)]
        string ComputerRegisteredOwner
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both strings go by reference as BSTRs, so the component may replace either one and the
        /// caller's variables hold the new text afterwards. The result arrives as a VARIANT
        /// unpacked into object, which is null when the VARIANT is empty; this declaration does not
        /// fix its type, so callers must check before casting.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1610809393)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddAppToHKLMRun([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string NameToDisplayinTaskList, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppPath);
        
        /// <summary>
        /// Same signature and marshaling as AddAppToHKLMRun; in this declaration the two differ
        /// only in name, DispId and vtable slot.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1610809394)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddAppToHKCURun([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string NameToDisplayinTaskList, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppPath);
        
        /// <summary>
        /// A single by-reference BSTR; as with the add methods the component can overwrite the
        /// caller's string, and the VARIANT result must be type-checked before use.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1610809395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAppFromHKLMRun([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppNameInTaskList);
        
        /// <summary>
        /// The lower-case run in the name differs from the sibling methods, but early-bound calls
        /// bind by slot and late-bound ones by DispId, so the managed spelling has no effect at run
        /// time.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1610809396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAppFromHKCUrun([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppNameInTaskList);
        
        /// <summary>
        /// FNonBrowsable string settable from code; the text is passed unchanged as a BSTR, with no
        /// validation in this declaration.
        /// </summary>
        [DispIdAttribute(1745027090)]
        string AppUnLockCodeFull
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same marshaling as AppUnLockCodeFull, under its own DispId and slot.
        /// </summary>
        [DispIdAttribute(1745027089)]
        string AppUnLockCodeLite
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR like the other unlock code properties; note the lower-case l
        /// in Unlock, which differs from AppUnLockCodeFull.
        /// </summary>
        [DispIdAttribute(1745027088)]
        string AppUnlockCodeForExtension
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027088)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027088)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Signed 32-bit amount, browsable and writable; the interface does not relate it to
        /// TrialAmountRemaining, any link lives in the component.
        /// </summary>
        [DispIdAttribute(1745027087)]
        int TrialAmount
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027087)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027087)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// I2 makes this a 16-bit signed value, range -32,768 to 32,767, unlike the other seeds
        /// which are I4; the managed type must stay short or the slot's argument size will not
        /// match.
        /// </summary>
        [DispIdAttribute(1745027086)]
        short UnlockCodeSeedA
        {
            [return: MarshalAs(UnmanagedType.I2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I2)]
            set;
        }
        
        /// <summary>
        /// A 32-bit signed value marshaled as I4 in both directions.
        /// </summary>
        [DispIdAttribute(1745027085)]
        int UnlockCodeSeedForExtension
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027085)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027085)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Also I4, so its range is far wider than UnlockCodeSeedA despite the paired names.
        /// </summary>
        [DispIdAttribute(1745027084)]
        int UnlockCodeSeedB
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027084)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027084)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Plain BSTR property with no FNonBrowsable flag, so browsers show it alongside
        /// UnLockCodeLastString.
        /// </summary>
        [DispIdAttribute(1745027083)]
        string UnLockCodeFirstString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshaling as UnLockCodeFirstString.
        /// </summary>
        [DispIdAttribute(1745027082)]
        string UnLockCodeLastString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027082)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FNonBrowsable BSTR; the text is sent and returned as is.
        /// </summary>
        [DispIdAttribute(1745027081)]
        string AppUnlockCodeSiteLicense
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Signed 32-bit amount marshaled as I4, browsable and writable.
        /// </summary>
        [DispIdAttribute(1745027080)]
        int ExtendedTrialAmount
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Caption text as BSTR; hidden from browsers by FNonBrowsable but settable from code.
        /// </summary>
        [DispIdAttribute(1745027079)]
        string PurchaseButtonCaption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the other caption and message strings this one is browsable; marshaling is the
        /// same BSTR pattern.
        /// </summary>
        [DispIdAttribute(1745027078)]
        string RegistrationWindowCaption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL flag with FNonBrowsable on both accessors.
        /// </summary>
        [DispIdAttribute(1745027077)]
        bool IncludePurchaseButton
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [DispIdAttribute(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// The value is only carried as a BSTR; no URL format is checked by this declaration.
        /// </summary>
        [DispIdAttribute(1745027076)]
        string PurchaseButtonURL
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Message text as BSTR, one of a group of FNonBrowsable strings that differ only in DispId
        /// and slot.
        /// </summary>
        [DispIdAttribute(1745027075)]
        string MessageBeforeLaunchingURL
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshaling as the other message strings.
        /// </summary>
        [DispIdAttribute(1745027074)]
        string MessageOnUnsuccessfulUnlock
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshaling as the other message strings; order within the group still fixes
        /// its vtable slot.
        /// </summary>
        [DispIdAttribute(1745027073)]
        string MessageOnRegistrationWindow
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last of the message strings; its slot sits directly before ShowRegistrationWindow.
        /// </summary>
        [DispIdAttribute(1745027072)]
        string MessageOnSuccessfulUnlock
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The DispId jumps past the run used by earlier methods; DispIds need only be unique for
        /// IDispatch lookup, while the vtable slot still follows declaration order.
        /// </summary>
        [DispIdAttribute(1610809413)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowRegistrationWindow();
        
        /// <summary>
        /// Void and parameterless; any failure reported by the component surfaces as an exception.
        /// </summary>
        [DispIdAttribute(1610809416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TransferLicense();
        
        /// <summary>
        /// FHidden hides the method from browsers only; it remains callable by slot and DispId.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1610809417)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetShortDate();
        
        /// <summary>
        /// The enum crosses as a 32-bit integer in both directions and the property is writable, so
        /// managed code can store any integer value the component accepts.
        /// </summary>
        [DispIdAttribute(1745027146)]
        TrialProActiveX.OperatingSystemType OperatingSystem
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027146)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027146)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Its DispId lies outside the ranges used by the other members; IDispatch callers must use
        /// this exact number, while early-bound calls rely on this property being the last declared
        /// slot.
        /// </summary>
        [DispIdAttribute(1073938442)]
        string Ver_3x_AppID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938442)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938442)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
