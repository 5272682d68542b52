/*
 * Lets .NET code subscribe to the control's event interface through COM connection points. The
 * constructor keeps the control's connection point container. The first handler added to any event
 * looks up the connection point. Every add creates a fresh sink, advises it, stores the returned
 * cookie and records the sink in one shared list; the control then calls the sink's methods, which
 * forward to the single handler stored in it. Removing a handler finds its sink and unadvises it
 * by cookie; if that sink was the only one left, the connection point is released so a later add
 * starts over. All adds and removes lock on the provider.
 */
using System;
using System.Runtime.InteropServices;

namespace SisLib
{
	/// <summary>
	/// Sink object handed to the control by Advise. With no class interface, COM callers reach it
	/// only through _DSisEvents, so the control sees just the callback methods below. Each instance
	/// is made by one add accessor and has exactly one delegate field set, the one for that
	/// accessor's event. Every other field stays null, so callbacks for other events that arrive at
	/// this sink are ignored.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DSisEvents_SinkHelper : _DSisEvents
	{
		/// <summary>
		/// The delegate fields are public so the provider can fill and compare them; each remove
		/// accessor matches a sink by its own event's field only.
		/// </summary>
		public _DSisEvents_AppCommandEventHandler m_AppCommandDelegate;
		public _DSisEvents_CommandActionEventHandler m_CommandActionDelegate;
		public _DSisEvents_DatasetItemEditEventHandler m_DatasetItemEditDelegate;
		public _DSisEvents_MessageChangeEventHandler m_MessageChangeDelegate;
		public _DSisEvents_PromptChangeEventHandler m_PromptChangeDelegate;
		public _DSisEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
		public _DSisEvents_SnapEventHandler m_SnapDelegate;
		public _DSisEvents_LicenceErrorEventHandler m_LicenceErrorDelegate;
		public _DSisEvents_MouseTrackEventHandler m_MouseTrackDelegate;
		public _DSisEvents_ScaleChangeEventHandler m_ScaleChangeDelegate;
		public _DSisEvents_DblClickEventHandler m_DblClickDelegate;
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink; it is the only handle Unadvise
		/// accepts, so it is stored before the sink goes into the provider's list.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Called by the control; passes the command text through unchanged. The null check also
		/// covers the window inside the add accessor between Advise and storing the handler, when
		/// the control can already call in.
		/// </summary>
		public void AppCommand(string command)
		{
			if (m_AppCommandDelegate != null)
			{
				m_AppCommandDelegate(command);
				return;
			}
		}
		/// <summary>
		/// Forwards both strings in the order received: command first, then action.
		/// </summary>
		public void CommandAction(string command, string action)
		{
			if (m_CommandActionDelegate != null)
			{
				m_CommandActionDelegate(command, action);
				return;
			}
		}
		/// <summary>
		/// Forwards dataset, edit and nItems unchanged; edit stays the 16-bit value the interface
		/// declares.
		/// </summary>
		public void DatasetItemEdit(string dataset, short edit, int nItems)
		{
			if (m_DatasetItemEditDelegate != null)
			{
				m_DatasetItemEditDelegate(dataset, edit, nItems);
				return;
			}
		}
		/// <summary>
		/// Carries no data; it only signals the handler.
		/// </summary>
		public void MessageChange()
		{
			if (m_MessageChangeDelegate != null)
			{
				m_MessageChangeDelegate();
				return;
			}
		}
		/// <summary>
		/// Same signal-only pattern as MessageChange.
		/// </summary>
		public void PromptChange()
		{
			if (m_PromptChangeDelegate != null)
			{
				m_PromptChangeDelegate();
				return;
			}
		}
		/// <summary>
		/// Passes the two integers and the text to the handler in the order the control gave them.
		/// </summary>
		public void SelectionChange(int nEditable, int nHittable, string commonClass)
		{
			if (m_SelectionChangeDelegate != null)
			{
				m_SelectionChangeDelegate(nEditable, nHittable, commonClass);
				return;
			}
		}
		/// <summary>
		/// Forwards the three coordinates as doubles without any conversion.
		/// </summary>
		public void Snap(double x, double y, double z)
		{
			if (m_SnapDelegate != null)
			{
				m_SnapDelegate(x, y, z);
				return;
			}
		}
		/// <summary>
		/// Signal-only callback; nothing is passed to the handler.
		/// </summary>
		public void LicenceError()
		{
			if (m_LicenceErrorDelegate != null)
			{
				m_LicenceErrorDelegate();
				return;
			}
		}
		/// <summary>
		/// Same shape as Snap: x, y and z are forwarded unchanged.
		/// </summary>
		public void MouseTrack(double x, double y, double z)
		{
			if (m_MouseTrackDelegate != null)
			{
				m_MouseTrackDelegate(x, y, z);
				return;
			}
		}
		/// <summary>
		/// Forwards the single scale value unchanged.
		/// </summary>
		public void ScaleChange(double scale)
		{
			if (m_ScaleChangeDelegate != null)
			{
				m_ScaleChangeDelegate(scale);
				return;
			}
		}
		/// <summary>
		/// Signal-only callback for double clicks.
		/// </summary>
		public void DblClick()
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
				return;
			}
		}
		/// <summary>
		/// Internal, so only this assembly creates sinks. A sink starts with cookie zero and no
		/// handler, and the add accessor assigns both after Advise.
		/// </summary>
		internal _DSisEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AppCommandDelegate = null;
			this.m_CommandActionDelegate = null;
			this.m_DatasetItemEditDelegate = null;
			this.m_MessageChangeDelegate = null;
			this.m_PromptChangeDelegate = null;
			this.m_SelectionChangeDelegate = null;
			this.m_SnapDelegate = null;
			this.m_LicenceErrorDelegate = null;
			this.m_MouseTrackDelegate = null;
			this.m_ScaleChangeDelegate = null;
			this.m_DblClickDelegate = null;
		}
	}
	/// <summary>
	/// Implements the events interface for the control. All eleven events share one connection
	/// point and one list of sinks, which Init creates together and the last remove or Dispose
	/// nulls together. Every accessor takes the monitor on this instance, so adds and removes for
	/// different events never interleave on that shared state.
	/// </summary>
	internal sealed class _DSisEvents_EventProvider : _DSisEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared; Init queries it again each time the
		/// connection point has been released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Every advised sink, of every event, in the order added. Null before the first add and
		/// after the last remove. Removal scans it front to back, so when a handler is subscribed
		/// more than once, the earliest sink goes first.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means either not yet connected or already released. Add accessors test this field
		/// and remove accessors test the list; the two are always set and cleared together.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the control's connection point for the events interface by the IID of
		/// _DSisEvents, then starts an empty sink list. A failing lookup throws out
		/// of FindConnectionPoint before either field is assigned, so the provider stays
		/// unconnected and the next add tries again.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
			Guid guid = typeof(_DSisEvents).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
			this.m_ConnectionPoint = point;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each add makes its own sink rather than combining into a shared one, so the control
		/// holds one advise connection per subscription. Example: subscribing two AppCommand
		/// handlers gives two sinks with two cookies, and the control calls each sink for every
		/// command.
		/// </summary>
		public event _DSisEvents_AppCommandEventHandler AppCommand
		{
			add
			{
				bool lockTaken = false;
				try
				{
					// The ref overload sets lockTaken only once the lock is held, so the finally
					// block exits the monitor only when it was entered.
					System.Threading.Monitor.Enter(this, ref lockTaken);
					// Lazy connection: Init runs on the first add after construction, or after the
					// last remove has released the point.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					// If Advise throws, the sink is never listed and nothing else changes; the
					// finally block still releases the lock.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Combining with the still-null field yields just value, so the sink holds
					// exactly this handler.
					sinkHelper.m_AppCommandDelegate = (_DSisEvents_AppCommandEventHandler)System.Delegate.Combine(sinkHelper.m_AppCommandDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			// Removes only the first sink whose AppCommand handler equals value under delegate
			// equality, meaning same method and same target. A value that was never added matches
			// nothing, and the call does nothing.
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					// A null list means nothing is subscribed, so there is nothing to unadvise.
					if (this.m_aEventSinkHelpers != null)
					{
						// count is taken before any removal; the check below uses it to decide
						// whether this sink was the last one.
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_AppCommandDelegate != null && sinkHelper.m_AppCommandDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									// Unadvise with the stored cookie tells the control to drop
									// this sink, so it receives no further callbacks.
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Trace: with three sinks, count is 3, so the loop ends after
									// removing the match and the connection stays. With one sink,
									// count is 1, so the point is released and both fields are
									// nulled, which makes the next add call Init again.
									if (count > 1)
									{
										break;
									}
									// ReleaseComObject drops the runtime wrapper's reference to
									// the connection point at once rather than waiting for garbage
									// collection.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same add and remove scheme as AppCommand; sinks made here hold only a CommandAction
		/// handler.
		/// </summary>
		public event _DSisEvents_CommandActionEventHandler CommandAction
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_CommandActionDelegate = (_DSisEvents_CommandActionEventHandler)System.Delegate.Combine(sinkHelper.m_CommandActionDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			// Looks only at m_CommandActionDelegate. Sinks made by other events have that field
			// null and are skipped.
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_CommandActionDelegate != null && sinkHelper.m_CommandActionDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count includes sinks of every event, so the connection is
									// released only when no subscription of any kind remains.
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// DatasetItemEdit uses the same per-subscription sink; its handler receives name, flags
		/// and id.
		/// </summary>
		public event _DSisEvents_DatasetItemEditEventHandler DatasetItemEdit
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// As in every add, the handler is stored only after Advise has returned the
					// cookie.
					sinkHelper.m_DatasetItemEditDelegate = (_DSisEvents_DatasetItemEditEventHandler)System.Delegate.Combine(sinkHelper.m_DatasetItemEditDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								// A handler added twice produces two sinks. Each remove call takes
								// out one of them, the earlier one first.
								if (sinkHelper.m_DatasetItemEditDelegate != null && sinkHelper.m_DatasetItemEditDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Signal-only event with the same sink and cookie handling as the others.
		/// </summary>
		public event _DSisEvents_MessageChangeEventHandler MessageChange
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_MessageChangeDelegate = (_DSisEvents_MessageChangeEventHandler)System.Delegate.Combine(sinkHelper.m_MessageChangeDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								// Matching is by delegate equality, so the same method on a
								// different target instance is a different handler and is not
								// removed.
								if (sinkHelper.m_MessageChangeDelegate != null && sinkHelper.m_MessageChangeDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// PromptChange follows the same pattern: lazy connect on add and teardown on the last
		/// remove.
		/// </summary>
		public event _DSisEvents_PromptChangeEventHandler PromptChange
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_PromptChangeDelegate = (_DSisEvents_PromptChangeEventHandler)System.Delegate.Combine(sinkHelper.m_PromptChangeDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								// The scan stops at the first match, so a later sink holding an
								// equal handler stays advised.
								if (sinkHelper.m_PromptChangeDelegate != null && sinkHelper.m_PromptChangeDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// SelectionChange handlers receive the two integers and the text that the sink forwards.
		/// </summary>
		public event _DSisEvents_SelectionChangeEventHandler SelectionChange
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_SelectionChangeDelegate = (_DSisEvents_SelectionChangeEventHandler)System.Delegate.Combine(sinkHelper.m_SelectionChangeDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_SelectionChangeDelegate != null && sinkHelper.m_SelectionChangeDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									// Nulling the list here is what makes a later remove of any
									// event return at the null check until something is added
									// again.
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Snap gets one sink per handler; the coordinates are passed through unchanged.
		/// </summary>
		public event _DSisEvents_SnapEventHandler Snap
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_SnapDelegate = (_DSisEvents_SnapEventHandler)System.Delegate.Combine(sinkHelper.m_SnapDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								// Only the Snap field is compared; a MouseTrack handler with the
								// same signature lives in a different field and is never matched
								// here.
								if (sinkHelper.m_SnapDelegate != null && sinkHelper.m_SnapDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// LicenceError subscriptions follow the same pattern; the sink passes no data to the
		/// handler.
		/// </summary>
		public event _DSisEvents_LicenceErrorEventHandler LicenceError
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_LicenceErrorDelegate = (_DSisEvents_LicenceErrorEventHandler)System.Delegate.Combine(sinkHelper.m_LicenceErrorDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_LicenceErrorDelegate != null && sinkHelper.m_LicenceErrorDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									// The cookie is the only link to this sink on the control
									// side, so Unadvise must use the value recorded when it was
									// advised.
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// MouseTrack gets one sink per handler, forwarding x, y and z unchanged.
		/// </summary>
		public event _DSisEvents_MouseTrackEventHandler MouseTrack
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_MouseTrackDelegate = (_DSisEvents_MouseTrackEventHandler)System.Delegate.Combine(sinkHelper.m_MouseTrackDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_MouseTrackDelegate != null && sinkHelper.m_MouseTrackDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// ScaleChange gets one sink per handler; the sink forwards the single double it receives.
		/// </summary>
		public event _DSisEvents_ScaleChangeEventHandler ScaleChange
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_ScaleChangeDelegate = (_DSisEvents_ScaleChangeEventHandler)System.Delegate.Combine(sinkHelper.m_ScaleChangeDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_ScaleChangeDelegate != null && sinkHelper.m_ScaleChangeDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// DblClick is signal-only, with the same lazy connect and per-handler sink as every other
		/// event.
		/// </summary>
		public event _DSisEvents_DblClickEventHandler DblClick
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DSisEvents_SinkHelper sinkHelper = new _DSisEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DblClickDelegate = (_DSisEvents_DblClickEventHandler)System.Delegate.Combine(sinkHelper.m_DblClickDelegate, value);
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_DSisEvents_SinkHelper sinkHelper = (_DSisEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									// From here on m_ConnectionPoint is null, so the next add to
									// any event calls Init and advises against a freshly looked-up
									// point.
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Only stores the container: no connection point is looked up and nothing is advised until
		/// the first handler is added. The cast throws InvalidCastException if the object does not
		/// implement IConnectionPointContainer.
		/// </summary>
		public _DSisEvents_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
		}
		/// <summary>
		/// Unadvises every sink still listed and releases the connection point, so the control
		/// calls no handler after disposal; a later add connects again through Init.
		/// </summary>
		public void Dispose()
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint != null)
				{
					foreach (_DSisEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			System.GC.SuppressFinalize(this);
		}
	}
}
