/*
 * Connects .NET delegates to the IReportXEvents connection point of a COM object. Each add_ method
 * finds the connection point through Init if it does not yet have it, creates a new sink helper,
 * advises it and records the helper with its cookie in a shared list. Each remove_ method finds
 * the first helper whose field for its event holds an equal delegate and unadvises it by cookie.
 * When that helper was the only one listed, the remove_ method also releases the connection point
 * and drops the list, so the next add starts over. The connection point and the list are set and
 * cleared together, and every change to them runs under lock(this). Dispose runs the finalizer
 * body through reflection to unadvise any helpers left and release the connection point, and then
 * suppresses finalization.
 */
namespace ReportProj1 {
	using System.Runtime.InteropServices;
	using System;

	internal sealed partial class IReportXEvents_EventProvider : IDisposable {
		/// <summary>
		/// Source of connection points, cast from the object given to the constructor. Init queries
		/// it whenever the connection point is needed and is null.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Every sink helper currently advised, one per add_ call, in the order added. It is null
		/// before the first add and after the last helper is removed. It is non-null exactly while
		/// m_ConnectionPoint is non-null, because Init sets both and the release branch of each
		/// remove_ clears both.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for IReportXEvents, or null when it has not been found yet or has been
		/// released. Each add_ tests it to decide whether Init must run, and the finalizer tests it
		/// to decide whether there is anything to unadvise.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the control's connection point for the IReportXEvents interface and starts an
		/// empty helper list. Called only from the add_ methods while they hold the lock.
		/// </summary>
		private void Init() {
			// The interface GUID tells the container which outgoing interface to return. It is
			// held in a local because FindConnectionPoint takes it by ref.
			System.Guid guid = typeof(IReportXEvents).GUID;
			System.Runtime.InteropServices.UCOMIConnectionPoint p;
			// If this call throws, neither field is assigned. m_ConnectionPoint then stays null,
			// so the next add_ call runs Init again.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out p);
			this.m_ConnectionPoint = p;
			// A new list is created here. Init only runs when m_ConnectionPoint is null, and by
			// the shared invariant the list is then null too, so no listed helper is replaced.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribes Event to OnPoleLDown. Every call creates and advises its own helper, even for
		/// a delegate that is already subscribed. Adding the same handler twice therefore gives two
		/// advised helpers with two cookies, and each needs its own remove.
		/// </summary>
		public void add_OnPoleLDown(IReportXEvents_OnPoleLDownEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				// Only this event's delegate field is assigned on the new helper. That is why
				// every remove_ method checks its own field for null before calling Equals.
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				// Advise gives the helper to the COM object and returns a cookie for this one
				// subscription. The helper is added to the list only after Advise returns, so if
				// Advise throws nothing is recorded. A connection point that Init has just found
				// stays cached, with an empty list.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is kept on the helper because Unadvise, in remove_ and in the
				// finalizer, needs it to end exactly this subscription.
				helper.m_dwCookie = cookie;
				helper.m_OnPoleLDownDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose OnPoleLDown delegate equals Event. Delegate equality
		/// compares target and method, so a new delegate built from the same method on the same
		/// object still matches. An Event that matches no helper leaves everything unchanged.
		/// </summary>
		public void remove_OnPoleLDown(IReportXEvents_OnPoleLDownEventHandler Event) {
			lock(this) {
				// The helper list is created by Init and set to null when the last helper is
				// removed, so before the first add and after the last remove count is 0 and
				// nothing happens. count is taken once, before any removal.
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						// Helpers for all events share this one list, so the loop also steps over
						// helpers that carry other events' delegates.
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						// The null test skips helpers created by other add_ methods, whose field
						// for this event was never assigned.
						if (((null != helper.m_OnPoleLDownDelegate)) && (true == helper.m_OnPoleLDownDelegate.Equals(Event))) {
							// RemoveAt runs before Unadvise. If Unadvise throws, the helper is
							// already out of the list, so the finalizer will not try its cookie
							// again.
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count is the list size before this removal, so 1 < count means at
							// least one helper, for any event, is still listed. Example: with
							// helpers for OnPoleLDown and OnClick, count is 2, so removing the
							// first one breaks here and the connection point stays. A later
							// removal of the OnClick helper sees count 1 and falls through to the
							// release.
							if (1 < count) {
								break;
							}
							// Reached only when the matched helper was the sole entry. The runtime
							// callable wrapper is released and both fields are cleared together,
							// so the next add_ runs Init and looks up the connection point again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						// index advances only on a miss, and every match leaves the loop through
						// break. RemoveAt therefore never shifts an element the loop still has to
						// read.
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnCellLDown. The whole add, including a first Init, happens under
		/// lock(this), so two threads adding at once cannot both run Init and overwrite each
		/// other's connection point.
		/// </summary>
		public void add_OnCellLDown(IReportXEvents_OnCellLDownEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCellLDownDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes at most one helper per call. If the same handler was added three times, three
		/// calls are needed, and only the call that finds a one-element list releases the
		/// connection point.
		/// </summary>
		public void remove_OnCellLDown(IReportXEvents_OnCellLDownEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnCellLDownDelegate)) && (true == helper.m_OnCellLDownDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Helpers for OnDropDown sit in the same list as helpers for every other event. Which
		/// event a helper serves is shown only by which of its delegate fields was assigned.
		/// </summary>
		public void add_OnDropDown(IReportXEvents_OnDropDownEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDropDownDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// The do-while runs its body before testing, which is why the 0 &lt; count guard is
		/// needed. An empty but non-null list is possible: it remains when Advise threw right after
		/// Init, and without the guard it would be read at index 0.
		/// </summary>
		public void remove_OnDropDown(IReportXEvents_OnDropDownEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnDropDownDelegate)) && (true == helper.m_OnDropDownDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// A null Event is stored as it is. Such a helper can never be removed by
		/// remove_OnAdjustedSeries, because the null test there skips it, so only the finalizer
		/// unadvises it.
		/// </summary>
		public void add_OnAdjustedSeries(IReportXEvents_OnAdjustedSeriesEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnAdjustedSeriesDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [A for OnClick, B for OnAdjustedSeries, C for OnAdjustedSeries], with
		/// Event equal to the delegates in both B and C. count is 3. Index 0 misses; index 1
		/// matches B, which is removed and unadvised; 1 &lt; 3, so the loop breaks and C stays
		/// subscribed.
		/// </summary>
		public void remove_OnAdjustedSeries(IReportXEvents_OnAdjustedSeriesEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnAdjustedSeriesDelegate)) && (true == helper.m_OnAdjustedSeriesDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Init runs only when no connection point is held. After that, m_ConnectionPoint stays
		/// non-null until a remove_ call empties the list, and later adds reuse it.
		/// </summary>
		public void add_OnButtonClick(IReportXEvents_OnButtonClickEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnButtonClickDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unadvise uses the cookie saved by add_OnButtonClick. The COM object drops only this
		/// helper, and other helpers, for this event or others, stay advised.
		/// </summary>
		public void remove_OnButtonClick(IReportXEvents_OnButtonClickEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnButtonClickDelegate)) && (true == helper.m_OnButtonClickDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Any exception from FindConnectionPoint inside Init, or from Advise, propagates out of
		/// this call, and the lock statement still releases the monitor.
		/// </summary>
		public void add_OnObjectRDown(IReportXEvents_OnObjectRDownEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnObjectRDownDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Because the loop breaks on the first match, it removes the helper added earliest among
		/// those still listed whose OnObjectRDown delegate equals Event.
		/// </summary>
		public void remove_OnObjectRDown(IReportXEvents_OnObjectRDownEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnObjectRDownDelegate)) && (true == helper.m_OnObjectRDownDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Each subscription to OnSelectObject gets a separate sink helper rather than a shared
		/// sink for the event. The list length therefore equals the number of add_ calls not yet
		/// undone, across all events.
		/// </summary>
		public void add_OnSelectObject(IReportXEvents_OnSelectObjectEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnSelectObjectDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// The release branch depends on the total size of the list, not on how many OnSelectObject
		/// helpers it holds. Removing the last OnSelectObject handler keeps the connection point as
		/// long as any other event still has a helper.
		/// </summary>
		public void remove_OnSelectObject(IReportXEvents_OnSelectObjectEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnSelectObjectDelegate)) && (true == helper.m_OnSelectObjectDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnEndPrintDoc. The helper is added at the end of the list, and remove_
		/// methods search from index 0, so older subscriptions are found first.
		/// </summary>
		public void add_OnEndPrintDoc(IReportXEvents_OnEndPrintDocEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnEndPrintDocDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [X for OnEndPrintDoc], Event equal to X's delegate. count is 1, index 0
		/// matches, X is removed and unadvised, and 1 &lt; 1 is false. The connection point is
		/// released and both fields become null.
		/// </summary>
		public void remove_OnEndPrintDoc(IReportXEvents_OnEndPrintDocEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnEndPrintDocDelegate)) && (true == helper.m_OnEndPrintDocDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnBeginPrintDoc. A helper added after the connection point was released
		/// comes from a fresh Init, so it is advised on the newly found connection point, not on
		/// the released one.
		/// </summary>
		public void add_OnBeginPrintDoc(IReportXEvents_OnBeginPrintDocEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnBeginPrintDocDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// When Event matches nothing, the loop ends through its condition with index equal to
		/// count. No helper is removed, no Unadvise is made and the fields keep their values.
		/// </summary>
		public void remove_OnBeginPrintDoc(IReportXEvents_OnBeginPrintDocEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnBeginPrintDocDelegate)) && (true == helper.m_OnBeginPrintDocDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnError. Subscribing to OnError does not change how the add or the remove
		/// works; the handler is stored in the helper like every other event's handler.
		/// </summary>
		public void add_OnError(IReportXEvents_OnErrorEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnErrorDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// The search compares only each helper's OnError field. A delegate that equals one stored
		/// for another event is not matched here.
		/// </summary>
		public void remove_OnError(IReportXEvents_OnErrorEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnErrorDelegate)) && (true == helper.m_OnErrorDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnTopChange. Storing the delegate and adding the helper both happen inside
		/// the lock, so a concurrent remove_ never sees a listed helper that has no cookie.
		/// </summary>
		public void add_OnTopChange(IReportXEvents_OnTopChangeEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnTopChangeDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unadvise runs while the lock is held. Any callback the COM object makes into other code
		/// during that call runs under the same monitor if it is on this thread, since Monitor
		/// locks can be re-entered by their owner.
		/// </summary>
		public void remove_OnTopChange(IReportXEvents_OnTopChangeEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnTopChangeDelegate)) && (true == helper.m_OnTopChangeDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnLeftChange. Adding does not check for an equal delegate already present,
		/// so repeated adds of one handler each create an advised helper.
		/// </summary>
		public void add_OnLeftChange(IReportXEvents_OnLeftChangeEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnLeftChangeDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [P for OnLeftChange, Q for OnLeftChange], both holding equal delegates.
		/// The first call removes P (count 2, so it breaks). The second call sees count 1, removes
		/// Q and releases the connection point.
		/// </summary>
		public void remove_OnLeftChange(IReportXEvents_OnLeftChangeEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnLeftChangeDelegate)) && (true == helper.m_OnLeftChangeDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnCellChanging. Once the list has been dropped, a later add calls Init
		/// again, which creates a new empty list before this helper is appended.
		/// </summary>
		public void add_OnCellChanging(IReportXEvents_OnCellChangingEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCellChangingDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Even if the first helper in the list holds this event's handler, the loop stops after
		/// removing that one. The rest of the list is not examined.
		/// </summary>
		public void remove_OnCellChanging(IReportXEvents_OnCellChangingEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnCellChangingDelegate)) && (true == helper.m_OnCellChangingDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnCellChanged. The cookie from Advise is written to the helper before the
		/// helper enters the shared list, so every listed helper carries a usable cookie.
		/// </summary>
		public void add_OnCellChanged(IReportXEvents_OnCellChangedEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCellChangedDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Both steps, RemoveAt and Unadvise, run before the decision about releasing. The released
		/// connection point is therefore never asked to Unadvise afterwards by this method.
		/// </summary>
		public void remove_OnCellChanged(IReportXEvents_OnCellChangedEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnCellChangedDelegate)) && (true == helper.m_OnCellChangedDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		public void add_OnCellDblCLick(IReportXEvents_OnCellDblCLickEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCellDblCLickDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matching is by Equals, not by reference. Two separately created delegates that wrap the
		/// same method and target are treated as the same subscription.
		/// </summary>
		public void remove_OnCellDblCLick(IReportXEvents_OnCellDblCLickEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnCellDblCLickDelegate)) && (true == helper.m_OnCellDblCLickDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnCellRDown. Only m_OnCellRDownDelegate is set on this helper, so remove_
		/// methods for other events always skip it.
		/// </summary>
		public void add_OnCellRDown(IReportXEvents_OnCellRDownEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCellRDownDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// When the release branch runs, the list becomes null, not just empty. Later remove_ calls
		/// take the count-0 path until an add_ calls Init again.
		/// </summary>
		public void remove_OnCellRDown(IReportXEvents_OnCellRDownEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnCellRDownDelegate)) && (true == helper.m_OnCellRDownDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnCellLUp. If Init runs here and the later Advise fails, the cached
		/// connection point and the empty list remain, and the next add_ skips Init and reuses
		/// them.
		/// </summary>
		public void add_OnCellLUp(IReportXEvents_OnCellLUpEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCellLUpDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// An empty, non-null list gives count 0 here as well, so no release happens. Only a remove
		/// that finds exactly one entry drops the connection point.
		/// </summary>
		public void remove_OnCellLUp(IReportXEvents_OnCellLUpEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnCellLUpDelegate)) && (true == helper.m_OnCellLUpDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnPoleRDown. Every add_ method in this class follows the same steps: Init
		/// if needed, then create, Advise, record the cookie, assign the delegate, append.
		/// </summary>
		public void add_OnPoleRDown(IReportXEvents_OnPoleRDownEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnPoleRDownDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [A for OnPoleLDown, B for OnPoleRDown], Event equal to B's delegate. At
		/// index 0, A's OnPoleRDown field is unassigned and skipped. At index 1, B matches, is
		/// removed and unadvised, and 1 &lt; 2 breaks, leaving A advised.
		/// </summary>
		public void remove_OnPoleRDown(IReportXEvents_OnPoleRDownEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnPoleRDownDelegate)) && (true == helper.m_OnPoleRDownDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnPoleLUp. The lock covers the null test on m_ConnectionPoint as well, so
		/// the test and Init cannot interleave with a remove_ that is clearing the fields.
		/// </summary>
		public void add_OnPoleLUp(IReportXEvents_OnPoleLUpEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnPoleLUpDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// The helper removed here is no longer referenced by the list. After Unadvise, the COM
		/// object no longer holds this subscription through its cookie.
		/// </summary>
		public void remove_OnPoleLUp(IReportXEvents_OnPoleLUpEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnPoleLUpDelegate)) && (true == helper.m_OnPoleLUpDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnInputChange. The helper is appended, not inserted, so list order matches
		/// the order of add_ calls across all events.
		/// </summary>
		public void add_OnInputChange(IReportXEvents_OnInputChangeEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnInputChangeDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// count is read once. The single RemoveAt per call cannot make the loop read past the
		/// shortened list, because the loop exits right after it.
		/// </summary>
		public void remove_OnInputChange(IReportXEvents_OnInputChangeEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnInputChangeDelegate)) && (true == helper.m_OnInputChangeDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnSelectChange. Each call adds exactly one entry to m_aEventSinkHelpers,
		/// or none if Init or Advise throws.
		/// </summary>
		public void add_OnSelectChange(IReportXEvents_OnSelectChangeEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnSelectChangeDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// A helper matched here is unadvised whether or not others remain. The connection point
		/// itself is kept unless the list had a single entry on entry to this call.
		/// </summary>
		public void remove_OnSelectChange(IReportXEvents_OnSelectChangeEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnSelectChangeDelegate)) && (true == helper.m_OnSelectChangeDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnPaint. Like every other event, it registers a whole IReportXEvents sink
		/// with the COM object, not a sink limited to OnPaint.
		/// </summary>
		public void add_OnPaint(IReportXEvents_OnPaintEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnPaintDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [H for OnPaint, K for OnKeyPress], Event equal to a delegate that no
		/// OnPaint helper holds. Index 0 misses, index 1 skips K by its null OnPaint field, and the
		/// loop ends with no change.
		/// </summary>
		public void remove_OnPaint(IReportXEvents_OnPaintEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnPaintDelegate)) && (true == helper.m_OnPaintDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnKeyPress. Init is reached only through add_ methods like this one, so
		/// the container is first queried on the first subscription, not at construction.
		/// </summary>
		public void add_OnKeyPress(IReportXEvents_OnKeyPressEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnKeyPressDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removing the only remaining helper also releases the wrapper. A caller that unsubscribes
		/// everything leaves this provider in the same state as a newly constructed one.
		/// </summary>
		public void remove_OnKeyPress(IReportXEvents_OnKeyPressEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnKeyPressDelegate)) && (true == helper.m_OnKeyPressDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnDeactivate. Any exception thrown before Add leaves the list exactly as
		/// it was before this call.
		/// </summary>
		public void add_OnDeactivate(IReportXEvents_OnDeactivateEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDeactivateDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// For equal delegates listed under several events, only this event's field is checked.
		/// Removing the OnDeactivate handler leaves the same delegate subscribed under other
		/// events.
		/// </summary>
		public void remove_OnDeactivate(IReportXEvents_OnDeactivateEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnDeactivateDelegate)) && (true == helper.m_OnDeactivateDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnDestroy. Like every other add_, it can run again after the connection
		/// point has been released; Init then looks the connection point up again.
		/// </summary>
		public void add_OnDestroy(IReportXEvents_OnDestroyEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDestroyDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// When the matched helper is the last entry, the connection point is released inside this
		/// lock. Any add_ waiting on the lock then sees null and calls Init.
		/// </summary>
		public void remove_OnDestroy(IReportXEvents_OnDestroyEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnDestroyDelegate)) && (true == helper.m_OnDestroyDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnDblClick. Each helper is reached only through this list until it is
		/// unadvised.
		/// </summary>
		public void add_OnDblClick(IReportXEvents_OnDblClickEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDblClickDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// If helpers for OnDblClick and OnClick both hold the same delegate, this call compares
		/// only m_OnDblClickDelegate. The OnClick subscription is untouched.
		/// </summary>
		public void remove_OnDblClick(IReportXEvents_OnDblClickEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnDblClickDelegate)) && (true == helper.m_OnDblClickDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnCreate. The handler is stored only after Advise returns.
		/// </summary>
		public void add_OnCreate(IReportXEvents_OnCreateEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCreateDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// The match test calls Equals on the stored delegate with Event as the argument. A null
		/// Event never matches, because a non-null delegate is not equal to null.
		/// </summary>
		public void remove_OnCreate(IReportXEvents_OnCreateEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnCreateDelegate)) && (true == helper.m_OnCreateDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnClick. The cookie and the delegate end up on the same helper, tying this
		/// handler to the one subscription Unadvise will later end.
		/// </summary>
		public void add_OnClick(IReportXEvents_OnClickEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnClickDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: list [C for OnClick] only, with Event not equal to its delegate. count is 1,
		/// index 0 misses, index becomes 1 and the loop ends, so the connection point is not
		/// released.
		/// </summary>
		public void remove_OnClick(IReportXEvents_OnClickEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnClickDelegate)) && (true == helper.m_OnClickDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}

		/// <summary>
		/// Subscribes to OnActivate, the last event pair here. Its add and remove follow the same
		/// rules on the shared list and connection point as every other pair.
		/// </summary>
		public void add_OnActivate(IReportXEvents_OnActivateEventHandler Event) {
			lock(this) {
				if (null == this.m_ConnectionPoint) {
					this.Init();
				}
				IReportXEvents_SinkHelper helper = new IReportXEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnActivateDelegate = Event;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unsubscribes from OnActivate. A release here, as in every remove_, happens only when the
		/// list held this single helper on entry.
		/// </summary>
		public void remove_OnActivate(IReportXEvents_OnActivateEventHandler Event) {
			lock(this) {
				int count = (null == this.m_aEventSinkHelpers) ? 0 : this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count) {
					do {
						IReportXEvents_SinkHelper helper = (IReportXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]);
						if (((null != helper.m_OnActivateDelegate)) && (true == helper.m_OnActivateDelegate.Equals(Event))) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < count) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					} while (index < count);
				}
			}
		}
		/// <summary>
		/// Only stores the container; no COM call is made until the first add_. The cast throws
		/// InvalidCastException for an object that does not implement
		/// UCOMIConnectionPointContainer. A null container passes the cast and fails only when Init
		/// calls FindConnectionPoint.
		/// </summary>
		public IReportXEvents_EventProvider(object container) {
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
		}

		/// <summary>
		/// Run by Dispose or by the garbage collector: unadvises every remaining helper and releases
		/// the connection point. Failures are swallowed, as a finalizer must not throw.
		/// </summary>
		~IReportXEvents_EventProvider() {
			lock(this) {
				try {
					if (null != this.m_ConnectionPoint) {
						// m_aEventSinkHelpers is non-null here because Init sets it together with
						// m_ConnectionPoint and each remove_ clears both together. Helpers for
						// every event are unadvised in list order.
						foreach (IReportXEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Clear runs only after every Unadvise has returned. If one throws, the
						// catch ends the cleanup with the remaining helpers still listed and the
						// connection point not released.
						this.m_aEventSinkHelpers.Clear();
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
					}
				}
				catch (System.Exception) {
				}
			}
		}

		/// <summary>
		/// Runs the finalizer body now by invoking the non-public Finalize method through
		/// reflection, because C# code cannot call a destructor directly.
		/// </summary>
		public void Dispose() {
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
			// SuppressFinalize follows the cleanup, so if the reflective call throws, this line is
			// not reached and the finalizer still runs later.
			System.GC.SuppressFinalize(this);
		}
	}
}
