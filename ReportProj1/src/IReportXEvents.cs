/*
 * Connects a COM component's dispatch events to managed code. The component calls the
 * IReportXEvents methods by DispId on a sink object. IReportXEvents_SinkHelper implements those
 * methods and forwards each call to the delegate field of the same name when that field is set.
 * IReportXEvents_Event exposes the same calls as .NET events, each typed with the matching
 * delegate declared here, and adding or removing a handler goes through
 * IReportXEvents_EventProvider. OnKeyPress, OnCellChanging, OnButtonClick and OnDropDown take ref
 * parameters, which is how a handler hands a value back to the component.
 */
namespace ReportProj1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only source interface: the component raises these events through IDispatch by
    /// DispId, so each DispId must match the component's type library; the method order and names
    /// here do not affect which event arrives.
    /// </summary>
    [ComImport, Guid("77677B42-1FF7-4A55-958C-C60593C79382"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IReportXEvents
    {
        /// <summary>
        /// PreserveSig appears only on the parameterless events and OnKeyPress; the others use the
        /// default HRESULT mapping, so an exception thrown by their handlers is turned into a
        /// failure HRESULT for the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnActivate();
        /// <summary>
        /// Declaration order and DispId order differ. DispId 4 belongs to OnSelectChange further
        /// down, and 8 to 10 are declared after OnPaint. Changing a number here sends the
        /// component's event to a different method, while moving a declaration changes nothing.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnDblClick();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnDeactivate();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In, Out] ref short Key);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectChange([In] int aCol1, [In] int aRow1, [In] int aCol2, [In] int aRow2);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void OnInputChange([In] int aCol, [In] int aRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnPoleLUp([In] int aIndex, [In] int aOrientation);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPoleRDown([In] int aIndex, [In] int aOrientation, [In] int aScreenX, [In] int aScreenY);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCellLUp([In] int aCol, [In] int aRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void OnCellRDown([In] int aCol, [In] int aRow, [In] int aScreenX, [In] int aScreenY);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCellDblCLick([In] int aCol, [In] int aRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void OnCellChanged([In] int aCol, [In] int aRow, [In, MarshalAs(UnmanagedType.BStr)] string aCellValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void OnCellChanging([In] int aCol, [In] int aRow, [In, MarshalAs(UnmanagedType.BStr), Out] ref string CellValue, [In, Out] ref bool CellChange);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnLeftChange([In] int aIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void OnTopChange([In] int aIndex);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string aMessage);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginPrintDoc([In] int aPrinter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void OnEndPrintDoc([In] int aPrinter);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectObject([In] int ObjectType, [In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void OnObjectRDown([In] int aObjectType, [In, MarshalAs(UnmanagedType.BStr)] string aObjectName, [In] int aScreenX, [In] int aScreenY);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void OnButtonClick([In] int aCol, [In] int aRow, [In, MarshalAs(UnmanagedType.BStr)] string aButtonText, [In, MarshalAs(UnmanagedType.BStr), Out] ref string ButtonScript);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void OnAdjustedSeries([In, MarshalAs(UnmanagedType.BStr)] string aChartName, [In] int aIndex, [In] int aSeriesType, [In, MarshalAs(UnmanagedType.BStr)] string aSeriesSignText, [In, MarshalAs(UnmanagedType.BStr)] string aSeriesDataText, [In, MarshalAs(UnmanagedType.BStr)] string aSeriesCell);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void OnDropDown([In] int aCol, [In] int aRow, [In, MarshalAs(UnmanagedType.BStr), Out] ref string ListText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void OnCellLDown([In] int aCol, [In] int aRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void OnPoleLDown([In] int aIndex, [In] int aOrientation);
    }

    /// <summary>
    /// One delegate per IReportXEvents method, with that method's parameters; the sink helper
    /// calls them and the event provider's add_/remove_ methods take them.
    /// </summary>
    public delegate void IReportXEvents_OnActivateEventHandler();
    public delegate void IReportXEvents_OnClickEventHandler();
    public delegate void IReportXEvents_OnCreateEventHandler();
    public delegate void IReportXEvents_OnDblClickEventHandler();
    public delegate void IReportXEvents_OnDestroyEventHandler();
    public delegate void IReportXEvents_OnDeactivateEventHandler();
    /// <summary>
    /// Key is passed by reference. If several handlers are combined into one delegate, each runs
    /// with the same variable. A later handler therefore sees an earlier one's change, and the last
    /// write is the one returned.
    /// </summary>
    public delegate void IReportXEvents_OnKeyPressEventHandler(ref short Key);
    public delegate void IReportXEvents_OnPaintEventHandler();
    public delegate void IReportXEvents_OnSelectChangeEventHandler(int aCol1, int aRow1, int aCol2, int aRow2);
    public delegate void IReportXEvents_OnInputChangeEventHandler(int aCol, int aRow);
    public delegate void IReportXEvents_OnPoleLUpEventHandler(int aIndex, int aOrientation);
    public delegate void IReportXEvents_OnPoleRDownEventHandler(int aIndex, int aOrientation, int aScreenX, int aScreenY);
    public delegate void IReportXEvents_OnCellLUpEventHandler(int aCol, int aRow);
    public delegate void IReportXEvents_OnCellRDownEventHandler(int aCol, int aRow, int aScreenX, int aScreenY);
    public delegate void IReportXEvents_OnCellDblCLickEventHandler(int aCol, int aRow);
    public delegate void IReportXEvents_OnCellChangedEventHandler(int aCol, int aRow, string aCellValue);
    /// <summary>
    /// Both ref parameters follow the same rule as Key. The values left after the last handler runs
    /// are what the sink hands back through its own ref parameters.
    /// </summary>
    public delegate void IReportXEvents_OnCellChangingEventHandler(int aCol, int aRow, ref string CellValue, ref bool CellChange);
    public delegate void IReportXEvents_OnLeftChangeEventHandler(int aIndex);
    public delegate void IReportXEvents_OnTopChangeEventHandler(int aIndex);
    public delegate void IReportXEvents_OnErrorEventHandler(string aMessage);
    public delegate void IReportXEvents_OnBeginPrintDocEventHandler(int aPrinter);
    public delegate void IReportXEvents_OnEndPrintDocEventHandler(int aPrinter);
    public delegate void IReportXEvents_OnSelectObjectEventHandler(int ObjectType, string ObjectName);
    public delegate void IReportXEvents_OnObjectRDownEventHandler(int aObjectType, string aObjectName, int aScreenX, int aScreenY);
    /// <summary>
    /// Only ButtonScript is by reference. aButtonText is a plain string, so reassigning it inside a
    /// handler changes nothing outside the call.
    /// </summary>
    public delegate void IReportXEvents_OnButtonClickEventHandler(int aCol, int aRow, string aButtonText, ref string ButtonScript);
    public delegate void IReportXEvents_OnAdjustedSeriesEventHandler(string aChartName, int aIndex, int aSeriesType, string aSeriesSignText, string aSeriesDataText, string aSeriesCell);
    /// <summary>
    /// ListText is by reference, so a handler that assigns it replaces the string the component
    /// gets back. A handler that does not assign it leaves the incoming text in place.
    /// </summary>
    public delegate void IReportXEvents_OnDropDownEventHandler(int aCol, int aRow, ref string ListText);
    public delegate void IReportXEvents_OnCellLDownEventHandler(int aCol, int aRow);
    public delegate void IReportXEvents_OnPoleLDownEventHandler(int aIndex, int aOrientation);

    /// <summary>
    /// The managed event view of IReportXEvents. ComEventInterface ties it to the provider, whose
    /// add_/remove_ methods run when a handler is added to or removed from one of these events.
    /// </summary>
    [ComEventInterface(typeof(IReportXEvents), typeof(IReportXEvents_EventProvider))]
    public interface IReportXEvents_Event
    {
        /// <summary>
        /// Each event has the same name as an interface method and uses the delegate type whose
        /// parameters match that method. That is the same type as the sink field that holds its
        /// handler.
        /// </summary>
        event IReportXEvents_OnActivateEventHandler OnActivate;
        event IReportXEvents_OnClickEventHandler OnClick;
        event IReportXEvents_OnCreateEventHandler OnCreate;
        event IReportXEvents_OnDblClickEventHandler OnDblClick;
        event IReportXEvents_OnDestroyEventHandler OnDestroy;
        event IReportXEvents_OnDeactivateEventHandler OnDeactivate;
        event IReportXEvents_OnKeyPressEventHandler OnKeyPress;
        event IReportXEvents_OnPaintEventHandler OnPaint;
        event IReportXEvents_OnSelectChangeEventHandler OnSelectChange;
        event IReportXEvents_OnInputChangeEventHandler OnInputChange;
        event IReportXEvents_OnPoleLUpEventHandler OnPoleLUp;
        event IReportXEvents_OnPoleRDownEventHandler OnPoleRDown;
        event IReportXEvents_OnCellLUpEventHandler OnCellLUp;
        event IReportXEvents_OnCellRDownEventHandler OnCellRDown;
        event IReportXEvents_OnCellDblCLickEventHandler OnCellDblCLick;
        event IReportXEvents_OnCellChangedEventHandler OnCellChanged;
        /// <summary>
        /// A handler on OnCellChanging can answer the component through its ref parameters. A
        /// handler on OnCellChanged, by contrast, only receives the value.
        /// </summary>
        event IReportXEvents_OnCellChangingEventHandler OnCellChanging;
        event IReportXEvents_OnLeftChangeEventHandler OnLeftChange;
        event IReportXEvents_OnTopChangeEventHandler OnTopChange;
        event IReportXEvents_OnErrorEventHandler OnError;
        event IReportXEvents_OnBeginPrintDocEventHandler OnBeginPrintDoc;
        event IReportXEvents_OnEndPrintDocEventHandler OnEndPrintDoc;
        event IReportXEvents_OnSelectObjectEventHandler OnSelectObject;
        event IReportXEvents_OnObjectRDownEventHandler OnObjectRDown;
        event IReportXEvents_OnButtonClickEventHandler OnButtonClick;
        event IReportXEvents_OnAdjustedSeriesEventHandler OnAdjustedSeries;
        event IReportXEvents_OnDropDownEventHandler OnDropDown;
        event IReportXEvents_OnCellLDownEventHandler OnCellLDown;
        event IReportXEvents_OnPoleLDownEventHandler OnPoleLDown;
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IReportXEvents_SinkHelper : IReportXEvents
    {
        /// <summary>
        /// The Advise cookie of this sink, and the one handler it forwards to; the others stay null.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one public field per event, typed with the matching delegate. The forwarding
        /// methods read these fields at call time, so a field changed after connection takes effect
        /// at the next event.
        /// </summary>
        public IReportXEvents_OnActivateEventHandler m_OnActivateDelegate;
        public IReportXEvents_OnClickEventHandler m_OnClickDelegate;
        public IReportXEvents_OnCreateEventHandler m_OnCreateDelegate;
        public IReportXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IReportXEvents_OnDestroyEventHandler m_OnDestroyDelegate;
        public IReportXEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
        public IReportXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IReportXEvents_OnPaintEventHandler m_OnPaintDelegate;
        public IReportXEvents_OnSelectChangeEventHandler m_OnSelectChangeDelegate;
        public IReportXEvents_OnInputChangeEventHandler m_OnInputChangeDelegate;
        public IReportXEvents_OnPoleLUpEventHandler m_OnPoleLUpDelegate;
        public IReportXEvents_OnPoleRDownEventHandler m_OnPoleRDownDelegate;
        public IReportXEvents_OnCellLUpEventHandler m_OnCellLUpDelegate;
        public IReportXEvents_OnCellRDownEventHandler m_OnCellRDownDelegate;
        public IReportXEvents_OnCellDblCLickEventHandler m_OnCellDblCLickDelegate;
        public IReportXEvents_OnCellChangedEventHandler m_OnCellChangedDelegate;
        public IReportXEvents_OnCellChangingEventHandler m_OnCellChangingDelegate;
        public IReportXEvents_OnLeftChangeEventHandler m_OnLeftChangeDelegate;
        public IReportXEvents_OnTopChangeEventHandler m_OnTopChangeDelegate;
        public IReportXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IReportXEvents_OnBeginPrintDocEventHandler m_OnBeginPrintDocDelegate;
        public IReportXEvents_OnEndPrintDocEventHandler m_OnEndPrintDocDelegate;
        public IReportXEvents_OnSelectObjectEventHandler m_OnSelectObjectDelegate;
        public IReportXEvents_OnObjectRDownEventHandler m_OnObjectRDownDelegate;
        public IReportXEvents_OnButtonClickEventHandler m_OnButtonClickDelegate;
        public IReportXEvents_OnAdjustedSeriesEventHandler m_OnAdjustedSeriesDelegate;
        public IReportXEvents_OnDropDownEventHandler m_OnDropDownDelegate;
        public IReportXEvents_OnCellLDownEventHandler m_OnCellLDownDelegate;
        public IReportXEvents_OnPoleLDownEventHandler m_OnPoleLDownDelegate;

        /// <summary>
        /// Each forwarding method reads its field once into a local and calls it only when it is
        /// non-null, passing its arguments through unchanged. An exception thrown by the handler
        /// propagates out of the method.
        /// </summary>
        public void OnPoleLDown(int aIndex, int aOrientation)
        {
            var handler = m_OnPoleLDownDelegate;
            if (handler != null) handler(aIndex, aOrientation);
        }

        public void OnCellLDown(int aCol, int aRow)
        {
            var handler = m_OnCellLDownDelegate;
            if (handler != null) handler(aCol, aRow);
        }

        /// <summary>
        /// With no handler, listText goes back to the component as it came in.
        /// </summary>
        public void OnDropDown(int aCol, int aRow, ref string listText)
        {
            var handler = m_OnDropDownDelegate;
            if (handler != null) handler(aCol, aRow, ref listText);
        }

        /// <summary>
        /// The six arguments go to the handler in declaration order. String arguments are passed as
        /// received, including null when the component sends a null BSTR.
        /// </summary>
        public void OnAdjustedSeries(string aChartName, int aIndex, int aSeriesType, string aSeriesSignText, string aSeriesDataText, string aSeriesCell)
        {
            var handler = m_OnAdjustedSeriesDelegate;
            if (handler != null) handler(aChartName, aIndex, aSeriesType, aSeriesSignText, aSeriesDataText, aSeriesCell);
        }

        /// <summary>
        /// buttonScript is passed by reference into the handler, so an assignment there reaches the
        /// caller of this method.
        /// </summary>
        public void OnButtonClick(int aCol, int aRow, string aButtonText, ref string buttonScript)
        {
            var handler = m_OnButtonClickDelegate;
            if (handler != null) handler(aCol, aRow, aButtonText, ref buttonScript);
        }

        /// <summary>
        /// aScreenX and aScreenY are passed through as plain ints, with no conversion to any other
        /// coordinate space.
        /// </summary>
        public void OnObjectRDown(int aObjectType, string aObjectName, int aScreenX, int aScreenY)
        {
            var handler = m_OnObjectRDownDelegate;
            if (handler != null) handler(aObjectType, aObjectName, aScreenX, aScreenY);
        }

        /// <summary>
        /// The parameter names differ in case from the interface's. This does not matter, because
        /// C# matches an interface method by its signature, not its parameter names.
        /// </summary>
        public void OnSelectObject(int objectType, string objectName)
        {
            var handler = m_OnSelectObjectDelegate;
            if (handler != null) handler(objectType, objectName);
        }

        /// <summary>
        /// OnEndPrintDoc and OnBeginPrintDoc each forward aPrinter to their own field. Nothing here
        /// pairs a begin with an end or tracks whether printing is in progress.
        /// </summary>
        public void OnEndPrintDoc(int aPrinter)
        {
            var handler = m_OnEndPrintDocDelegate;
            if (handler != null) handler(aPrinter);
        }

        public void OnBeginPrintDoc(int aPrinter)
        {
            var handler = m_OnBeginPrintDocDelegate;
            if (handler != null) handler(aPrinter);
        }

        /// <summary>
        /// With no OnError handler, errors reported by the component are dropped without notice.
        /// </summary>
        public void OnError(string aMessage)
        {
            var handler = m_OnErrorDelegate;
            if (handler != null) handler(aMessage);
        }

        /// <summary>
        /// OnTopChange and OnLeftChange each take a single index and forward it unchanged, and they
        /// share no state with each other.
        /// </summary>
        public void OnTopChange(int aIndex)
        {
            var handler = m_OnTopChangeDelegate;
            if (handler != null) handler(aIndex);
        }

        public void OnLeftChange(int aIndex)
        {
            var handler = m_OnLeftChangeDelegate;
            if (handler != null) handler(aIndex);
        }

        public void OnCellChanging(int aCol, int aRow, ref string cellValue, ref bool cellChange)
        {
            // Copying the field to a local before the null test keeps a handler removed on another
            // thread between the test and the call from causing a NullReferenceException. The same
            // pattern is used in every forwarding method.
            var handler = m_OnCellChangingDelegate;
            // The ref arguments are passed through, so changes a handler makes to cellValue and
            // cellChange travel back to the component; with no handler they go back unchanged.
            if (handler != null) handler(aCol, aRow, ref cellValue, ref cellChange);
        }

        /// <summary>
        /// aCellValue is passed by value, so unlike OnCellChanging this method gives a handler no
        /// way to return a value.
        /// </summary>
        public void OnCellChanged(int aCol, int aRow, string aCellValue)
        {
            var handler = m_OnCellChangedDelegate;
            if (handler != null) handler(aCol, aRow, aCellValue);
        }

        public void OnCellDblCLick(int aCol, int aRow)
        {
            var handler = m_OnCellDblCLickDelegate;
            if (handler != null) handler(aCol, aRow);
        }

        /// <summary>
        /// The screen coordinates are forwarded unchanged along with the cell's column and row.
        /// </summary>
        public void OnCellRDown(int aCol, int aRow, int aScreenX, int aScreenY)
        {
            var handler = m_OnCellRDownDelegate;
            if (handler != null) handler(aCol, aRow, aScreenX, aScreenY);
        }

        public void OnCellLUp(int aCol, int aRow)
        {
            var handler = m_OnCellLUpDelegate;
            if (handler != null) handler(aCol, aRow);
        }

        /// <summary>
        /// OnPoleRDown forwards four ints, while OnPoleLUp and OnPoleLDown forward only the index
        /// and orientation.
        /// </summary>
        public void OnPoleRDown(int aIndex, int aOrientation, int aScreenX, int aScreenY)
        {
            var handler = m_OnPoleRDownDelegate;
            if (handler != null) handler(aIndex, aOrientation, aScreenX, aScreenY);
        }

        public void OnPoleLUp(int aIndex, int aOrientation)
        {
            var handler = m_OnPoleLUpDelegate;
            if (handler != null) handler(aIndex, aOrientation);
        }

        public void OnInputChange(int aCol, int aRow)
        {
            var handler = m_OnInputChangeDelegate;
            if (handler != null) handler(aCol, aRow);
        }

        /// <summary>
        /// The two column and row pairs keep their order, and nothing here sorts or checks them.
        /// </summary>
        public void OnSelectChange(int aCol1, int aRow1, int aCol2, int aRow2)
        {
            var handler = m_OnSelectChangeDelegate;
            if (handler != null) handler(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// OnPaint takes no arguments, like OnDeactivate, OnDestroy, OnDblClick, OnCreate, OnClick
        /// and OnActivate. A handler for any of these learns only that the event occurred.
        /// </summary>
        public void OnPaint()
        {
            var handler = m_OnPaintDelegate;
            if (handler != null) handler();
        }

        /// <summary>
        /// With no handler registered, key returns unchanged and the component keeps the original
        /// key.
        /// </summary>
        public void OnKeyPress(ref short key)
        {
            var handler = m_OnKeyPressDelegate;
            if (handler != null) handler(ref key);
        }

        public void OnDeactivate()
        {
            var handler = m_OnDeactivateDelegate;
            if (handler != null) handler();
        }

        public void OnDestroy()
        {
            var handler = m_OnDestroyDelegate;
            if (handler != null) handler();
        }

        public void OnDblClick()
        {
            var handler = m_OnDblClickDelegate;
            if (handler != null) handler();
        }

        public void OnCreate()
        {
            var handler = m_OnCreateDelegate;
            if (handler != null) handler();
        }

        public void OnClick()
        {
            var handler = m_OnClickDelegate;
            if (handler != null) handler();
        }

        public void OnActivate()
        {
            var handler = m_OnActivateDelegate;
            if (handler != null) handler();
        }

        /// <summary>
        /// Internal so that only code in this assembly can create the sink.
        /// </summary>
        internal IReportXEvents_SinkHelper()
        {
            // A cookie of zero marks a sink that is not yet connected to the component.
            m_dwCookie = 0;
            // Every delegate starts out null, so events that arrive before a handler is set are
            // ignored.
            m_OnPoleLDownDelegate = null;
            m_OnCellLDownDelegate = null;
            m_OnDropDownDelegate = null;
            m_OnAdjustedSeriesDelegate = null;
            m_OnButtonClickDelegate = null;
            m_OnObjectRDownDelegate = null;
            m_OnSelectObjectDelegate = null;
            m_OnEndPrintDocDelegate = null;
            m_OnBeginPrintDocDelegate = null;
            m_OnErrorDelegate = null;
            m_OnTopChangeDelegate = null;
            m_OnLeftChangeDelegate = null;
            m_OnCellChangingDelegate = null;
            m_OnCellChangedDelegate = null;
            m_OnCellDblCLickDelegate = null;
            m_OnCellRDownDelegate = null;
            m_OnCellLUpDelegate = null;
            m_OnPoleRDownDelegate = null;
            m_OnPoleLUpDelegate = null;
            m_OnInputChangeDelegate = null;
            m_OnSelectChangeDelegate = null;
            m_OnPaintDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnDeactivateDelegate = null;
            m_OnDestroyDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnCreateDelegate = null;
            m_OnClickDelegate = null;
            m_OnActivateDelegate = null;
        }
    }
}
