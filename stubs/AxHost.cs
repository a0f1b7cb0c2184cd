// Stand-in for the Windows Forms ActiveX host (System.Windows.Forms.AxHost), whose Mono version
// is not implemented and where there is no COM. AxTrialPro binds to this class instead: it
// creates the control registered for its CLSID, attaches it and connects the event sink.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace AxTrialProActiveX
{
	public abstract class AxHost : Control, ISupportInitialize
	{
		private Guid clsid;
		private object instance;
		private Control containingControl;
		private System.Windows.Forms.AxHost.State ocxState;

		protected AxHost(string clsid)
		{
			this.clsid = new Guid(clsid);
		}

		public Control ContainingControl
		{
			get
			{
				return this.containingControl;
			}
			set
			{
				this.containingControl = value;
			}
		}

		public System.Windows.Forms.AxHost.State OcxState
		{
			get
			{
				return this.ocxState;
			}
			set
			{
				this.ocxState = value;
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>
		/// Creates the control when the host gets its window, as the Windows host does.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (this.instance == null)
			{
				this.instance = CreateInstanceOf(this.clsid);
				this.AttachInterfaces();
				this.CreateSink();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.instance != null)
			{
				this.DetachSink();
				IDisposable disposable = this.instance as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
				this.instance = null;
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The registration this host reads: the class carrying the CLSID as its Guid.
		/// </summary>
		private static object CreateInstanceOf(Guid clsid)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException)
				{
					continue;
				}
				foreach (Type type in types)
				{
					if (type.IsClass && !type.IsAbstract && !type.IsImport && type.GUID == clsid
						&& type.IsDefined(typeof(GuidAttribute), false))
					{
						return Activator.CreateInstance(type);
					}
				}
			}
			throw new COMException("Class not registered: " + clsid.ToString("B"), unchecked((int)0x80040154));
		}

		public object GetOcx()
		{
			return this.instance;
		}

		protected virtual void AttachInterfaces()
		{
		}

		protected virtual void CreateSink()
		{
		}

		protected virtual void DetachSink()
		{
		}

		public enum ActiveXInvokeKind
		{
			MethodInvoke,
			PropertyGet,
			PropertySet
		}

		public class InvalidActiveXStateException : Exception
		{
			public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
				: base("The control is not created yet: " + kind + " of " + name + " cannot run.")
			{
			}
		}

		[AttributeUsage(AttributeTargets.Class, Inherited = false)]
		public sealed class ClsidAttribute : Attribute
		{
			public ClsidAttribute(string clsid)
			{
			}
		}

		/// <summary>
		/// Advises a sink on the connection point of the source for the event interface.
		/// </summary>
		public class ConnectionPointCookie
		{
			private IConnectionPoint connectionPoint;
			private int cookie;

			public ConnectionPointCookie(object source, object sink, Type eventInterface)
			{
				IConnectionPointContainer container = (IConnectionPointContainer)source;
				Guid iid = eventInterface.GUID;
				container.FindConnectionPoint(ref iid, out this.connectionPoint);
				this.connectionPoint.Advise(sink, out this.cookie);
			}

			public void Disconnect()
			{
				if (this.connectionPoint != null)
				{
					this.connectionPoint.Unadvise(this.cookie);
					this.connectionPoint = null;
				}
			}
		}
	}
}
