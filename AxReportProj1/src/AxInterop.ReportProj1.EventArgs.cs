#pragma warning disable 1591

namespace AxReportProj1 {
    
    
    /// <summary>
    /// Keeps an index and an orientation as raw ints with no range or sign check, so a negative
    /// index is stored as given.
    /// </summary>
    public class IReportXEvents_OnPoleLDownEvent {
        
        public int aIndex;
        
        public int aOrientation;
        
        public IReportXEvents_OnPoleLDownEvent(int aIndex, int aOrientation) {
            this.aIndex = aIndex;
            this.aOrientation = aOrientation;
        }
    }
    
    public class IReportXEvents_OnCellLDownEvent {
        
        public int aCol;
        
        public int aRow;
        
        public IReportXEvents_OnCellLDownEvent(int aCol, int aRow) {
            this.aCol = aCol;
            this.aRow = aRow;
        }
    }
    
    /// <summary>
    /// The constructor does no null check, so a null listText leaves the field null.
    /// </summary>
    public class IReportXEvents_OnDropDownEvent {
        
        public int aCol;
        
        public int aRow;
        
        public string listText;
        
        public IReportXEvents_OnDropDownEvent(int aCol, int aRow, string listText) {
            this.aCol = aCol;
            this.aRow = aRow;
            this.listText = listText;
        }
    }
    
    /// <summary>
    /// The constructor's parameter order (name, index, type, sign text, data text, cell) must match
    /// the caller's argument order. Four of the six are strings, so a swapped pair would still
    /// compile and land in the wrong fields.
    /// </summary>
    public class IReportXEvents_OnAdjustedSeriesEvent {
        
        public string aChartName;
        
        public int aIndex;
        
        public int aSeriesType;
        
        public string aSeriesSignText;
        
        public string aSeriesDataText;
        
        public string aSeriesCell;
        
        public IReportXEvents_OnAdjustedSeriesEvent(string aChartName, int aIndex, int aSeriesType, string aSeriesSignText, string aSeriesDataText, string aSeriesCell) {
            this.aChartName = aChartName;
            this.aIndex = aIndex;
            this.aSeriesType = aSeriesType;
            this.aSeriesSignText = aSeriesSignText;
            this.aSeriesDataText = aSeriesDataText;
            this.aSeriesCell = aSeriesCell;
        }
    }
    
    /// <summary>
    /// aButtonText and buttonScript are both strings, so swapping them at a call site would not be
    /// caught. Each is assigned in parameter order.
    /// </summary>
    public class IReportXEvents_OnButtonClickEvent {
        
        public int aCol;
        
        public int aRow;
        
        public string aButtonText;
        
        public string buttonScript;
        
        public IReportXEvents_OnButtonClickEvent(int aCol, int aRow, string aButtonText, string buttonScript) {
            this.aCol = aCol;
            this.aRow = aRow;
            this.aButtonText = aButtonText;
            this.buttonScript = buttonScript;
        }
    }
    
    public class IReportXEvents_OnObjectRDownEvent {
        
        public int aObjectType;
        
        public string aObjectName;
        
        public int aScreenX;
        
        public int aScreenY;
        
        public IReportXEvents_OnObjectRDownEvent(int aObjectType, string aObjectName, int aScreenX, int aScreenY) {
            this.aObjectType = aObjectType;
            this.aObjectName = aObjectName;
            this.aScreenX = aScreenX;
            this.aScreenY = aScreenY;
        }
    }
    
    public class IReportXEvents_OnSelectObjectEvent {
        
        public int objectType;
        
        public string objectName;
        
        public IReportXEvents_OnSelectObjectEvent(int objectType, string objectName) {
            this.objectType = objectType;
            this.objectName = objectName;
        }
    }
    
    /// <summary>
    /// Holds a single int with no validation, so zero or negative values are kept as passed.
    /// </summary>
    public class IReportXEvents_OnEndPrintDocEvent {
        
        public int aPrinter;
        
        public IReportXEvents_OnEndPrintDocEvent(int aPrinter) {
            this.aPrinter = aPrinter;
        }
    }
    
    public class IReportXEvents_OnErrorEvent {
        
        public string aMessage;
        
        public IReportXEvents_OnErrorEvent(string aMessage) {
            this.aMessage = aMessage;
        }
    }
    
    /// <summary>
    /// The fields are public and writable, as in every holder here. Code holding this object can
    /// reassign cellValue or cellChange after construction, so the constructor only sets their
    /// starting values.
    /// </summary>
    public class IReportXEvents_OnCellChangingEvent {
        
        public int aCol;
        
        public int aRow;
        
        public string cellValue;
        
        public bool cellChange;
        
        public IReportXEvents_OnCellChangingEvent(int aCol, int aRow, string cellValue, bool cellChange) {
            this.aCol = aCol;
            this.aRow = aRow;
            this.cellValue = cellValue;
            this.cellChange = cellChange;
        }
    }
    
    public class IReportXEvents_OnCellChangedEvent {
        
        public int aCol;
        
        public int aRow;
        
        public string aCellValue;
        
        public IReportXEvents_OnCellChangedEvent(int aCol, int aRow, string aCellValue) {
            this.aCol = aCol;
            this.aRow = aRow;
            this.aCellValue = aCellValue;
        }
    }
    
    /// <summary>
    /// The column, row and both screen values are stored as plain ints, and nothing here converts
    /// or clamps them.
    /// </summary>
    public class IReportXEvents_OnCellRDownEvent {
        
        public int aCol;
        
        public int aRow;
        
        public int aScreenX;
        
        public int aScreenY;
        
        public IReportXEvents_OnCellRDownEvent(int aCol, int aRow, int aScreenX, int aScreenY) {
            this.aCol = aCol;
            this.aRow = aRow;
            this.aScreenX = aScreenX;
            this.aScreenY = aScreenY;
        }
    }
    
    public class IReportXEvents_OnPoleRDownEvent {
        
        public int aIndex;
        
        public int aOrientation;
        
        public int aScreenX;
        
        public int aScreenY;
        
        public IReportXEvents_OnPoleRDownEvent(int aIndex, int aOrientation, int aScreenX, int aScreenY) {
            this.aIndex = aIndex;
            this.aOrientation = aOrientation;
            this.aScreenX = aScreenX;
            this.aScreenY = aScreenY;
        }
    }
    
    /// <summary>
    /// The two corners are stored as given, without normalizing. Constructing with (5, 7, 1, 2)
    /// leaves aCol1 = 5 and aCol2 = 1, so a reader that needs the smaller corner first must order
    /// them itself.
    /// </summary>
    public class IReportXEvents_OnSelectChangeEvent {
        
        public int aCol1;
        
        public int aRow1;
        
        public int aCol2;
        
        public int aRow2;
        
        public IReportXEvents_OnSelectChangeEvent(int aCol1, int aRow1, int aCol2, int aRow2) {
            this.aCol1 = aCol1;
            this.aRow1 = aRow1;
            this.aCol2 = aCol2;
            this.aRow2 = aRow2;
        }
    }
}
#pragma warning restore 1591
