using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// Dispatch-only interface, so Progress is called through IDispatch by DispId 1.
	/// </summary>
	[Guid("D5DF7881-38EF-48D8-94F8-74B8994ECCC2"), 
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		TypeLibType((short)4096)]
	[ComImport]
	public interface IFPCPersistSink
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void Progress([In] int Percentage);

	}

	/// <summary>
	/// ComVisible false keeps this handler delegate out of COM exports; its signature matches
	/// Progress.
	/// </summary>
	[ComVisible(false)]
	public delegate void IFPCPersistSink_ProgressEventHandler([In] int Percentage);

	/// <summary>
	/// Exposes the IFPCPersistSink source interface as a .NET event. When a caller adds a handler on
	/// a COM object, the runtime hands the subscription to IFPCPersistSink_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(IFPCPersistSink), typeof(IFPCPersistSink_EventProvider))]
	public interface IFPCPersistSink_Event
	{
		event IFPCPersistSink_ProgressEventHandler Progress;
	}

	/// <summary>
	/// Made by the runtime once per COM object. Each handler added gets its own sink helper, advised
	/// on the object's connection point for IFPCPersistSink under its own cookie.
	/// </summary>
	internal sealed class IFPCPersistSink_EventProvider : IFPCPersistSink_Event, IDisposable
	{
		private readonly IConnectionPointContainer container;
		private readonly List<IFPCPersistSink_SinkHelper> helpers = new List<IFPCPersistSink_SinkHelper>();
		private IConnectionPoint connectionPoint;

		public IFPCPersistSink_EventProvider(object source)
		{
			container = (IConnectionPointContainer)source;
		}

		public event IFPCPersistSink_ProgressEventHandler Progress
		{
			add
			{
				lock (helpers)
				{
					if (connectionPoint == null)
					{
						Guid iid = typeof(IFPCPersistSink).GUID;
						container.FindConnectionPoint(ref iid, out connectionPoint);
					}
					IFPCPersistSink_SinkHelper helper = new IFPCPersistSink_SinkHelper(value);
					connectionPoint.Advise(helper, out helper.Cookie);
					helpers.Add(helper);
				}
			}
			remove
			{
				lock (helpers)
				{
					IFPCPersistSink_SinkHelper helper = helpers.Find(h => h.Handler == value);
					if (helper == null)
						return;
					connectionPoint.Unadvise(helper.Cookie);
					helpers.Remove(helper);
				}
			}
		}

		public void Dispose()
		{
			lock (helpers)
			{
				foreach (IFPCPersistSink_SinkHelper helper in helpers)
					connectionPoint.Unadvise(helper.Cookie);
				helpers.Clear();
			}
		}
	}

	/// <summary>
	/// The sink that the COM object calls back; Progress passes the percentage to the one handler
	/// it holds.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IFPCPersistSink_SinkHelper : IFPCPersistSink
	{
		internal readonly IFPCPersistSink_ProgressEventHandler Handler;
		internal int Cookie;

		internal IFPCPersistSink_SinkHelper(IFPCPersistSink_ProgressEventHandler handler)
		{
			Handler = handler;
		}

		public void Progress(int Percentage)
		{
			Handler(Percentage);
		}
	}
}
