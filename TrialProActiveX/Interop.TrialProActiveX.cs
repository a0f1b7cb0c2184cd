/*
 * Wraps a COM trial-licensing control and a system-detection object for .NET, and turns the
 * control's COM events into .NET delegate calls. On the first handler add, the event provider
 * finds a connection point on the container it was given. It then advises one sink helper per
 * added handler and keeps those helpers in a list with their cookies. Each sink helper forwards an
 * incoming COM callback to the one delegate it holds. Removing a handler unadvises its helper by
 * cookie, and removing the last one clears the connection point and list, so the next add runs
 * Init again.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TrialProActiveX {
        /// <summary>
        /// One helper exists per added handler, and the add methods set only one of its two
        /// delegate fields, so callbacks for the other event reach a null field and do nothing.
        /// </summary>
        [ClassInterface(ClassInterfaceType.None)]
		internal sealed class __TrialPro_SinkHelper : __TrialPro
        {
            /// <summary>
            /// Holds the cookie that Advise returned; the remove methods pass it to Unadvise to
            /// detach exactly this helper.
            /// </summary>
            public int m_dwCookie;
            public __TrialPro_ComputerHasBeenBackDatedEventHandler m_ComputerHasBeenBackDatedDelegate;
            public __TrialPro_TrialLimitHasBeenReachedEventHandler m_TrialLimitHasBeenReachedDelegate;

            
            public void ComputerHasBeenBackDated(short NumberOfDays)
            {
                // The null check is what makes a helper registered for TrialLimitHasBeenReached
                // ignore this callback.
                if (this.m_ComputerHasBeenBackDatedDelegate != null)
                {
                    this.m_ComputerHasBeenBackDatedDelegate(NumberOfDays);
                    return;
                }
            }

            
            public void TrialLimitHasBeenReached()
            {
                if (this.m_TrialLimitHasBeenReachedDelegate != null)
                {
                    this.m_TrialLimitHasBeenReachedDelegate();
                    return;
                }
            }

            /// <summary>
            /// Everything starts empty; the provider sets the cookie and one delegate only after
            /// Advise has succeeded.
            /// </summary>
            internal __TrialPro_SinkHelper() : base()
            {
                this.m_dwCookie = 0;
                this.m_ComputerHasBeenBackDatedDelegate = null;
                this.m_TrialLimitHasBeenReachedDelegate = null;
            }
        }


	internal sealed partial class __TrialPro_EventProvider : __TrialPro_Event, IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Holds the helpers in the order they were added, mixing both events; it is null before
		/// the first Init and again after the last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Init is only called while m_ConnectionPoint is null, and it always creates a new list,
		/// so a list left from earlier is replaced.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint connectionPoint = null;
			// The connection point is looked up by this fixed interface identifier.
			Guid g = new System.Guid(new byte[] { 98, 164, 171, 69, 107, 225, 172, 65, 178, 5, 241, 68, 121, 85, 181, 137 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_ComputerHasBeenBackDated(__TrialPro_ComputerHasBeenBackDatedEventHandler handler)
		{
			// Locking this object keeps concurrent adds and removes from racing on the list and
			// the connection point.
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// A new helper is created on every call, even for a delegate already added, so
				// adding the same handler twice advises twice and the handler then runs twice per
				// event.
				__TrialPro_SinkHelper sinkHelper = new __TrialPro_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is listed, so if it throws, nothing is added and
				// the finally still releases the lock.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ComputerHasBeenBackDatedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		public void remove_ComputerHasBeenBackDated(__TrialPro_ComputerHasBeenBackDatedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// A missing or empty list skips the loop, so removing a handler that was never
				// added, or after the last one was removed, does nothing.
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 < count)
				{
					do
					{
						__TrialPro_SinkHelper helper = (__TrialPro_SinkHelper)this.m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, so an equal but separately
						// created delegate also matches; helpers for the other event have null
						// here and are skipped.
						if (helper.m_ComputerHasBeenBackDatedDelegate != null && helper.m_ComputerHasBeenBackDatedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count was taken before RemoveAt, so count <= 1 means the list is now
							// empty: with one helper, count is 1, it is removed, both fields are
							// cleared, and the next add calls Init.
							if (count <= 1)
							{
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							// Only the first matching helper is detached; a handler added twice
							// needs two removes.
							break;
						}
						else
						{
							i++;
						}
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Works like add_ComputerHasBeenBackDated but stores the handler in the trial-limit
		/// delegate field.
		/// </summary>
		public void add_TrialLimitHasBeenReached(__TrialPro_TrialLimitHasBeenReachedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TrialPro_SinkHelper sinkHelper = new __TrialPro_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_TrialLimitHasBeenReachedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Mirrors remove_ComputerHasBeenBackDated for the trial-limit delegate, including clearing
		/// both fields once the whole list, of either event, is empty.
		/// </summary>
		public void remove_TrialLimitHasBeenReached(__TrialPro_TrialLimitHasBeenReachedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 < count)
				{
					do
					{
						__TrialPro_SinkHelper helper = (__TrialPro_SinkHelper)this.m_aEventSinkHelpers[i];
						if (helper.m_TrialLimitHasBeenReachedDelegate != null && helper.m_TrialLimitHasBeenReachedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							break;
						}
						else
						{
							i++;
						}
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		public __TrialPro_EventProvider(object ConnectionPointContainer)
		{
			// The cast throws InvalidCastException if the object does not implement the container
			// interface; the connection-point lookup is deferred to the first add.
			this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)ConnectionPointContainer;
		}
		
		public void Dispose()
		{
			// Runs UnadviseAll first, then stops the finalizer from running for this provider.
			this.UnadviseAll();
			GC.SuppressFinalize(this);
		}
	}
	[Guid("89E2494C-B9C2-11D5-B580-0050BAE7FEC4")]
	public enum OperatingSystemType
	{
		/// <summary>
		/// The later members count up from 1, so WINDOWS_95_OSR2 is 2 and WINDOWS_NET_SERVER is 19.
		/// </summary>
		WINDOWS_3x = 1,
		WINDOWS_95_OSR2,
		WINDOWS_95,
		WINDOWS_98_SE,
		WINDOWS_98,
		WINDOWS_ME,
		WINDOWS_NT_3,
		WINDOWS_NT_31,
		WINDOWS_NT_35,
		WINDOWS_NT_351,
		WINDOWS_NT_4,
		WINDOWS_2000_PROFESSIONAL,
		WINDOWS_2000_DATACENTER_SERVER,
		WINDOWS_2000_ADVANCED_SERVER,
		WINDOWS_2000_SERVER,
		WINDOWS_XP_HOME_EDITION,
		WINDOWS_XP_PROFESSIONAL,
		WINDOWS_NET_ENTERPRISE_SERVER,
		WINDOWS_NET_SERVER
	}
	
	[Guid("B78D1D28-8176-11D5-B57F-0050BAE7FEC4")]
	public enum Protection
	{
		DAYS_LIMIT = 1,
		RUNS_LIMIT,
		OPERATIONS_LIMIT,
		MINUTES_LIMIT,
		/// <summary>
		/// The explicit 5 matches the implicit sequence, so MINUTES_LIMIT is 4 and BETA_MODE is 6.
		/// </summary>
		DEMO_MODE = 5,
		BETA_MODE
	}
	
	[Guid("B78D1D29-8176-11D5-B57F-0050BAE7FEC4")]
	public enum RegisterType
	{
		/// <summary>
		/// These are explicit values, and the control passes them through RegisterApp by reference.
		/// </summary>
		NOT_REGISTERED = 0,
		REGISTERED_LITE = 1,
		REGISTERED_FULL = 2
	}

		[Guid("89E24949-B9C2-11D5-B580-0050BAE7FEC4")]
		[ComImport]
		[ClassInterface(ClassInterfaceType.None)]
		public class SystemDetectClass : _SystemDetect, SystemDetect
		{
			/// <summary>
			/// These extern methods have no managed body; the runtime routes each call to the COM
			/// object by its DispId and marshals the returned BStr to a string.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809344)]
			public virtual extern string GetIeVer();

			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809345)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			public virtual extern string GetOSVer();
		}

		/// <summary>
		/// ComSourceInterfaces names __TrialPro as the interface this control raises events
		/// through, which is the interface __TrialPro_SinkHelper implements.
		/// </summary>
		[Guid("8622CF73-1059-4F1E-BE61-2774421FEAF6")]
		[TypeLibType(TypeLibTypeFlags.FControl)]
		[ClassInterface(ClassInterfaceType.None)]
		[ComSourceInterfaces("TrialProActiveX.__TrialPro\0\0")]
		[ComImport]
		public class TrialProClass : _TrialPro, TrialPro, __TrialPro_Event
		{
			[DispId(1610809388)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			public virtual extern void ShowDebugWindow();
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809389)]
			public virtual extern void AddOneToOperations();

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809390)]
			public virtual extern void RegisterApp([In, Out] ref RegisterType TypeOfRegistration);

			[DispId(1610809391)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			public virtual extern void UnRegisterApp();
			[DispId(1610809392)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			public virtual extern void ApplyExtension();
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610809393)]
			public virtual extern object AddAppToHKLMRun([MarshalAs(UnmanagedType.BStr), In, Out] ref string NameToDisplayinTaskList, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppPath);

			[DispId(1610809394)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			public virtual extern object AddAppToHKCURun([MarshalAs(UnmanagedType.BStr), In, Out] ref string NameToDisplayinTaskList, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppPath);

			[DispId(1610809395)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			public virtual extern object DeleteAppFromHKLMRun([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppNameInTaskList);

			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610809396)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			public virtual extern object DeleteAppFromHKCUrun([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppNameInTaskList);

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809413)]
			public virtual extern void ShowRegistrationWindow();
			[DispId(1610809416)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			public virtual extern void TransferLicense();

			[DispId(1610809417)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			public virtual extern void SetShortDate();

			public virtual extern event __TrialPro_TrialLimitHasBeenReachedEventHandler TrialLimitHasBeenReached;

			public virtual extern event __TrialPro_ComputerHasBeenBackDatedEventHandler ComputerHasBeenBackDated;
		}
}
