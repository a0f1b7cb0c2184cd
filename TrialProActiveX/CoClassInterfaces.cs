/*
 * Declares the COM interop types of the trial control. Each coclass interface, through CoClass,
 * lets code write new TrialPro() and have the runtime create the class it names. TrialPro also
 * inherits __TrialPro_Event, so its users can attach .NET handlers. ComEventInterface ties those
 * events to the source interface __TrialPro and to __TrialPro_EventProvider, whose explicit event
 * members forward each add and remove. When the provider is finalized, UnadviseAll releases the
 * sink cookies under a lock on the provider.
 */
using System;
using System.Runtime.InteropServices;

namespace TrialProActiveX
{
	/// <summary>
	/// Coclass interface of TrialProClass: the control's methods and its events.
	/// </summary>
	[ComImport]
	[Guid("20C3D965-325F-497A-9B3B-62AF19F0ADED")]
	[CoClass(typeof(TrialProClass))]
	public interface TrialPro : _TrialPro, __TrialPro_Event
	{
	}

	/// <summary>
	/// SystemDetect, UnlockSettings and iQiniClass follow the same pattern as TrialPro, but they
	/// inherit no event interface.
	/// </summary>
	[ComImport]
	[Guid("89E24948-B9C2-11D5-B580-0050BAE7FEC4")]
	[CoClass(typeof(SystemDetectClass))]
	public interface SystemDetect : _SystemDetect
	{
	}

	[ComImport]
	[Guid("B17640CA-B591-11D5-B580-0050BAE7FEC4")]
	[CoClass(typeof(UnlockSettingsClass))]
	public interface UnlockSettings : _UnlockSettings
	{
	}

	[ComImport]
	[Guid("380DB28C-1237-4409-B830-21BD402797B5")]
	[CoClass(typeof(iQiniClassClass))]
	public interface iQiniClass : _iQiniClass
	{
	}

	/// <summary>
	/// The .NET events of the source interface __TrialPro; __TrialPro_EventProvider connects them.
	/// </summary>
	[ComEventInterface(typeof(__TrialPro), typeof(__TrialPro_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface __TrialPro_Event
	{
		event __TrialPro_TrialLimitHasBeenReachedEventHandler TrialLimitHasBeenReached;
		event __TrialPro_ComputerHasBeenBackDatedEventHandler ComputerHasBeenBackDated;
	}

	internal sealed partial class __TrialPro_EventProvider
	{
		/// <summary>
		/// Only callers that go through __TrialPro_Event reach this explicit event; its add and
		/// remove forward to the provider's add_ and remove_ methods.
		/// </summary>
		event __TrialPro_TrialLimitHasBeenReachedEventHandler __TrialPro_Event.TrialLimitHasBeenReached
		{
			add
			{
				this.add_TrialLimitHasBeenReached(value);
			}
			remove
			{
				this.remove_TrialLimitHasBeenReached(value);
			}
		}

		event __TrialPro_ComputerHasBeenBackDatedEventHandler __TrialPro_Event.ComputerHasBeenBackDated
		{
			add
			{
				this.add_ComputerHasBeenBackDated(value);
			}
			remove
			{
				this.remove_ComputerHasBeenBackDated(value);
			}
		}

		/// <summary>
		/// The finalizer runs on the finalizer thread, so UnadviseAll takes the provider's lock
		/// itself.
		/// </summary>
		~__TrialPro_EventProvider()
		{
			this.UnadviseAll();
		}

		/// <summary>
		/// Unadvises every sink helper still advised, so the control holds no sink after Dispose.
		/// </summary>
		private void UnadviseAll()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// An earlier call sets both fields to null, so a second call unadvises nothing.
				if (this.m_ConnectionPoint != null && this.m_aEventSinkHelpers != null)
				{
					foreach (__TrialPro_SinkHelper helper in this.m_aEventSinkHelpers)
					{
						// A connection point detaches a sink only by the cookie that was returned
						// when that sink was advised.
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
				}
				this.m_ConnectionPoint = null;
				this.m_aEventSinkHelpers = null;
			}
			catch (Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
