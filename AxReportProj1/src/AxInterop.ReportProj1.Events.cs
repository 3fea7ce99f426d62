/*
 * Turns callbacks from the report control's IReportXEvents source interface into .NET events on
 * AxReportX. Each callback on AxReportXEventMulticaster packs its arguments into an argument
 * object, or into a fresh EventArgs when there are none. It then hands that object to the matching
 * RaiseOn method of the AxReportX it was built with, passing that AxReportX as the sender.
 * Callbacks with ref parameters copy the object's fields back after the raise, so a handler's
 * edits reach the caller. The small classes here carry arguments as public, writable fields set in
 * their constructors.
 */
namespace AxReportProj1
{
	using System;
	using System.Runtime.InteropServices;
	#pragma warning disable 1591

	/// <summary>
	/// Every delegate takes a sender plus one argument object, and each pairs with the multicaster
	/// callback of the same name, which builds that object and raises it.
	/// </summary>
	public delegate void IReportXEvents_OnPoleLDownEventHandler(object sender, IReportXEvents_OnPoleLDownEvent e);
	public delegate void IReportXEvents_OnCellLDownEventHandler(object sender, IReportXEvents_OnCellLDownEvent e);
	public delegate void IReportXEvents_OnDropDownEventHandler(object sender, IReportXEvents_OnDropDownEvent e);
	public delegate void IReportXEvents_OnAdjustedSeriesEventHandler(object sender, IReportXEvents_OnAdjustedSeriesEvent e);
	public delegate void IReportXEvents_OnButtonClickEventHandler(object sender, IReportXEvents_OnButtonClickEvent e);
	public delegate void IReportXEvents_OnObjectRDownEventHandler(object sender, IReportXEvents_OnObjectRDownEvent e);
	public delegate void IReportXEvents_OnSelectObjectEventHandler(object sender, IReportXEvents_OnSelectObjectEvent e);
	public delegate void IReportXEvents_OnEndPrintDocEventHandler(object sender, IReportXEvents_OnEndPrintDocEvent e);
	public delegate void IReportXEvents_OnBeginPrintDocEventHandler(object sender, IReportXEvents_OnBeginPrintDocEvent e);
	/// <summary>
	/// Holds the printer value from OnBeginPrintDoc. The field can be written, but OnBeginPrintDoc
	/// never reads it back after the raise, so a handler's change does not reach the caller.
	/// </summary>
	public class IReportXEvents_OnBeginPrintDocEvent
	{
		/// <remarks>'int'-typed event values are used when HRESULT return value is used. If pointer returned, use IntPtr. If pointer passed, use object.</remarks>
		public int aPrinter;
		public IReportXEvents_OnBeginPrintDocEvent (int aPrinter)
		{
			this.aPrinter = aPrinter;
		}
	};

	public delegate void IReportXEvents_OnErrorEventHandler(object sender, IReportXEvents_OnErrorEvent e);
	public delegate void IReportXEvents_OnTopChangeEventHandler(object sender, IReportXEvents_OnTopChangeEvent e);
	/// <summary>
	/// Holds the index from OnTopChange. Nothing reads the field after the raise.
	/// </summary>
	public class IReportXEvents_OnTopChangeEvent
	{
		/// <remarks>'int'-typed event values are used when HRESULT return value is used. If pointer returned, use IntPtr. If pointer passed, use object.</remarks>
		public int aIndex;
		public IReportXEvents_OnTopChangeEvent (int aIndex)
		{
			this.aIndex = aIndex;
		}
	};

	public delegate void IReportXEvents_OnLeftChangeEventHandler(object sender, IReportXEvents_OnLeftChangeEvent e);
	/// <summary>
	/// Holds the index from OnLeftChange. As with the top-change class, the value only flows from
	/// the caller to the handlers.
	/// </summary>
	public class IReportXEvents_OnLeftChangeEvent
	{
		/// <remarks>'int'-typed event values are used when HRESULT return value is used. If pointer returned, use IntPtr. If pointer passed, use object.</remarks>
		public int aIndex;
		public IReportXEvents_OnLeftChangeEvent (int aIndex)
		{
			this.aIndex = aIndex;
		}
	};

	public delegate void IReportXEvents_OnCellChangingEventHandler(object sender, IReportXEvents_OnCellChangingEvent e);
	public delegate void IReportXEvents_OnCellChangedEventHandler(object sender, IReportXEvents_OnCellChangedEvent e);
	public delegate void IReportXEvents_OnCellDblCLickEventHandler(object sender, IReportXEvents_OnCellDblCLickEvent e);
	/// <summary>
	/// Column comes before row in this constructor. Both are int, so swapping them at the call in
	/// OnCellDblCLick would still compile but would report the wrong cell.
	/// </summary>
	public class IReportXEvents_OnCellDblCLickEvent
	{
		/// <remarks>'int'-typed event values are used when HRESULT return value is used. If pointer returned, use IntPtr. If pointer passed, use object.</remarks>
		public int aCol;
		public int aRow;
		public IReportXEvents_OnCellDblCLickEvent (int aCol, int aRow)
		{
			this.aCol = aCol;
			this.aRow = aRow;
		}
	};

	public delegate void IReportXEvents_OnCellRDownEventHandler(object sender, IReportXEvents_OnCellRDownEvent e);
	public delegate void IReportXEvents_OnCellLUpEventHandler(object sender, IReportXEvents_OnCellLUpEvent e);
	/// <summary>
	/// Same column-then-row layout as the double-click class. OnCellLUp fills it and never reads it
	/// back.
	/// </summary>
	public class IReportXEvents_OnCellLUpEvent
	{
		/// <remarks>'int'-typed event values are used when HRESULT return value is used. If pointer returned, use IntPtr. If pointer passed, use object.</remarks>
		public int aCol;
		public int aRow;
		public IReportXEvents_OnCellLUpEvent (int aCol, int aRow)
		{
			this.aCol = aCol;
			this.aRow = aRow;
		}
	};

	public delegate void IReportXEvents_OnPoleRDownEventHandler(object sender, IReportXEvents_OnPoleRDownEvent e);
	public delegate void IReportXEvents_OnPoleLUpEventHandler(object sender, IReportXEvents_OnPoleLUpEvent e);
	/// <summary>
	/// Index and orientation are both int, so the order in which OnPoleLUp passes them is the only
	/// thing that keeps them apart.
	/// </summary>
	public class IReportXEvents_OnPoleLUpEvent
	{
		/// <remarks>'int'-typed event values are used when HRESULT return value is used. If pointer returned, use IntPtr. If pointer passed, use object.</remarks>
		public int aIndex;
		public int aOrientation;
		public IReportXEvents_OnPoleLUpEvent (int aIndex, int aOrientation)
		{
			this.aIndex = aIndex;
			this.aOrientation = aOrientation;
		}
	};

	public delegate void IReportXEvents_OnInputChangeEventHandler(object sender, IReportXEvents_OnInputChangeEvent e);
	/// <summary>
	/// Column and row from OnInputChange, passed on to handlers only.
	/// </summary>
	public class IReportXEvents_OnInputChangeEvent
	{
		/// <remarks>'int'-typed event values are used when HRESULT return value is used. If pointer returned, use IntPtr. If pointer passed, use object.</remarks>
		public int aCol;
		public int aRow;
		public IReportXEvents_OnInputChangeEvent (int aCol, int aRow)
		{
			this.aCol = aCol;
			this.aRow = aRow;
		}
	};

	public delegate void IReportXEvents_OnSelectChangeEventHandler(object sender, IReportXEvents_OnSelectChangeEvent e);
	public delegate void IReportXEvents_OnKeyPressEventHandler(object sender, IReportXEvents_OnKeyPressEvent e);
	/// <summary>
	/// The key is a short, not a char, to match the ref short in OnKeyPress. Of the argument
	/// classes in this namespace, this is the only one whose field is copied back to the caller.
	/// </summary>
	public class IReportXEvents_OnKeyPressEvent
	{
		/// <remarks>'int'-typed event values are used when HRESULT return value is used. If pointer returned, use IntPtr. If pointer passed, use object.</remarks>
		public short key;
		public IReportXEvents_OnKeyPressEvent (short key)
		{
			this.key = key;
		}
	};


	/// <summary>
	/// With ClassInterfaceType.None, COM reaches this object only through the interfaces it
	/// implements, here IReportXEvents.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class AxReportXEventMulticaster: ReportProj1.IReportXEvents
	{
		
		/// <summary>
		/// Stores the owner without checking for null. With a null parent, every callback throws
		/// NullReferenceException at its raise call.
		/// </summary>
		public AxReportXEventMulticaster (AxReportX parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Supplies the RaiseOn methods and also serves as the sender that handlers see. The object
		/// built for each callback is not stored anywhere.
		/// </summary>
		private AxReportX parent;
		
		/// <summary>
		/// All callbacks are virtual, so a subclass can change how a single event is forwarded
		/// without touching the rest.
		/// </summary>
		public virtual void OnPoleLDown (int aIndex, int aOrientation)
		{
			IReportXEvents_OnPoleLDownEvent e = new IReportXEvents_OnPoleLDownEvent(aIndex, aOrientation);
			parent.RaiseOnOnPoleLDown(parent, e);
		}
		
		public virtual void OnCellLDown (int aCol, int aRow)
		{
			IReportXEvents_OnCellLDownEvent e = new IReportXEvents_OnCellLDownEvent(aCol, aRow);
			parent.RaiseOnOnCellLDown(parent, e);
		}
		
		/// <summary>
		/// The incoming list text goes into the argument object, and after the raise the handler's
		/// value is written back. For example, if the caller passes "A" and a handler sets listText
		/// to "A;B", the caller receives "A;B".
		/// </summary>
		public virtual void OnDropDown (int aCol, int aRow, ref string listText)
		{
			IReportXEvents_OnDropDownEvent e = new IReportXEvents_OnDropDownEvent(aCol, aRow, listText);
			parent.RaiseOnOnDropDown(parent, e);
			// This copy must come after the raise. Placed earlier, it would return the original
			// text and lose the handler's change.
			listText = e.listText;
		}
		
		public virtual void OnAdjustedSeries (string aChartName, int aIndex, int aSeriesType, string aSeriesSignText, string aSeriesDataText, string aSeriesCell)
		{
			IReportXEvents_OnAdjustedSeriesEvent e = new IReportXEvents_OnAdjustedSeriesEvent(aChartName, aIndex, aSeriesType, aSeriesSignText, aSeriesDataText, aSeriesCell);
			parent.RaiseOnOnAdjustedSeries(parent, e);
		}
		
		/// <summary>
		/// aButtonText is passed by value and only feeds the handlers. buttonScript is ref, and
		/// only it is copied back after the raise.
		/// </summary>
		public virtual void OnButtonClick (int aCol, int aRow, string aButtonText, ref string buttonScript)
		{
			IReportXEvents_OnButtonClickEvent e = new IReportXEvents_OnButtonClickEvent(aCol, aRow, aButtonText, buttonScript);
			parent.RaiseOnOnButtonClick(parent, e);
			buttonScript = e.buttonScript;
		}
		
		public virtual void OnObjectRDown (int aObjectType, string aObjectName, int aScreenX, int aScreenY)
		{
			IReportXEvents_OnObjectRDownEvent e = new IReportXEvents_OnObjectRDownEvent(aObjectType, aObjectName, aScreenX, aScreenY);
			parent.RaiseOnOnObjectRDown(parent, e);
		}
		
		public virtual void OnSelectObject (int objectType, string objectName)
		{
			IReportXEvents_OnSelectObjectEvent e = new IReportXEvents_OnSelectObjectEvent(objectType, objectName);
			parent.RaiseOnOnSelectObject(parent, e);
		}
		
		public virtual void OnEndPrintDoc (int aPrinter)
		{
			IReportXEvents_OnEndPrintDocEvent e = new IReportXEvents_OnEndPrintDocEvent(aPrinter);
			parent.RaiseOnOnEndPrintDoc(parent, e);
		}
		
		public virtual void OnBeginPrintDoc (int aPrinter)
		{
			IReportXEvents_OnBeginPrintDocEvent e = new IReportXEvents_OnBeginPrintDocEvent(aPrinter);
			parent.RaiseOnOnBeginPrintDoc(parent, e);
		}
		
		public virtual void OnError (string aMessage)
		{
			IReportXEvents_OnErrorEvent e = new IReportXEvents_OnErrorEvent(aMessage);
			parent.RaiseOnOnError(parent, e);
		}
		
		public virtual void OnTopChange (int aIndex)
		{
			IReportXEvents_OnTopChangeEvent e = new IReportXEvents_OnTopChangeEvent(aIndex);
			parent.RaiseOnOnTopChange(parent, e);
		}
		
		public virtual void OnLeftChange (int aIndex)
		{
			IReportXEvents_OnLeftChangeEvent e = new IReportXEvents_OnLeftChangeEvent(aIndex);
			parent.RaiseOnOnLeftChange(parent, e);
		}
		
		/// <summary>
		/// Both ref values go into one object and are written back after the raise. If a handler
		/// sets cellChange to false and leaves cellValue alone, the caller receives false together
		/// with its own value.
		/// </summary>
		public virtual void OnCellChanging (int aCol, int aRow, ref string cellValue, ref bool cellChange)
		{
			IReportXEvents_OnCellChangingEvent e = new IReportXEvents_OnCellChangingEvent(aCol, aRow, cellValue, cellChange);
			parent.RaiseOnOnCellChanging(parent, e);
			cellValue = e.cellValue;
			cellChange = e.cellChange;
		}
		
		/// <summary>
		/// Unlike OnCellChanging, the value here is passed by value. A handler cannot send anything
		/// back.
		/// </summary>
		public virtual void OnCellChanged (int aCol, int aRow, string aCellValue)
		{
			IReportXEvents_OnCellChangedEvent e = new IReportXEvents_OnCellChangedEvent(aCol, aRow, aCellValue);
			parent.RaiseOnOnCellChanged(parent, e);
		}
		
		public virtual void OnCellDblCLick (int aCol, int aRow)
		{
			IReportXEvents_OnCellDblCLickEvent e = new IReportXEvents_OnCellDblCLickEvent(aCol, aRow);
			parent.RaiseOnOnCellDblCLick(parent, e);
		}
		
		/// <summary>
		/// Screen coordinates travel with the cell position, so a handler can place a menu without
		/// converting from the cell.
		/// </summary>
		public virtual void OnCellRDown (int aCol, int aRow, int aScreenX, int aScreenY)
		{
			IReportXEvents_OnCellRDownEvent e = new IReportXEvents_OnCellRDownEvent(aCol, aRow, aScreenX, aScreenY);
			parent.RaiseOnOnCellRDown(parent, e);
		}
		
		public virtual void OnCellLUp (int aCol, int aRow)
		{
			IReportXEvents_OnCellLUpEvent e = new IReportXEvents_OnCellLUpEvent(aCol, aRow);
			parent.RaiseOnOnCellLUp(parent, e);
		}
		
		/// <summary>
		/// Same shape as OnCellRDown, but for an index and orientation instead of a column and row.
		/// </summary>
		public virtual void OnPoleRDown (int aIndex, int aOrientation, int aScreenX, int aScreenY)
		{
			IReportXEvents_OnPoleRDownEvent e = new IReportXEvents_OnPoleRDownEvent(aIndex, aOrientation, aScreenX, aScreenY);
			parent.RaiseOnOnPoleRDown(parent, e);
		}
		
		public virtual void OnPoleLUp (int aIndex, int aOrientation)
		{
			IReportXEvents_OnPoleLUpEvent e = new IReportXEvents_OnPoleLUpEvent(aIndex, aOrientation);
			parent.RaiseOnOnPoleLUp(parent, e);
		}
		
		public virtual void OnInputChange (int aCol, int aRow)
		{
			IReportXEvents_OnInputChangeEvent e = new IReportXEvents_OnInputChangeEvent(aCol, aRow);
			parent.RaiseOnOnInputChange(parent, e);
		}
		
		/// <summary>
		/// The two corners are passed in the order aCol1, aRow1, aCol2, aRow2. Nothing here sorts
		/// them, so corner 1 is not guaranteed to be the top-left.
		/// </summary>
		public virtual void OnSelectChange (int aCol1, int aRow1, int aCol2, int aRow2)
		{
			IReportXEvents_OnSelectChangeEvent e = new IReportXEvents_OnSelectChangeEvent(aCol1, aRow1, aCol2, aRow2);
			parent.RaiseOnOnSelectChange(parent, e);
		}
		
		/// <summary>
		/// Callbacks with no arguments raise a new, empty EventArgs each time, so handlers cannot
		/// pass state back through it.
		/// </summary>
		public virtual void OnPaint ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnPaint(parent, e);
		}
		
		/// <summary>
		/// The key is copied back after the raise. For example, a call with key 97 whose handler
		/// sets e.key to 0 returns 0 to the caller. With no handler change, the caller gets its own
		/// value back.
		/// </summary>
		public virtual void OnKeyPress (ref short key)
		{
			IReportXEvents_OnKeyPressEvent e = new IReportXEvents_OnKeyPressEvent(key);
			parent.RaiseOnOnKeyPress(parent, e);
			key = e.key;
		}
		
		/// <summary>
		/// The remaining argument-free callbacks follow the same pattern as OnPaint, each sending
		/// its own new EventArgs to its own raise method.
		/// </summary>
		public virtual void OnDeactivate ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDeactivate(parent, e);
		}
		
		public virtual void OnDestroy ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDestroy(parent, e);
		}
		
		public virtual void OnDblClick ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}
		
		public virtual void OnCreate ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCreate(parent, e);
		}
		
		public virtual void OnClick ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}
		
		/// <summary>
		/// The last callback, with the same shape. Any new member added to IReportXEvents needs a
		/// matching method here, or the class will not compile.
		/// </summary>
		public virtual void OnActivate ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnActivate(parent, e);
		}
	}
	#pragma warning restore 1591
}
