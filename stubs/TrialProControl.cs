// Stand-in for the native trial-licensing ActiveX control (CLSID 8622CF73-1059-4F1E-BE61-2774421FEAF6).
// It keeps a days-limited trial (30 days by default) in force: it records its first and last run
// in a state file of its own, computes the days remaining from it and raises its events through
// the connection point the host advises. It is never registered: no unlock code is accepted, and
// only a test's own call may set IsRegistered.
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace TrialProActiveX
{
	/// <summary>
	/// The trial dates live in fields and in a file of two invariant tick counts joined by "|". The
	/// constructor reads that file, or starts both dates at now, and then rewrites it; setting
	/// InstallDate rewrites it too. TrialLimitReached is the only member that calls sinks, and it
	/// reaches them through the private connection point that FindConnectionPoint hands out.
	/// </summary>
	[Guid("8622CF73-1059-4F1E-BE61-2774421FEAF6")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TrialProControl : TrialPro___v1, IConnectionPointContainer
	{
		private Protection mTrialType = Protection.DAYS_LIMIT;
		private bool mEnableTransferrableLicense;
		private bool mEnableSiteLicense;
		private bool mEnableExtension;
		private string mAppid;
		private double mAppSerialNumber;
		private int mJems;
		private bool mTrialExtensionUsed;
		private bool mBindSerialNumberToHardDrive;
		private DateTime mBetaExpiry;
		private string mNameOfLoggedOnUser = Environment.UserName;
		private string mComputerRegisteredOwner;
		private string mAppUnLockCodeFull;
		private string mAppUnLockCodeLite;
		private string mAppUnlockCodeForExtension;
		private int mTrialAmount = 30;
		private short mUnlockCodeSeedA;
		private int mUnlockCodeSeedForExtension;
		private int mUnlockCodeSeedB;
		private string mUnLockCodeFirstString;
		private string mUnLockCodeLastString;
		private string mAppUnlockCodeSiteLicense;
		private int mExtendedTrialAmount;
		private string mPurchaseButtonCaption;
		private string mRegistrationWindowCaption = "Registration";
		private bool mIncludePurchaseButton;
		private string mPurchaseButtonURL;
		private string mMessageBeforeLaunchingURL;
		private string mMessageOnUnsuccessfulUnlock = "The unlock code is not valid.";
		private string mMessageOnRegistrationWindow = "This program is not registered.";
		private string mMessageOnSuccessfulUnlock;
		private OperatingSystemType mOperatingSystem;
		private string mVer_3x_AppID;
		private RegisterType mIsRegistered = RegisterType.NOT_REGISTERED;
		private bool mIsFirstTimeRun;
		private DateTime mInstallDate;
		private DateTime mLastRun;
		private TrialConnectionPoint events = new TrialConnectionPoint();

		public TrialProControl()
		{
			DateTime now = DateTime.Now;
			string path = StatePath();
			if (File.Exists(path))
			{
				string[] state = File.ReadAllText(path).Split('|');
				this.mInstallDate = new DateTime(long.Parse(state[0], CultureInfo.InvariantCulture));
				this.mLastRun = new DateTime(long.Parse(state[1], CultureInfo.InvariantCulture));
			}
			else
			{
				this.mIsFirstTimeRun = true;
				this.mInstallDate = now;
				this.mLastRun = now;
			}
			if (now > this.mLastRun)
			{
				this.mLastRun = now;
			}
			this.SaveState();
		}

		private static string StatePath()
		{
			return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TrialProStandIn"), "trial.state");
		}

		private void SaveState()
		{
			string path = StatePath();
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, this.mInstallDate.Ticks.ToString(CultureInfo.InvariantCulture) + "|" + this.mLastRun.Ticks.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// The first run; a set moves it and is recorded in the state file.
		/// </summary>
		public DateTime InstallDate
		{
			get
			{
				return this.mInstallDate;
			}
			set
			{
				this.mInstallDate = value;
				this.SaveState();
			}
		}

		public bool IsFirstTimeRun
		{
			get
			{
				return this.mIsFirstTimeRun;
			}
			set
			{
				this.mIsFirstTimeRun = value;
			}
		}

		/// <summary>
		/// Days left, counted to the later of now and the last run, so a clock set back gains nothing.
		/// </summary>
		public int TrialAmountRemaining
		{
			get
			{
				DateTime today = DateTime.Now > this.mLastRun ? DateTime.Now : this.mLastRun;
				int used = (int)(today.Date - this.mInstallDate.Date).TotalDays;
				return Math.Max(0, this.mTrialAmount - used);
			}
			set
			{
			}
		}

		/// <summary>
		/// Checks the trial: raises ComputerHasBeenBackDated when the clock is earlier than the last
		/// run, and TrialLimitHasBeenReached when no days are left.
		/// </summary>
		public bool TrialLimitReached
		{
			get
			{
				if (DateTime.Now < this.mLastRun)
				{
					short days = (short)Math.Min(short.MaxValue, Math.Max(1, (int)(this.mLastRun - DateTime.Now).TotalDays));
					foreach (__TrialPro sink in this.events.Sinks())
					{
						sink.ComputerHasBeenBackDated(days);
					}
				}
				bool reached = this.TrialAmountRemaining <= 0;
				if (reached)
				{
					foreach (__TrialPro sink in this.events.Sinks())
					{
						sink.TrialLimitHasBeenReached();
					}
				}
				return reached;
			}
			set
			{
			}
		}

		public RegisterType IsRegistered
		{
			get
			{
				return this.mIsRegistered;
			}
			set
			{
				this.mIsRegistered = value;
			}
		}

		public int ContainerHwnd
		{
			get
			{
				return 0;
			}
		}

		public Protection TrialType
		{
			get
			{
				return this.mTrialType;
			}
			set
			{
				this.mTrialType = value;
			}
		}

		public bool EnableTransferrableLicense
		{
			get
			{
				return this.mEnableTransferrableLicense;
			}
			set
			{
				this.mEnableTransferrableLicense = value;
			}
		}

		public bool EnableSiteLicense
		{
			get
			{
				return this.mEnableSiteLicense;
			}
			set
			{
				this.mEnableSiteLicense = value;
			}
		}

		public bool EnableExtension
		{
			get
			{
				return this.mEnableExtension;
			}
			set
			{
				this.mEnableExtension = value;
			}
		}

		public string Appid
		{
			get
			{
				return this.mAppid;
			}
			set
			{
				this.mAppid = value;
			}
		}

		public double AppSerialNumber
		{
			get
			{
				return this.mAppSerialNumber;
			}
			set
			{
				this.mAppSerialNumber = value;
			}
		}

		public int Jems
		{
			get
			{
				return this.mJems;
			}
			set
			{
				this.mJems = value;
			}
		}

		public bool TrialExtensionUsed
		{
			get
			{
				return this.mTrialExtensionUsed;
			}
			set
			{
				this.mTrialExtensionUsed = value;
			}
		}

		public bool BindSerialNumberToHardDrive
		{
			get
			{
				return this.mBindSerialNumberToHardDrive;
			}
			set
			{
				this.mBindSerialNumberToHardDrive = value;
			}
		}

		public DateTime BetaExpiry
		{
			get
			{
				return this.mBetaExpiry;
			}
			set
			{
				this.mBetaExpiry = value;
			}
		}

		public string NameOfLoggedOnUser
		{
			get
			{
				return this.mNameOfLoggedOnUser;
			}
			set
			{
				this.mNameOfLoggedOnUser = value;
			}
		}

		public string ComputerRegisteredOwner
		{
			get
			{
				return this.mComputerRegisteredOwner;
			}
			set
			{
				this.mComputerRegisteredOwner = value;
			}
		}

		public string AppUnLockCodeFull
		{
			get
			{
				return this.mAppUnLockCodeFull;
			}
			set
			{
				this.mAppUnLockCodeFull = value;
			}
		}

		public string AppUnLockCodeLite
		{
			get
			{
				return this.mAppUnLockCodeLite;
			}
			set
			{
				this.mAppUnLockCodeLite = value;
			}
		}

		public string AppUnlockCodeForExtension
		{
			get
			{
				return this.mAppUnlockCodeForExtension;
			}
			set
			{
				this.mAppUnlockCodeForExtension = value;
			}
		}

		public int TrialAmount
		{
			get
			{
				return this.mTrialAmount;
			}
			set
			{
				this.mTrialAmount = value;
			}
		}

		public short UnlockCodeSeedA
		{
			get
			{
				return this.mUnlockCodeSeedA;
			}
			set
			{
				this.mUnlockCodeSeedA = value;
			}
		}

		public int UnlockCodeSeedForExtension
		{
			get
			{
				return this.mUnlockCodeSeedForExtension;
			}
			set
			{
				this.mUnlockCodeSeedForExtension = value;
			}
		}

		public int UnlockCodeSeedB
		{
			get
			{
				return this.mUnlockCodeSeedB;
			}
			set
			{
				this.mUnlockCodeSeedB = value;
			}
		}

		public string UnLockCodeFirstString
		{
			get
			{
				return this.mUnLockCodeFirstString;
			}
			set
			{
				this.mUnLockCodeFirstString = value;
			}
		}

		public string UnLockCodeLastString
		{
			get
			{
				return this.mUnLockCodeLastString;
			}
			set
			{
				this.mUnLockCodeLastString = value;
			}
		}

		public string AppUnlockCodeSiteLicense
		{
			get
			{
				return this.mAppUnlockCodeSiteLicense;
			}
			set
			{
				this.mAppUnlockCodeSiteLicense = value;
			}
		}

		public int ExtendedTrialAmount
		{
			get
			{
				return this.mExtendedTrialAmount;
			}
			set
			{
				this.mExtendedTrialAmount = value;
			}
		}

		public string PurchaseButtonCaption
		{
			get
			{
				return this.mPurchaseButtonCaption;
			}
			set
			{
				this.mPurchaseButtonCaption = value;
			}
		}

		public string RegistrationWindowCaption
		{
			get
			{
				return this.mRegistrationWindowCaption;
			}
			set
			{
				this.mRegistrationWindowCaption = value;
			}
		}

		public bool IncludePurchaseButton
		{
			get
			{
				return this.mIncludePurchaseButton;
			}
			set
			{
				this.mIncludePurchaseButton = value;
			}
		}

		public string PurchaseButtonURL
		{
			get
			{
				return this.mPurchaseButtonURL;
			}
			set
			{
				this.mPurchaseButtonURL = value;
			}
		}

		public string MessageBeforeLaunchingURL
		{
			get
			{
				return this.mMessageBeforeLaunchingURL;
			}
			set
			{
				this.mMessageBeforeLaunchingURL = value;
			}
		}

		public string MessageOnUnsuccessfulUnlock
		{
			get
			{
				return this.mMessageOnUnsuccessfulUnlock;
			}
			set
			{
				this.mMessageOnUnsuccessfulUnlock = value;
			}
		}

		public string MessageOnRegistrationWindow
		{
			get
			{
				return this.mMessageOnRegistrationWindow;
			}
			set
			{
				this.mMessageOnRegistrationWindow = value;
			}
		}

		public string MessageOnSuccessfulUnlock
		{
			get
			{
				return this.mMessageOnSuccessfulUnlock;
			}
			set
			{
				this.mMessageOnSuccessfulUnlock = value;
			}
		}

		public OperatingSystemType OperatingSystem
		{
			get
			{
				return this.mOperatingSystem;
			}
			set
			{
				this.mOperatingSystem = value;
			}
		}

		public string Ver_3x_AppID
		{
			get
			{
				return this.mVer_3x_AppID;
			}
			set
			{
				this.mVer_3x_AppID = value;
			}
		}

		/// <summary>
		/// Shows the trial status with an unlock-code box; every code is refused.
		/// </summary>
		public void ShowRegistrationWindow()
		{
			Form window = new Form();
			window.Name = "RegistrationWindow";
			window.Text = this.mRegistrationWindowCaption;
			window.ClientSize = new Size(360, 150);
			window.FormBorderStyle = FormBorderStyle.FixedDialog;
			window.StartPosition = FormStartPosition.CenterParent;
			Label status = new Label();
			status.Name = "lblStatus";
			status.SetBounds(12, 12, 336, 40);
			if (this.TrialAmountRemaining > 0)
			{
				status.Text = this.mMessageOnRegistrationWindow + " Trial days remaining: " + this.TrialAmountRemaining + ".";
			}
			else
			{
				status.Text = this.mMessageOnRegistrationWindow + " The trial period is over.";
			}
			TextBox code = new TextBox();
			code.Name = "txtUnlockCode";
			code.SetBounds(12, 60, 240, 20);
			Button unlock = new Button();
			unlock.Name = "btnUnlock";
			unlock.Text = "Unlock";
			unlock.SetBounds(264, 58, 84, 24);
			Label result = new Label();
			result.Name = "lblResult";
			result.SetBounds(12, 88, 336, 20);
			Button close = new Button();
			close.Name = "btnClose";
			close.Text = "Close";
			close.DialogResult = DialogResult.Cancel;
			close.SetBounds(264, 114, 84, 24);
			unlock.Click += delegate(object sender, EventArgs e)
			{
				result.Text = this.mMessageOnUnsuccessfulUnlock;
			};
			window.Controls.AddRange(new Control[] { status, code, unlock, result, close });
			window.CancelButton = close;
			window.ShowDialog();
			window.Dispose();
		}

		public void AddOneToOperations()
		{
			throw new NotSupportedException();
		}

		public void RegisterApp(ref RegisterType TypeOfRegistration)
		{
			throw new NotSupportedException();
		}

		public void UnRegisterApp()
		{
			throw new NotSupportedException();
		}

		public void ApplyExtension()
		{
			throw new NotSupportedException();
		}

		public void ShowDebugWindow()
		{
			throw new NotSupportedException();
		}

		public object AddAppToHKLMRun(ref string NameToDisplayinTaskList, ref string AppPath)
		{
			throw new NotSupportedException();
		}

		public object AddAppToHKCURun(ref string NameToDisplayinTaskList, ref string AppPath)
		{
			throw new NotSupportedException();
		}

		public object DeleteAppFromHKLMRun(ref string AppNameInTaskList)
		{
			throw new NotSupportedException();
		}

		public object DeleteAppFromHKCUrun(ref string AppNameInTaskList)
		{
			throw new NotSupportedException();
		}

		public void TransferLicense()
		{
			throw new NotSupportedException();
		}

		public void SetShortDate()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Fills the interface's vtable gap, which the runtime binds by name; never called.
		/// </summary>
		public virtual void _VtblGap7_482()
		{
			throw new NotSupportedException();
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(__TrialPro).GUID)
			{
				throw new COMException("No such connection point.", unchecked((int)0x80040200));
			}
			ppCP = this.events;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// The connection point of the __TrialPro events: the sinks advised, by cookie.
		/// </summary>
		private class TrialConnectionPoint : IConnectionPoint
		{
			private Hashtable sinks = new Hashtable();
			private int nextCookie = 1;

			public ArrayList Sinks()
			{
				return new ArrayList(this.sinks.Values);
			}

			public void Advise(object pUnkSink, out int pdwCookie)
			{
				pdwCookie = this.nextCookie++;
				// A sink that does not implement __TrialPro throws InvalidCastException here,
				// after a cookie has already been used up. The COM IConnectionPoint contract
				// instead has Advise return CONNECT_E_CANNOTCONNECT for such a sink.
				this.sinks[pdwCookie] = (__TrialPro)pUnkSink;
			}

			public void Unadvise(int dwCookie)
			{
				// A cookie that was never advised, or was already removed, is silently ignored by
				// Hashtable.Remove. The COM contract instead has Unadvise fail with
				// CONNECT_E_NOCONNECTION.
				this.sinks.Remove(dwCookie);
			}

			public void GetConnectionInterface(out Guid pIID)
			{
				pIID = typeof(__TrialPro).GUID;
			}

			public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
			{
				// This stub throws, while the COM contract has every connection point return the
				// container that owns it.
				throw new NotSupportedException();
			}

			public void EnumConnections(out IEnumConnections ppEnum)
			{
				throw new NotSupportedException();
			}
		}
	}
}
