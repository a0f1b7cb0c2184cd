/*
 * Exposes the TrialPro ActiveX control as a Windows Forms control by deriving from AxHost, which
 * creates the COM object from the class id given to the base constructor. Once AxHost hands over
 * the live object, AttachInterfaces stores it in ocx. Every property and method then forwards
 * straight to ocx, and throws InvalidActiveXStateException while ocx is still null. CreateSink
 * connects an AxTrialProEventMulticaster to the control's __TrialPro connection point, so COM
 * events come back through the two Raise methods as .NET events. DetachSink breaks that connection
 * through the stored cookie.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TrialProActiveX;
using System.ComponentModel;
using System.ComponentModel.Design;
namespace AxTrialProActiveX
{

    /// <summary>
    /// ClsidAttribute repeats the class id that the constructor passes. DefaultEventAttribute makes
    /// TrialLimitHasBeenReached the event the Forms designer wires up on a double-click.
    /// DesignTimeVisibleAttribute lets the control be shown at design time.
    /// </summary>
    [AxHost.ClsidAttribute(@"{8622cf73-1059-4f1e-be61-2774421feaf6}"), DefaultEventAttribute(@"TrialLimitHasBeenReached"), DesignTimeVisibleAttribute(true)]
    public class AxTrialPro : AxHost
    {
        /// <summary>
        /// Holds the live COM object seen through its TrialPro___v1 interface. It is null until the
        /// cast in AttachInterfaces succeeds, and every public property and method checks it before
        /// forwarding.
        /// </summary>
        private TrialProActiveX.TrialPro___v1 ocx;
        /// <summary>
        /// Receives the control's COM events. It keeps a back reference to this wrapper and turns
        /// each incoming call into a call to one of the Raise methods at the end of this class.
        /// </summary>
        private AxTrialProEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the connection made in CreateSink, which DetachSink needs in order to
        /// disconnect. It keeps its default null if the connection attempt throws.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// AxHost uses this class id string, written without the braces used in the attribute, to
        /// create the COM object. The constructor does nothing else, so ocx stays null until AxHost
        /// calls AttachInterfaces.
        /// </summary>
        public AxTrialPro() : base(@"8622cf73-1059-4f1e-be61-2774421feaf6") { }
        /// <summary>
        /// Each property follows one pattern. The DispId attribute ties it to a dispatch member,
        /// and DesignerSerializationVisibility.Hidden keeps the Forms designer from writing its
        /// value into generated code. Both accessors throw InvalidActiveXStateException, tagged
        /// PropertyGet or PropertySet, when ocx is null, instead of reaching the COM object. Values
        /// pass through unchanged, so any range or validation rule belongs to the control, not to
        /// this wrapper.
        /// </summary>
        [DispId(1745027108), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TrialProActiveX.Protection TrialType
        {
            get
            {
                // A null ocx means AxHost has not attached the control yet, or the cast in
                // AttachInterfaces failed. Either way the caller gets an exception that names the
                // member and the kind of access.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialType", ActiveXInvokeKind.PropertyGet);
                }
                // The enum value is returned exactly as the control reports it; no mapping to
                // another type happens here.
                return ocx.TrialType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialType", ActiveXInvokeKind.PropertySet);
                }
                // The value goes straight to the COM object. No catch wraps this line, so if the
                // control rejects the value, whatever exception interop raises propagates to the
                // caller unchanged.
                ocx.TrialType = value;
            }
        }
        /// <summary>
        /// This property has no Browsable(false), so it is listed in the property grid. Because of
        /// the Hidden serialization setting, a value entered there is not written into
        /// designer-generated code.
        /// </summary>
        [DispId(1745027107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableTransferrableLicense
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableTransferrableLicense", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableTransferrableLicense;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableTransferrableLicense", ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableTransferrableLicense = value;
            }
        }
        [DispId(1745027106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableSiteLicense
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableSiteLicense", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableSiteLicense;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableSiteLicense", ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableSiteLicense = value;
            }
        }
        /// <summary>
        /// Like the other Enable flags this bool shows in the grid. The wrapper enforces no
        /// combination between EnableExtension, EnableSiteLicense and EnableTransferrableLicense;
        /// each one is forwarded on its own.
        /// </summary>
        [DispId(1745027105), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableExtension
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableExtension", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableExtension;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableExtension", ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableExtension = value;
            }
        }
        /// <summary>
        /// Read-only, since there is no setter. The control's int value is returned as is, with no
        /// conversion to IntPtr or any other handle type.
        /// </summary>
        [DispId(1745027104), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual int ContainerHwnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ContainerHwnd", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ContainerHwnd;
            }
        }
        /// <summary>
        /// The string goes to and from the control unchanged. Null and empty values are not checked
        /// here, so whatever the control does with them is what the caller gets.
        /// </summary>
        [DispId(1745027103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Appid
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appid", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Appid;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appid", ActiveXInvokeKind.PropertySet);
                }
                ocx.Appid = value;
            }
        }
        [DispId(1745027102), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual System.DateTime InstallDate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InstallDate", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InstallDate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InstallDate", ActiveXInvokeKind.PropertySet);
                }
                ocx.InstallDate = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from the property grid, and it is not serialized either. It
        /// can therefore be read or written only from code, and only once ocx is attached.
        /// </summary>
        [DispId(1745027101), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsFirstTimeRun
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsFirstTimeRun", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsFirstTimeRun;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsFirstTimeRun", ActiveXInvokeKind.PropertySet);
                }
                ocx.IsFirstTimeRun = value;
            }
        }
        /// <summary>
        /// The control's interface types this as double. Callers therefore read and write a
        /// floating-point value, not an integer or a string.
        /// </summary>
        [DispId(1745027100), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual double AppSerialNumber
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppSerialNumber", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AppSerialNumber;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppSerialNumber", ActiveXInvokeKind.PropertySet);
                }
                ocx.AppSerialNumber = value;
            }
        }
        [DispId(1745027099), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual int Jems
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Jems", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Jems;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Jems", ActiveXInvokeKind.PropertySet);
                }
                ocx.Jems = value;
            }
        }
        /// <summary>
        /// Writable as well as readable. The setter only forwards the bool, and the wrapper does
        /// not consult it in ApplyExtension or anywhere else.
        /// </summary>
        [DispId(1745027098), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool TrialExtensionUsed
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialExtensionUsed", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrialExtensionUsed;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialExtensionUsed", ActiveXInvokeKind.PropertySet);
                }
                ocx.TrialExtensionUsed = value;
            }
        }
        /// <summary>
        /// The grid-visible settings are every property without Browsable(false): TrialType, the
        /// three Enable flags, Appid, this flag, BetaExpiry, TrialAmount, the three seeds, the two
        /// UnLockCode strings, ExtendedTrialAmount, RegistrationWindowCaption, OperatingSystem and
        /// Ver_3x_AppID. All the other properties can be reached only from code.
        /// </summary>
        [DispId(1745027097), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BindSerialNumberToHardDrive
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BindSerialNumberToHardDrive", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BindSerialNumberToHardDrive;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BindSerialNumberToHardDrive", ActiveXInvokeKind.PropertySet);
                }
                ocx.BindSerialNumberToHardDrive = value;
            }
        }
        /// <summary>
        /// Settable as well as readable. The wrapper does not compare the value with TrialAmount or
        /// ExtendedTrialAmount, so any such check is left to the control.
        /// </summary>
        [DispId(1745027096), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual int TrialAmountRemaining
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialAmountRemaining", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrialAmountRemaining;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialAmountRemaining", ActiveXInvokeKind.PropertySet);
                }
                ocx.TrialAmountRemaining = value;
            }
        }
        /// <summary>
        /// Unlike InstallDate, this DateTime is visible in the property grid. Reading it before the
        /// control is attached throws, as every other member does, rather than returning a default
        /// date.
        /// </summary>
        [DispId(1745027095), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.DateTime BetaExpiry
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BetaExpiry", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BetaExpiry;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BetaExpiry", ActiveXInvokeKind.PropertySet);
                }
                ocx.BetaExpiry = value;
            }
        }
        /// <summary>
        /// Takes and returns the RegisterType enum, the same type that RegisterApp receives by
        /// reference, rather than a bool.
        /// </summary>
        [DispId(1745027094), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TrialProActiveX.RegisterType IsRegistered
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsRegistered", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsRegistered;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsRegistered", ActiveXInvokeKind.PropertySet);
                }
                ocx.IsRegistered = value;
            }
        }
        /// <summary>
        /// This property is separate from the TrialLimitHasBeenReached event. Each read queries the
        /// control, and setting the property does not raise that event anywhere in this wrapper.
        /// </summary>
        [DispId(1745027093), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool TrialLimitReached
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialLimitReached", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrialLimitReached;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialLimitReached", ActiveXInvokeKind.PropertySet);
                }
                ocx.TrialLimitReached = value;
            }
        }
        [DispId(1745027092), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string NameOfLoggedOnUser
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NameOfLoggedOnUser", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NameOfLoggedOnUser;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NameOfLoggedOnUser", ActiveXInvokeKind.PropertySet);
                }
                ocx.NameOfLoggedOnUser = value;
            }
        }
        [DispId(1745027091), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string ComputerRegisteredOwner
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ComputerRegisteredOwner", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ComputerRegisteredOwner;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ComputerRegisteredOwner", ActiveXInvokeKind.PropertySet);
                }
                ocx.ComputerRegisteredOwner = value;
            }
        }
        /// <summary>
        /// AppUnLockCodeFull, AppUnLockCodeLite, AppUnlockCodeForExtension and
        /// AppUnlockCodeSiteLicense all share this shape. Their casing differs (UnLock against
        /// Unlock), so callers must match each name exactly.
        /// </summary>
        [DispId(1745027090), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string AppUnLockCodeFull
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppUnLockCodeFull", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AppUnLockCodeFull;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppUnLockCodeFull", ActiveXInvokeKind.PropertySet);
                }
                ocx.AppUnLockCodeFull = value;
            }
        }
        [DispId(1745027089), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string AppUnLockCodeLite
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppUnLockCodeLite", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AppUnLockCodeLite;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppUnLockCodeLite", ActiveXInvokeKind.PropertySet);
                }
                ocx.AppUnLockCodeLite = value;
            }
        }
        [DispId(1745027088), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string AppUnlockCodeForExtension
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppUnlockCodeForExtension", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AppUnlockCodeForExtension;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppUnlockCodeForExtension", ActiveXInvokeKind.PropertySet);
                }
                ocx.AppUnlockCodeForExtension = value;
            }
        }
        /// <summary>
        /// An int with no bounds check here. Zero and negative values reach the control unchanged,
        /// and the same holds for ExtendedTrialAmount.
        /// </summary>
        [DispId(1745027087), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TrialAmount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialAmount", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrialAmount;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrialAmount", ActiveXInvokeKind.PropertySet);
                }
                ocx.TrialAmount = value;
            }
        }
        /// <summary>
        /// Declared short, while UnlockCodeSeedB and UnlockCodeSeedForExtension are int. Assigning
        /// an int here needs an explicit cast, and values outside -32768 to 32767 cannot be
        /// represented.
        /// </summary>
        [DispId(1745027086), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short UnlockCodeSeedA
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnlockCodeSeedA", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnlockCodeSeedA;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnlockCodeSeedA", ActiveXInvokeKind.PropertySet);
                }
                ocx.UnlockCodeSeedA = value;
            }
        }
        [DispId(1745027085), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UnlockCodeSeedForExtension
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnlockCodeSeedForExtension", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnlockCodeSeedForExtension;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnlockCodeSeedForExtension", ActiveXInvokeKind.PropertySet);
                }
                ocx.UnlockCodeSeedForExtension = value;
            }
        }
        /// <summary>
        /// Because the seed properties differ in width, copying UnlockCodeSeedB into
        /// UnlockCodeSeedA needs a cast such as (short)value. In an unchecked context that cast
        /// keeps only the low 16 bits, so 70000 becomes 70000 - 65536 = 4464.
        /// </summary>
        [DispId(1745027084), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UnlockCodeSeedB
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnlockCodeSeedB", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnlockCodeSeedB;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnlockCodeSeedB", ActiveXInvokeKind.PropertySet);
                }
                ocx.UnlockCodeSeedB = value;
            }
        }
        [DispId(1745027083), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string UnLockCodeFirstString
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnLockCodeFirstString", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnLockCodeFirstString;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnLockCodeFirstString", ActiveXInvokeKind.PropertySet);
                }
                ocx.UnLockCodeFirstString = value;
            }
        }
        [DispId(1745027082), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string UnLockCodeLastString
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnLockCodeLastString", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnLockCodeLastString;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnLockCodeLastString", ActiveXInvokeKind.PropertySet);
                }
                ocx.UnLockCodeLastString = value;
            }
        }
        [DispId(1745027081), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string AppUnlockCodeSiteLicense
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppUnlockCodeSiteLicense", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AppUnlockCodeSiteLicense;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppUnlockCodeSiteLicense", ActiveXInvokeKind.PropertySet);
                }
                ocx.AppUnlockCodeSiteLicense = value;
            }
        }
        [DispId(1745027080), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ExtendedTrialAmount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExtendedTrialAmount", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExtendedTrialAmount;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExtendedTrialAmount", ActiveXInvokeKind.PropertySet);
                }
                ocx.ExtendedTrialAmount = value;
            }
        }
        /// <summary>
        /// The purchase button properties are all hidden from the grid, while
        /// RegistrationWindowCaption below is not. Of these UI strings, only the caption can be
        /// edited in the designer's grid.
        /// </summary>
        [DispId(1745027079), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string PurchaseButtonCaption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PurchaseButtonCaption", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PurchaseButtonCaption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PurchaseButtonCaption", ActiveXInvokeKind.PropertySet);
                }
                ocx.PurchaseButtonCaption = value;
            }
        }
        [DispId(1745027078), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RegistrationWindowCaption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegistrationWindowCaption", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RegistrationWindowCaption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegistrationWindowCaption", ActiveXInvokeKind.PropertySet);
                }
                ocx.RegistrationWindowCaption = value;
            }
        }
        [DispId(1745027077), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IncludePurchaseButton
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IncludePurchaseButton", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IncludePurchaseButton;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IncludePurchaseButton", ActiveXInvokeKind.PropertySet);
                }
                ocx.IncludePurchaseButton = value;
            }
        }
        [DispId(1745027076), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string PurchaseButtonURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PurchaseButtonURL", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PurchaseButtonURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PurchaseButtonURL", ActiveXInvokeKind.PropertySet);
                }
                ocx.PurchaseButtonURL = value;
            }
        }
        /// <summary>
        /// The four Message properties are plain strings forwarded unchanged. Nothing in this
        /// wrapper decides whether or when they are shown.
        /// </summary>
        [DispId(1745027075), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string MessageBeforeLaunchingURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MessageBeforeLaunchingURL", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MessageBeforeLaunchingURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MessageBeforeLaunchingURL", ActiveXInvokeKind.PropertySet);
                }
                ocx.MessageBeforeLaunchingURL = value;
            }
        }
        [DispId(1745027074), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string MessageOnUnsuccessfulUnlock
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MessageOnUnsuccessfulUnlock", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MessageOnUnsuccessfulUnlock;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MessageOnUnsuccessfulUnlock", ActiveXInvokeKind.PropertySet);
                }
                ocx.MessageOnUnsuccessfulUnlock = value;
            }
        }
        [DispId(1745027073), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string MessageOnRegistrationWindow
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MessageOnRegistrationWindow", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MessageOnRegistrationWindow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MessageOnRegistrationWindow", ActiveXInvokeKind.PropertySet);
                }
                ocx.MessageOnRegistrationWindow = value;
            }
        }
        [DispId(1745027072), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string MessageOnSuccessfulUnlock
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MessageOnSuccessfulUnlock", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MessageOnSuccessfulUnlock;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MessageOnSuccessfulUnlock", ActiveXInvokeKind.PropertySet);
                }
                ocx.MessageOnSuccessfulUnlock = value;
            }
        }
        /// <summary>
        /// This DispId, like the one on Ver_3x_AppID, falls outside the consecutive run used by the
        /// properties above. Each value stands as given and is not derived from its neighbours.
        /// </summary>
        [DispId(1745027146), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TrialProActiveX.OperatingSystemType OperatingSystem
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OperatingSystem", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OperatingSystem;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OperatingSystem", ActiveXInvokeKind.PropertySet);
                }
                ocx.OperatingSystem = value;
            }
        }
        [DispId(1073938442), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Ver_3x_AppID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Ver_3x_AppID", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Ver_3x_AppID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Ver_3x_AppID", ActiveXInvokeKind.PropertySet);
                }
                ocx.Ver_3x_AppID = value;
            }
        }
        /// <summary>
        /// Raised by RaiseOnComputerHasBeenBackDated. The multicaster builds the args object from
        /// the NumberOfDays value that the control's COM event delivers.
        /// </summary>
        public event __TrialPro_ComputerHasBeenBackDatedEventHandler ComputerHasBeenBackDated;
        /// <summary>
        /// Uses a plain EventHandler. Through the multicaster the sender is this wrapper and the
        /// args are EventArgs.Empty.
        /// </summary>
        public event EventHandler TrialLimitHasBeenReached;
        /// <summary>
        /// The methods use the same null guard as the properties but tag the exception as
        /// MethodInvoke. Void methods such as this one have nothing to pass back.
        /// </summary>
        public virtual void SetShortDate()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetShortDate", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShortDate();
        }
        public virtual void TransferLicense()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TransferLicense", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TransferLicense();
        }
        public virtual void ShowRegistrationWindow()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowRegistrationWindow", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowRegistrationWindow();
        }
        /// <summary>
        /// The string is passed by reference, so a literal cannot be used, and any value the
        /// control writes into it shows up in the caller's variable. The object result is returned
        /// without inspection or cast.
        /// </summary>
        public virtual object DeleteAppFromHKCUrun(ref string appNameInTaskList)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAppFromHKCUrun", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DeleteAppFromHKCUrun(ref appNameInTaskList);
        }
        /// <summary>
        /// Has the same ref contract as DeleteAppFromHKCUrun. The two methods differ only in which
        /// member of ocx they call.
        /// </summary>
        public virtual object DeleteAppFromHKLMRun(ref string appNameInTaskList)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAppFromHKLMRun", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DeleteAppFromHKLMRun(ref appNameInTaskList);
        }
        /// <summary>
        /// Both strings go by reference, name first and then path. Swapping them still compiles
        /// because both are string, so callers must keep the order themselves.
        /// </summary>
        public virtual object AddAppToHKCURun(ref string nameToDisplayinTaskList, ref string appPath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddAppToHKCURun", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddAppToHKCURun(ref nameToDisplayinTaskList, ref appPath);
        }
        /// <summary>
        /// Has the same contract as AddAppToHKCURun. The result object comes back unchecked, so any
        /// interpretation of it is up to the caller.
        /// </summary>
        public virtual object AddAppToHKLMRun(ref string nameToDisplayinTaskList, ref string appPath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddAppToHKLMRun", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddAppToHKLMRun(ref nameToDisplayinTaskList, ref appPath);
        }
        public virtual void ApplyExtension()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ApplyExtension", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ApplyExtension();
        }
        /// <summary>
        /// Nothing comes back from this call. A caller that needs the resulting state must read
        /// IsRegistered afterwards.
        /// </summary>
        public virtual void UnRegisterApp()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnRegisterApp", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UnRegisterApp();
        }
        /// <summary>
        /// The enum is passed by reference, so the caller needs a variable of type RegisterType.
        /// Any value the control writes back appears in that variable.
        /// </summary>
        public virtual void RegisterApp(ref TrialProActiveX.RegisterType typeOfRegistration)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RegisterApp", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RegisterApp(ref typeOfRegistration);
        }
        public virtual void AddOneToOperations()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddOneToOperations", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddOneToOperations();
        }
        public virtual void ShowDebugWindow()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowDebugWindow", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowDebugWindow();
        }
        /// <summary>
        /// AxHost calls this to hook up events. The multicaster is created first because the cookie
        /// constructor needs it as the sink. If connecting throws, the exception is swallowed and
        /// cookie stays null, so no COM event reaches the Raise methods and the two .NET events
        /// stay silent without any error.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxTrialProEventMulticaster(this);
                // Connects the sink through the __TrialPro event interface, which
                // AxTrialProEventMulticaster implements. The resulting cookie is kept for
                // DetachSink.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(TrialProActiveX.__TrialPro));
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Breaks the connection made in CreateSink. If CreateSink failed, cookie is null and this
        /// call throws, but the empty catch swallows the exception, so teardown continues either
        /// way.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// This casts the live COM object to the TrialPro___v1 interface. If the cast fails, the
        /// exception is swallowed and ocx stays null, so every later member call throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // This cast is the only place in the class where ocx is assigned.
                ocx = (TrialProActiveX.TrialPro___v1)GetOcx();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Called from the multicaster. The null check skips the call when nobody has subscribed,
        /// because invoking a null delegate would throw. Sender and args are passed on untouched.
        /// </summary>
        internal void RaiseOnComputerHasBeenBackDated(object sender, __TrialPro_ComputerHasBeenBackDatedEvent e)
        {
            if (ComputerHasBeenBackDated != null)
                ComputerHasBeenBackDated(sender, e);
        }
        /// <summary>
        /// Has the same shape as the method above, for the event that carries no data. Handlers run
        /// on whatever thread delivers the COM callback, since no marshaling happens here.
        /// </summary>
        internal void RaiseOnTrialLimitHasBeenReached(object sender, EventArgs e)
        {
            if (TrialLimitHasBeenReached != null)
                TrialLimitHasBeenReached(sender, e);
        }
    }
}
