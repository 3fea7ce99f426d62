/*
 * Wraps a ReportX ActiveX grid and report control as a Windows Forms control by deriving from
 * AxHost. AxHost creates the COM object from the class id and then calls the overrides at the end
 * of the class. AttachInterfaces casts the object to IReportX and stores it in ocx. CreateSink
 * connects an event multicaster to the control's IReportXEvents connection point, and DetachSink
 * breaks that connection again. Every public property and method forwards through ocx and throws
 * InvalidActiveXStateException while ocx is null, except Font and Enabled, which fall back to the
 * inherited Control values. Events run the other way: the internal RaiseOnOn* methods are the only
 * code here that invokes the public events.
 */
using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ReportProj1;

namespace AxReportProj1 {
    /// <summary>
    /// AxHost wrapper around the ReportX ActiveX control. The CLSID passed to the base constructor
    /// must match the one in ClsidAttribute, or the designer and the runtime would create different
    /// controls. Every member forwards to the control's interface in ocx. OnActivate is the event
    /// the designer opens when the control is double-clicked.
    /// </summary>
    [DefaultEvent("OnActivate"), AxHost.ClsidAttribute("{a5da6e97-1d4c-4708-b705-84a45716b4dd}")]
    [DesignTimeVisible(true)]
    public class AxReportX : AxHost {
    
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every property and method except Font and
        /// Enabled checks it first and throws InvalidActiveXStateException if it is null, so
        /// nothing can be read or set before the control handle exists.
        /// </summary>
        private ReportProj1.IReportX ocx;
    
        /// <summary>
        /// Receives the control's COM events and passes them to the RaiseOnOn* methods below. It is
        /// created only in CreateSink.
        /// </summary>
        private AxReportXEventMulticaster eventMulticaster;
    
        /// <summary>
        /// Connection to the control's IReportXEvents source. DetachSink disconnects it so the
        /// control stops calling into the multicaster.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
    
        /// <summary>
        /// The GUID string has no braces here. AxHost parses it and uses it to create the control.
        /// </summary>
        public AxReportX() : base("a5da6e97-1d4c-4708-b705-84a45716b4dd") {
        }
    
        /// <summary>
        /// Named CtlVisible rather than Visible so it does not clash with Control.Visible, which
        /// controls the host window. This one sets the ActiveX control's own Visible property.
        /// </summary>
        [Browsable(false), DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible {
            // Reads the ActiveX control's own Visible flag. Control.Visible, which shows or hides
            // the host window, is not consulted, so the two values can disagree.
            get {
                // The guard runs on every access because ocx is null in two cases: before the
                // control is created, and after AttachInterfaces failed to obtain IReportX. No
                // inherited value is used as a fallback here.
                if ((this.ocx == null)) {
                    // The exception names the wrapper member CtlVisible rather than the
                    // interface's Visible, so the message points at the member the caller actually
                    // used too early.
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            // Writes use the same guard with PropertySet. Assigning CtlVisible in a form
            // constructor, before the control exists, therefore throws at once rather than being
            // queued for later.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper keeps no copy of the value. If the control is created again, whether
                // this setting survives depends on the control, not on this setter.
                this.ocx.Visible = value;
            }
        }
    
        /// <summary>
        /// Hidden serialization keeps the designer from writing AutoScroll into generated code. A
        /// value needed at run time has to be assigned in code once the control exists.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoScroll {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read is a fresh call through the COM interface and nothing is cached, so
                // the result reflects the control's state at the moment of the call.
                return this.ocx.AutoScroll;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool goes to the control unchanged. No host-side scrolling is set up by the
                // wrapper, so any scrolling comes from the control itself.
                this.ocx.AutoScroll = value;
            }
        }
    
        /// <summary>
        /// Declared virtual rather than override, so it hides the inherited Control.AutoSize. Code
        /// that holds this object typed as Control reads and writes the Windows Forms flag, not the
        /// ActiveX one.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the control's flag changes. base.AutoSize is left as it was, unlike the
                // Enabled setter further down, which updates both the host and the control.
                this.ocx.AutoSize = value;
            }
        }
    
        /// <summary>
        /// Typed with the interop enum TxActiveFormBorderStyle, so a plain int does not compile
        /// without a cast. Whatever value the cast produces is forwarded without a range check.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ReportProj1.TxActiveFormBorderStyle AxBorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An out-of-range value produced by a cast, such as (TxActiveFormBorderStyle)99,
                // reaches the control unchanged. Any rejection of it comes from the interop call,
                // not from the wrapper.
                this.ocx.AxBorderStyle = value;
            }
        }
    
        /// <summary>
        /// DispId -518 is the standard OLE caption dispatch id, so containers that use stock
        /// properties also reach this member.
        /// </summary>
        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            // This reads the control's caption through the interface. The wrapper does not tie it
            // to Control.Text, so setting one leaves the other as it was.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null caption reaches the interop call as is, because the wrapper adds no null
                // check of its own.
                this.ocx.Caption = value;
            }
        }
    
        /// <summary>
        /// DispId -501 is the stock OLE back-colour id. The control stores an OLE_COLOR, not a
        /// System.Drawing.Color, so both accessors convert. The AxHost helpers handle system
        /// colours as well as RGB values.
        /// </summary>
        [DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An OLE_COLOR can refer to a system colour. GetColorFromOleColor maps that case
                // to the matching known Color instead of a raw RGB value.
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            // The setter converts in the opposite direction from the getter before it makes the
            // interop call. A read after a write may therefore give back a known or system Color
            // rather than the exact instance that was assigned.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Example: Color.Red becomes the OLE value 0x000000FF, because OLE_COLOR keeps red
                // in the low byte and blue in the third byte. A system colour such as
                // SystemColors.Window becomes a value with the high bit set instead.
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Overrides Control.Font and is marked Browsable so it shows in the designer, unlike most
        /// members here. Unlike the other properties it never throws when ocx is null; base.Font is
        /// used instead.
        /// </summary>
        [Browsable(true), DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IFontDisp")]
        public override System.Drawing.Font Font {
            get {
                // PropsValid is false while AxHost is still loading or saving the control's
                // persisted state. Reading the control's font at that point could return a stale
                // font, so base.Font is returned instead.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return AxHost.GetFontFromIFont(this.ocx.get_Font());
                }
                // Until the control exists, this returns the inherited font. The setter always
                // keeps that inherited font current, so a font assigned early reads back as it was
                // set.
                return base.Font;
            }
            // When the control exists, both sides receive the same font: the host gets the Font,
            // and the control gets the IFontDisp that was converted first.
            set {
                // Converting before assigning base.Font means that if the conversion throws,
                // base.Font is left unchanged.
                stdole.IFontDisp f = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                // base.Font is always updated so the host keeps the value even when the control
                // does not exist yet. It is not pushed to the control later from this setter.
                base.Font = value;
                if ((this.ocx != null)) {
                    // let_Font passes the font object itself rather than a copy, which matches the
                    // COM property-put-by-reference semantics of stdole.IFontDisp.
                    this.ocx.let_Font(f);
                }
            }
        }
    
        /// <summary>
        /// KeyPreview is read and written only through the control. The wrapper adds no key
        /// handling of its own, and key presses reported by the control arrive through OnKeyPress.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool KeyPreview {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns the control's value, not Form.KeyPreview of the hosting form.
                // Nothing in the wrapper links the two.
                return this.ocx.KeyPreview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }
    
        /// <summary>
        /// An int passed straight through. Nothing here relates it to the host's DPI or to
        /// AutoScaleMode, so changing one does not change the other.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PixelsPerInch {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelsPerInch;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is sent to the control without a range check, so zero or negative
                // values are not stopped here.
                this.ocx.PixelsPerInch = value;
            }
        }
    
        /// <summary>
        /// Enum-typed through the interop TxPrintScale. Assignments are forwarded unchecked, so an
        /// integer cast to the enum reaches the control even if it names no defined member.
        /// </summary>
        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ReportProj1.TxPrintScale PrintScale {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }
    
        /// <summary>
        /// The bool goes straight to the control. The wrapper does not rescale the host window or
        /// its children when the value changes.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Scaled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }
    
        /// <summary>
        /// Read-only: there is no setter, so attempts to assign Active do not compile.
        /// </summary>
        [Browsable(false), DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Active {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control reports this itself at the moment of the call. The wrapper does not
                // derive it from Windows Forms focus or from Form.ActiveForm.
                return this.ocx.Active;
            }
        }
    
        /// <summary>
        /// Browsable(false) keeps it out of the property grid, and Hidden keeps it out of generated
        /// code, so it can be reached only from code at run time.
        /// </summary>
        [Browsable(false), DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DropTarget {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's own flag. It is separate from Control.AllowDrop, which the
                // wrapper neither reads nor sets here.
                return this.ocx.DropTarget;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }
    
        /// <summary>
        /// The path string is forwarded verbatim. The wrapper neither resolves it against the
        /// working directory nor checks that the file exists.
        /// </summary>
        [Browsable(false), DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HelpFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpFile = value;
            }
        }
    
        /// <summary>
        /// Declared public virtual rather than override, so it hides the protected
        /// Control.DoubleBuffered. The inherited flag, which governs the host window's own
        /// painting, is left unchanged by this property.
        /// </summary>
        [Browsable(false), DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
    
        /// <summary>
        /// Read-only; only a getter is exposed.
        /// </summary>
        [Browsable(false), DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled {
            // There is only a getter, so the guard here uses PropertyGet and never PropertySet.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
    
        /// <summary>
        /// Read-only; reports a count from the control and cannot be set.
        /// </summary>
        [Browsable(false), DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The count is fetched from the control on each read. It is not derived from this
                // host's Controls collection, which the wrapper does not touch.
                return this.ocx.VisibleDockClientCount;
            }
        }
    
        /// <summary>
        /// DispId -514 is the stock OLE Enabled id. Like Font, this falls back to base.Enabled
        /// instead of throwing when ocx is null or properties are not yet valid.
        /// </summary>
        [Browsable(false), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    // Once the control exists and PropsValid is true, the control's flag wins even
                    // where base.Enabled differs. For example, if the parent container is
                    // disabled, base.Enabled reads false, but this getter still returns whatever
                    // the control reports.
                    return this.ocx.Enabled;
                }
                // This fallback also covers the period while AxHost is loading persisted state, so
                // reading Enabled in that phase does not throw.
                return base.Enabled;
            }
            set {
                // base.Enabled is set first so the host window's enabled state follows the value
                // even if the control is not created yet.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
    
        /// <summary>
        /// Named CtlCursor so it does not clash with Control.Cursor. The value is the control's own
        /// short cursor code, not a System.Windows.Forms.Cursor.
        /// </summary>
        [DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CtlCursor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns a short code from the control, not a Cursor object. Setting
                // Control.Cursor does not change it, because nothing in the wrapper links the two.
                return this.ocx.Cursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short is sent unchanged. A code the control does not recognise is not caught
                // by the wrapper.
                this.ocx.Cursor = value;
            }
        }
    
        /// <summary>
        /// Typed with the interop enum TxHelpType and forwarded like AxBorderStyle: an integer cast
        /// to the enum passes through unchecked.
        /// </summary>
        [DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ReportProj1.TxHelpType HelpType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpType = value;
            }
        }
    
        /// <summary>
        /// HelpType, HelpFile and HelpKeyword are three separate pass-throughs. The wrapper does
        /// not combine them and never opens any help itself.
        /// </summary>
        [DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HelpKeyword {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpKeyword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpKeyword;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpKeyword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpKeyword = value;
            }
        }
    
        /// <summary>
        /// Read-only view of how many columns the control currently displays. It is separate from
        /// ColCount, which is settable.
        /// </summary>
        [DispId(71), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayColCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayColCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayColCount;
            }
        }
    
        /// <summary>
        /// Read-only view of how many rows the control currently displays. It is separate from
        /// RowCount, which is settable.
        /// </summary>
        [DispId(72), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayRowCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayRowCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayRowCount;
            }
        }
    
        /// <summary>
        /// Both readable and writable, so a caller can reset the flag directly. SaveReport and
        /// SaveString in this wrapper do not touch it; any change after saving comes from the
        /// control.
        /// </summary>
        [DispId(73), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Saved {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Saved", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Saved;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Saved", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Saved = value;
            }
        }
    
        /// <summary>
        /// A bool forwarded with no host-side effect. Any visible result is produced entirely by
        /// the control.
        /// </summary>
        [DispId(74), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SeparatorLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SeparatorLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SeparatorLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SeparatorLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SeparatorLine = value;
            }
        }
    
        /// <summary>
        /// PoleWidth and PoleHeight are plain ints sent unchanged. Their units and valid range
        /// belong to the control, and negative values are not rejected here.
        /// </summary>
        [DispId(89), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PoleWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PoleWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PoleWidth = value;
            }
        }
    
        /// <summary>
        /// Independent of PoleWidth: setting both takes two separate calls to the control, and
        /// between them the control sees only one of the new values.
        /// </summary>
        [DispId(90), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PoleHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PoleHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PoleHeight = value;
            }
        }
    
        /// <summary>
        /// Settable column count, distinct from the read-only DisplayColCount. A value of zero or
        /// below is passed to the control without any check here.
        /// </summary>
        [DispId(67), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ColCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ColCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ColCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ColCount = value;
            }
        }
    
        /// <summary>
        /// Forwarded unchecked like ColCount. NewReport also takes a column count and a row count,
        /// but the wrapper does not connect these properties to that method.
        /// </summary>
        [DispId(68), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RowCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RowCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RowCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RowCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RowCount = value;
            }
        }
    
        /// <summary>
        /// Assigning LeftCol is a single COM call. If the control reports the change through
        /// OnLeftChange, handlers see it only when CreateSink managed to connect the multicaster.
        /// </summary>
        [DispId(69), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LeftCol {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LeftCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LeftCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftCol = value;
            }
        }
    
        /// <summary>
        /// Same pattern as LeftCol. A change the control reports through OnTopChange reaches
        /// handlers only if the event sink is connected.
        /// </summary>
        [DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TopRow {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TopRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TopRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopRow = value;
            }
        }
    
        /// <summary>
        /// A read-write flag passed through unchanged. ValidatePaint and InvalidatePaint are
        /// separate methods, and the wrapper does not touch this property when they are called.
        /// </summary>
        [DispId(97), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Painted {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Painted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Painted;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Painted", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Painted = value;
            }
        }
    
        /// <summary>
        /// An int sent verbatim. The wrapper gives no meaning to particular values and performs no
        /// range check.
        /// </summary>
        [DispId(124), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EnterTo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnterTo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnterTo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnterTo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnterTo = value;
            }
        }
    
        /// <summary>
        /// A bool the control interprets. The wrapper never looks at charts itself, so any effect
        /// on charts created by AddObjectChart happens inside the control.
        /// </summary>
        [DispId(125), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MoveChart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MoveChart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MoveChart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MoveChart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MoveChart = value;
            }
        }
    
        /// <summary>
        /// Like MoveChart, a bool passed through. Each toggle costs one COM call, and nothing is
        /// batched.
        /// </summary>
        [DispId(126), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UpdateChart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UpdateChart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateChart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UpdateChart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateChart = value;
            }
        }
    
        /// <summary>
        /// No range check happens here. What an index outside the control's range does is decided
        /// by the interop call.
        /// </summary>
        [DispId(142), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrinterIndex {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrinterIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterIndex;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrinterIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrinterIndex = value;
            }
        }
    
        /// <summary>
        /// Typed as int, not System.Drawing.Printing.PaperKind. The wrapper converts nothing, so a
        /// caller holding a PaperKind has to cast it to int.
        /// </summary>
        [DispId(143), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PaperSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PaperSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaperSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PaperSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaperSize = value;
            }
        }
    
        /// <summary>
        /// A plain int. The wrapper does not tie it to PaperSize, so whether setting one changes
        /// the other is up to the control.
        /// </summary>
        [DispId(144), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageWidth = value;
            }
        }
    
        /// <summary>
        /// Same as PageWidth. The two are set by separate calls, and neither setter checks that the
        /// values are positive.
        /// </summary>
        [DispId(145), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeight = value;
            }
        }
    
        /// <summary>
        /// A bool rather than an orientation enum. Which of true or false stands for which
        /// orientation is defined by the control, not here.
        /// </summary>
        [DispId(146), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintOrientation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintOrientation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintOrientation = value;
            }
        }
    
        /// <summary>
        /// Forwarded as an int. Zero or negative copy counts are not rejected before the call.
        /// </summary>
        [DispId(147), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrintCopies {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintCopies", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintCopies;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintCopies", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintCopies = value;
            }
        }
    
        /// <summary>
        /// The six margin properties that follow are independent ints, each costing one COM call.
        /// Units are the control's, and no conversion from Windows Forms units is made.
        /// </summary>
        [DispId(148), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LeftMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LeftMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LeftMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftMargin = value;
            }
        }
    
        /// <summary>
        /// Same pass-through as LeftMargin, with no check against the page height.
        /// </summary>
        [DispId(149), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TopMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TopMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TopMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopMargin = value;
            }
        }
    
        /// <summary>
        /// Same pass-through as LeftMargin. Nothing here checks that the left and right margins
        /// together fit within PageWidth.
        /// </summary>
        [DispId(150), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RightMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RightMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RightMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RightMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RightMargin = value;
            }
        }
    
        /// <summary>
        /// Same pass-through as TopMargin, with no check against PageHeight.
        /// </summary>
        [DispId(151), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BottomMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BottomMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BottomMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomMargin = value;
            }
        }
    
        /// <summary>
        /// Header and footer margins are separate from the page margins. The wrapper enforces no
        /// ordering between HeaderMargin and TopMargin.
        /// </summary>
        [DispId(152), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HeaderMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderMargin = value;
            }
        }
    
        /// <summary>
        /// Same as HeaderMargin. The value goes to the control unchanged and is not compared with
        /// BottomMargin.
        /// </summary>
        [DispId(153), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FooterMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FooterMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FooterMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FooterMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FooterMargin = value;
            }
        }
    
        /// <summary>
        /// A bool forwarded for printing. It is independent of GridLine, which the wrapper sets
        /// through a separate call.
        /// </summary>
        [DispId(154), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintBorders {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintBorders", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintBorders;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintBorders", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintBorders = value;
            }
        }
    
        /// <summary>
        /// A bool flag, not a colour value. Compare the int colour properties such as
        /// PageFontColor, which take an OLE colour number.
        /// </summary>
        [DispId(155), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintBackColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintBackColor = value;
            }
        }
    
        /// <summary>
        /// A font family name as text, separate from Font and FontName. The wrapper does not check
        /// that the font is installed.
        /// </summary>
        [DispId(156), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PageFontName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFontName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFontName = value;
            }
        }
    
        /// <summary>
        /// An int size, so fractional point sizes cannot be expressed through this property.
        /// </summary>
        [DispId(157), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageFontSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFontSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFontSize = value;
            }
        }
    
        /// <summary>
        /// The six header and footer text properties are plain strings sent verbatim. The wrapper
        /// performs no substitution or escaping on them.
        /// </summary>
        [DispId(158), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PageHeaderLeftText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderLeftText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeaderLeftText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderLeftText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeaderLeftText = value;
            }
        }
    
        /// <summary>
        /// Same pass-through as the header text. Setting it to null sends null to the interop call,
        /// because there is no null check here.
        /// </summary>
        [DispId(159), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PageFooterLeftText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFooterLeftText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFooterLeftText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFooterLeftText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFooterLeftText = value;
            }
        }
    
        /// <summary>
        /// Forwarded unchecked. The wrapper does not verify that LeftColCount plus RightColCount
        /// fits within ColCount.
        /// </summary>
        [DispId(160), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LeftColCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LeftColCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftColCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LeftColCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftColCount = value;
            }
        }
    
        /// <summary>
        /// Forwarded unchecked. The wrapper does not verify that TopRowCount plus BottomRowCount
        /// fits within RowCount.
        /// </summary>
        [DispId(161), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TopRowCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TopRowCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopRowCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TopRowCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopRowCount = value;
            }
        }
    
        /// <summary>
        /// Counterpart of LeftColCount for the other side. It is an independent call with no
        /// cross-check.
        /// </summary>
        [DispId(162), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RightColCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RightColCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RightColCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RightColCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RightColCount = value;
            }
        }
    
        /// <summary>
        /// Counterpart of TopRowCount for the other side. It is an independent call with no
        /// cross-check.
        /// </summary>
        [DispId(163), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BottomRowCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BottomRowCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomRowCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BottomRowCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomRowCount = value;
            }
        }
    
        /// <summary>
        /// An int passed through. A value such as 100 is sent exactly as 100; the wrapper applies
        /// no percentage conversion.
        /// </summary>
        [DispId(164), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrintZoom {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintZoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintZoom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintZoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintZoom = value;
            }
        }
    
        /// <summary>
        /// A string, so the area is described in the control's own text form. The wrapper does not
        /// parse or validate it.
        /// </summary>
        [DispId(165), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PrintArea {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintArea", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintArea;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintArea", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintArea = value;
            }
        }
    
        /// <summary>
        /// A bool whose meaning the control defines. It goes straight through with one COM call.
        /// </summary>
        [DispId(166), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintOrder {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintOrder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintOrder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintOrder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintOrder = value;
            }
        }
    
        /// <summary>
        /// A bool passed through. The wrapper itself runs no scripts and does not filter them.
        /// </summary>
        [DispId(195), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ExecuteScript {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ExecuteScript", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExecuteScript;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ExecuteScript", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExecuteScript = value;
            }
        }
    
        /// <summary>
        /// A bool forwarded to the control. The host window draws no grid of its own.
        /// </summary>
        [DispId(197), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GridLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GridLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GridLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridLine = value;
            }
        }
    
        /// <summary>
        /// A single flag on the control, separate from the per-cell GetCellReadOnly and
        /// SetCellReadOnly. The wrapper does not combine them.
        /// </summary>
        [DispId(206), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PoleReadOnly {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PoleReadOnly;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PoleReadOnly = value;
            }
        }
    
        /// <summary>
        /// A control-wide flag, independent of PoleReadOnly and of the per-cell read-only methods.
        /// Each is a separate call.
        /// </summary>
        [DispId(207), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CellReadOnly {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CellReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CellReadOnly;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CellReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellReadOnly = value;
            }
        }
    
        /// <summary>
        /// An int passed through. The wrapper does not relate it to RightColCount.
        /// </summary>
        [DispId(209), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RightWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RightWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RightWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RightWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RightWidth = value;
            }
        }
    
        /// <summary>
        /// An int passed through. The wrapper does not relate it to BottomRowCount.
        /// </summary>
        [DispId(210), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BottomHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BottomHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BottomHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomHeight = value;
            }
        }
    
        /// <summary>
        /// An int code forwarded unchanged. No mapping to System.Drawing.Printing.PaperSourceKind
        /// is made.
        /// </summary>
        [DispId(212), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PaperSource {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PaperSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaperSource;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PaperSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaperSource = value;
            }
        }
    
        /// <summary>
        /// A single int, separate from the per-column GetColWidth and SetColWidth methods. Setting
        /// it does not call those.
        /// </summary>
        [DispId(213), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CellWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CellWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CellWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CellWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellWidth = value;
            }
        }
    
        /// <summary>
        /// A single int, separate from the per-row GetRowHeight and SetRowHeight methods.
        /// </summary>
        [DispId(214), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CellHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CellHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CellHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CellHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellHeight = value;
            }
        }
    
        /// <summary>
        /// A string sent to the control. It is separate from the Font property above, and setting
        /// it does not update base.Font.
        /// </summary>
        [DispId(215), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FontName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontName = value;
            }
        }
    
        /// <summary>
        /// An int, so only whole sizes can be sent. It is unrelated to Font.Size on the host.
        /// </summary>
        [DispId(216), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FontSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSize = value;
            }
        }
    
        /// <summary>
        /// The string is forwarded and returned verbatim. Anything stored here can be read back by
        /// any code that holds the control.
        /// </summary>
        [DispId(220), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ConnectionString {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ConnectionString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ConnectionString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionString = value;
            }
        }
    
        /// <summary>
        /// The three query strings are handed to the control as text. The wrapper does no quoting,
        /// escaping or validation, so their content reaches the control exactly as given.
        /// </summary>
        [DispId(224), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string QueryFrom {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QueryFrom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QueryFrom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QueryFrom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QueryFrom = value;
            }
        }
    
        /// <summary>
        /// Same pass-through as QueryFrom. Each part is set by its own call, so the control briefly
        /// holds a mix of old and new parts while several are being changed.
        /// </summary>
        [DispId(225), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string QueryWhere {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QueryWhere", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QueryWhere;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QueryWhere", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QueryWhere = value;
            }
        }
    
        /// <summary>
        /// Same pass-through as QueryWhere. Clearing it means assigning whatever value the caller
        /// chooses; the wrapper adds no default.
        /// </summary>
        [DispId(226), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string QueryHaving {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QueryHaving", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QueryHaving;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QueryHaving", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QueryHaving = value;
            }
        }
    
        /// <summary>
        /// An int code, not an enum. Any integer compiles and is forwarded.
        /// </summary>
        [DispId(236), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReportType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReportType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReportType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReportType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReportType = value;
            }
        }
    
        /// <summary>
        /// An int code like ReportType, forwarded with no check.
        /// </summary>
        [DispId(237), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GroupType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GroupType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GroupType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GroupType = value;
            }
        }
    
        /// <summary>
        /// A bool forwarded unchanged. It is independent of the per-row page breaks set by
        /// SetRowPageBreak.
        /// </summary>
        [DispId(238), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GroupPageBreak {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GroupPageBreak", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupPageBreak;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GroupPageBreak", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GroupPageBreak = value;
            }
        }
    
        /// <summary>
        /// An int position passed through. It is not tied to the host control's Left property.
        /// </summary>
        [DispId(239), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReportLeft {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReportLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReportLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReportLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReportLeft = value;
            }
        }
    
        /// <summary>
        /// An int position passed through. It is not tied to the host control's Top property.
        /// </summary>
        [DispId(240), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReportTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReportTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReportTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReportTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReportTop = value;
            }
        }
    
        /// <summary>
        /// Colour properties typed as int, such as this one, are passed through unconverted. Unlike
        /// Color, a System.Drawing.Color must be converted by the caller, for example with
        /// ColorTranslator.ToOle.
        /// </summary>
        [DispId(245), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AlternatingColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AlternatingColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlternatingColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AlternatingColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlternatingColor = value;
            }
        }
    
        /// <summary>
        /// A bool the control interprets. Switching it on and off takes one call each time.
        /// </summary>
        [DispId(246), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ColTotal {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ColTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColTotal;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ColTotal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ColTotal = value;
            }
        }
    
        /// <summary>
        /// Counterpart of ColTotal for rows, forwarded the same way.
        /// </summary>
        [DispId(247), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RowTotal {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RowTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RowTotal;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RowTotal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RowTotal = value;
            }
        }
    
        /// <summary>
        /// A raw int colour, as with AlternatingColor. For example,
        /// ColorTranslator.ToOle(Color.Blue) gives 0x00FF0000, and that is the number the control
        /// receives.
        /// </summary>
        [DispId(252), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PoleSelectColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleSelectColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PoleSelectColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleSelectColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PoleSelectColor = value;
            }
        }
    
        /// <summary>
        /// A raw int colour. Reading it returns the control's int unchanged, so
        /// ColorTranslator.FromOle turns it back into a Color.
        /// </summary>
        [DispId(255), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PoleColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PoleColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PoleColor = value;
            }
        }
    
        /// <summary>
        /// A raw int colour with no AxHost conversion, unlike the Color property.
        /// </summary>
        [DispId(256), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PoleSeparatorColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleSeparatorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PoleSeparatorColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PoleSeparatorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PoleSeparatorColor = value;
            }
        }
    
        /// <summary>
        /// A raw int colour. It is independent of GridLine, which the wrapper sets through its own
        /// call.
        /// </summary>
        [DispId(257), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CellSeparatorColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CellSeparatorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CellSeparatorColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CellSeparatorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellSeparatorColor = value;
            }
        }
    
        /// <summary>
        /// A bool forwarded to the control. The wrapper never formats cell values itself.
        /// </summary>
        [DispId(260), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayZero {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayZero", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayZero;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayZero", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayZero = value;
            }
        }
    
        /// <summary>
        /// A raw int colour for page text. For example, ColorTranslator.ToOle(Color.Red) is 255.
        /// </summary>
        [DispId(261), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageFontColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFontColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFontColor = value;
            }
        }
    
        /// <summary>
        /// Bold and italic are separate bools, so setting both takes two calls. No FontStyle-based
        /// setter exists in the wrapper.
        /// </summary>
        [DispId(262), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PageFontStyleBold {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontStyleBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFontStyleBold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontStyleBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFontStyleBold = value;
            }
        }
    
        /// <summary>
        /// Same pattern as PageFontStyleBold, and independent of it.
        /// </summary>
        [DispId(263), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PageFontStyleItalic {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontStyleItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFontStyleItalic;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFontStyleItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFontStyleItalic = value;
            }
        }
    
        /// <summary>
        /// Centre header text, a plain string sent verbatim like the left one.
        /// </summary>
        [DispId(264), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PageHeaderCenterText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderCenterText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeaderCenterText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderCenterText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeaderCenterText = value;
            }
        }
    
        /// <summary>
        /// Centre footer text, forwarded unchanged.
        /// </summary>
        [DispId(265), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PageFooterCenterText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFooterCenterText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFooterCenterText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFooterCenterText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFooterCenterText = value;
            }
        }
    
        /// <summary>
        /// Right header text, forwarded unchanged. The three header parts are set by three separate
        /// calls.
        /// </summary>
        [DispId(266), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PageHeaderRightText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderRightText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeaderRightText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderRightText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeaderRightText = value;
            }
        }

        /// <summary>
        /// Right footer text, the last of the six page-text strings, forwarded unchanged.
        /// </summary>
        [DispId(267), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PageFooterRightText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFooterRightText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFooterRightText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFooterRightText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFooterRightText = value;
            }
        }

        /// <summary>
        /// The events below are raised only if CreateSink managed to connect the multicaster. If
        /// that step failed, the exception was swallowed and no handler here is ever called.
        /// </summary>
        public event IReportXEvents_OnPoleLDownEventHandler OnPoleLDown;

        /// <summary>
        /// Uses the interop delegate type, so handlers receive the event's own argument class
        /// rather than EventArgs.
        /// </summary>
        public event IReportXEvents_OnCellLDownEventHandler OnCellLDown;

        /// <summary>
        /// Raised only through RaiseOnOnDropDown. Handlers get the interop argument object for this
        /// event.
        /// </summary>
        public event IReportXEvents_OnDropDownEventHandler OnDropDown;

        /// <summary>
        /// Raised only through RaiseOnOnAdjustedSeries.
        /// </summary>
        public event IReportXEvents_OnAdjustedSeriesEventHandler OnAdjustedSeries;

        /// <summary>
        /// Raised only through RaiseOnOnButtonClick. It is separate from the inherited
        /// Control.Click event.
        /// </summary>
        public event IReportXEvents_OnButtonClickEventHandler OnButtonClick;

        /// <summary>
        /// Raised only through RaiseOnOnObjectRDown.
        /// </summary>
        public event IReportXEvents_OnObjectRDownEventHandler OnObjectRDown;

        /// <summary>
        /// Raised only through RaiseOnOnSelectObject.
        /// </summary>
        public event IReportXEvents_OnSelectObjectEventHandler OnSelectObject;

        /// <summary>
        /// Raised only through RaiseOnOnEndPrintDoc. It pairs with OnBeginPrintDoc below.
        /// </summary>
        public event IReportXEvents_OnEndPrintDocEventHandler OnEndPrintDoc;

        /// <summary>
        /// Raised only through RaiseOnOnBeginPrintDoc.
        /// </summary>
        public event IReportXEvents_OnBeginPrintDocEventHandler OnBeginPrintDoc;

        /// <summary>
        /// Raised only through RaiseOnOnError. With no subscriber, the notification is dropped.
        /// </summary>
        public event IReportXEvents_OnErrorEventHandler OnError;

        /// <summary>
        /// Raised only through RaiseOnOnTopChange.
        /// </summary>
        public event IReportXEvents_OnTopChangeEventHandler OnTopChange;

        /// <summary>
        /// Raised only through RaiseOnOnLeftChange.
        /// </summary>
        public event IReportXEvents_OnLeftChangeEventHandler OnLeftChange;

        /// <summary>
        /// Raised only through RaiseOnOnCellChanging, before the matching OnCellChanged
        /// notification if the control sends both.
        /// </summary>
        public event IReportXEvents_OnCellChangingEventHandler OnCellChanging;

        /// <summary>
        /// Raised only through RaiseOnOnCellChanged.
        /// </summary>
        public event IReportXEvents_OnCellChangedEventHandler OnCellChanged;

        /// <summary>
        /// Raised only through RaiseOnOnCellDblCLick. It is separate from OnDblClick, which carries
        /// plain EventArgs.
        /// </summary>
        public event IReportXEvents_OnCellDblCLickEventHandler OnCellDblCLick;

        /// <summary>
        /// Raised only through RaiseOnOnCellRDown.
        /// </summary>
        public event IReportXEvents_OnCellRDownEventHandler OnCellRDown;

        /// <summary>
        /// Raised only through RaiseOnOnCellLUp.
        /// </summary>
        public event IReportXEvents_OnCellLUpEventHandler OnCellLUp;

        /// <summary>
        /// Raised only through RaiseOnOnPoleRDown.
        /// </summary>
        public event IReportXEvents_OnPoleRDownEventHandler OnPoleRDown;

        /// <summary>
        /// Raised only through RaiseOnOnPoleLUp.
        /// </summary>
        public event IReportXEvents_OnPoleLUpEventHandler OnPoleLUp;

        /// <summary>
        /// Raised only through RaiseOnOnInputChange.
        /// </summary>
        public event IReportXEvents_OnInputChangeEventHandler OnInputChange;

        /// <summary>
        /// Raised only through RaiseOnOnSelectChange. GetSelectCell can be called from the handler
        /// to read the current selection.
        /// </summary>
        public event IReportXEvents_OnSelectChangeEventHandler OnSelectChange;

        /// <summary>
        /// Uses System.EventHandler, so handlers receive plain EventArgs. It is separate from the
        /// inherited Paint event.
        /// </summary>
        public event System.EventHandler OnPaint;

        /// <summary>
        /// Raised only through RaiseOnOnKeyPress. It is separate from Control.KeyPress.
        /// </summary>
        public event IReportXEvents_OnKeyPressEventHandler OnKeyPress;

        /// <summary>
        /// Plain EventArgs. Any detail has to be read back from properties inside the handler.
        /// </summary>
        public event System.EventHandler OnDeactivate;

        /// <summary>
        /// Plain EventArgs. It is raised only through RaiseOnOnDestroy.
        /// </summary>
        public event System.EventHandler OnDestroy;

        /// <summary>
        /// Plain EventArgs. It is separate from the cell-level OnCellDblCLick.
        /// </summary>
        public event System.EventHandler OnDblClick;

        /// <summary>
        /// Plain EventArgs. It is raised only through RaiseOnOnCreate.
        /// </summary>
        public event System.EventHandler OnCreate;

        /// <summary>
        /// Plain EventArgs. It is fed only by RaiseOnOnClick, not by the inherited Control.Click.
        /// </summary>
        public event System.EventHandler OnClick;

        /// <summary>
        /// Plain EventArgs. It is raised only through RaiseOnOnActivate.
        /// </summary>
        public event System.EventHandler OnActivate;

        /// <summary>
        /// Column comes before row in every cell method here. The pair is forwarded positionally,
        /// so GetCellCaption(3, 1) and GetCellCaption(1, 3) address different cells.
        /// </summary>
        public virtual string GetCellCaption(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCaption(aCol, aRow);
        }

        /// <summary>
        /// Returns the control's int as is. The wrapper attaches no meaning to the code.
        /// </summary>
        public virtual int GetCellCode(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCode(aCol, aRow);
        }

        /// <summary>
        /// Three ints forwarded in order. aCode is passed unchanged and not checked.
        /// </summary>
        public virtual void SetBarCodeCell(int aCol, int aRow, int aCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBarCodeCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBarCodeCell(aCol, aRow, aCode);
        }

        /// <summary>
        /// Both arguments are ref: the caller's current values are sent into the control and
        /// overwritten with the control's result. They must be initialised before the call, which
        /// C# enforces for ref.
        /// </summary>
        public virtual void GetCellSelectColor(ref int color1, ref int color2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellSelectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Example: if color1 and color2 both hold 0 before the call, they hold whatever the
            // control wrote afterwards. If the guard throws, they keep the caller's values,
            // because nothing here assigns them.
            this.ocx.GetCellSelectColor(ref color1, ref color2);
        }

        /// <summary>
        /// Counterpart of GetCellSelectColor. The two ints are passed raw, with no System.Drawing
        /// conversion.
        /// </summary>
        public virtual void SetCellSelectColor(int aColor1, int aColor2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellSelectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellSelectColor(aColor1, aColor2);
        }

        /// <summary>
        /// Takes no arguments and returns the control's string unchanged. A null or empty result is
        /// not turned into an exception here.
        /// </summary>
        public virtual string GetSqlText() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSqlText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSqlText();
        }

        /// <summary>
        /// aAlias is input only. fieldName and fieldFunction are ref, so their initial values also
        /// travel to the control before being replaced.
        /// </summary>
        public virtual void GetFieldCell(string aAlias, ref string fieldName, ref int fieldFunction) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFieldCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // aAlias goes in by value, while the two ref arguments go in by reference and come
            // back with the control's output.
            this.ocx.GetFieldCell(aAlias, ref fieldName, ref fieldFunction);
        }

        /// <summary>
        /// Forwards alias, field name and function code in that order. Nothing checks that the
        /// alias exists before the call.
        /// </summary>
        public virtual void ChangeFieldCell(string aAlias, string aFieldName, int aFieldFunction) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeFieldCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeFieldCell(aAlias, aFieldName, aFieldFunction);
        }

        /// <summary>
        /// The index comes first here but last in AddFieldOrder. Because the parameter types
        /// differ, the compiler rejects a call written in the wrong order.
        /// </summary>
        public virtual void ChangeFieldOrder(int aFieldIndex, string aFieldName, bool aFieldOrder) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeFieldOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeFieldOrder(aFieldIndex, aFieldName, aFieldOrder);
        }

        /// <summary>
        /// Returns everything as one string. How entries are separated inside it is the control's
        /// format.
        /// </summary>
        public virtual string GetAllFieldCell() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAllFieldCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllFieldCell();
        }

        /// <summary>
        /// Takes no arguments and is forwarded at once. The wrapper asks for no confirmation and
        /// keeps no copy for undo.
        /// </summary>
        public virtual void ClearFieldCell() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearFieldCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearFieldCell();
        }

        /// <summary>
        /// Removes by alias. The string is passed verbatim, and an unknown alias is handled by the
        /// control.
        /// </summary>
        public virtual void DelFieldCell(string aAlias) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelFieldCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelFieldCell(aAlias);
        }

        /// <summary>
        /// Same argument order as ChangeFieldCell: alias, then field name, then function code.
        /// </summary>
        public virtual void AddFieldCell(string aAlias, string aFieldName, int aFieldFunction) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddFieldCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFieldCell(aAlias, aFieldName, aFieldFunction);
        }

        /// <summary>
        /// No arguments, forwarded immediately. The wrapper keeps no list of its own, so there is
        /// nothing local to reset.
        /// </summary>
        public virtual void ClearFieldOrder() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearFieldOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearFieldOrder();
        }

        /// <summary>
        /// Returns one string with all entries, in the control's format.
        /// </summary>
        public virtual string GetAllFieldOrder() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAllFieldOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllFieldOrder();
        }

        /// <summary>
        /// fieldName and fieldOrder are ref, not out. The caller must initialise them, and whatever
        /// they hold is passed in first.
        /// </summary>
        public virtual void GetFeildOrder(int aFieldIndex, ref string fieldName, ref bool fieldOrder) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFeildOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both ref values come back from the control. If the guard throws, they keep what the
            // caller put in.
            this.ocx.GetFeildOrder(aFieldIndex, ref fieldName, ref fieldOrder);
        }

        /// <summary>
        /// Returns one string with all fields, in the same style as GetAllFieldOrder and
        /// GetAllFieldCell.
        /// </summary>
        public virtual string GetAllField() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAllField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllField();
        }

        /// <summary>
        /// Both result strings are ref. Callers must initialise them, even to null, before calling.
        /// </summary>
        public virtual void GetField(int aFieldIndex, ref string fieldName, ref string fieldAttribute) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two ref strings are sent to the control and overwritten with its results.
            this.ocx.GetField(aFieldIndex, ref fieldName, ref fieldAttribute);
        }

        /// <summary>
        /// The call is synchronous: the wrapper returns only when the control's OpenQuery returns,
        /// so a slow operation blocks the calling thread.
        /// </summary>
        public virtual void OpenQuery() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenQuery", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenQuery();
        }

        /// <summary>
        /// Removes by index. The wrapper does not check the index against any count.
        /// </summary>
        public virtual void DelFieldOrder(int aFieldIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelFieldOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelFieldOrder(aFieldIndex);
        }

        /// <summary>
        /// The index comes last here, unlike ChangeFieldOrder and DelFieldOrder, where it comes
        /// first.
        /// </summary>
        public virtual void AddFieldOrder(string aFieldName, bool aFieldOrder, int aFieldIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddFieldOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFieldOrder(aFieldName, aFieldOrder, aFieldIndex);
        }

        /// <summary>
        /// No arguments. It is forwarded at once and is independent of ClearFieldOrder and
        /// ClearFieldCell.
        /// </summary>
        public virtual void ClearField() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearField();
        }

        /// <summary>
        /// Index first, then name and attribute. The two strings are both strings, so the compiler
        /// cannot catch them swapped.
        /// </summary>
        public virtual void ChangeField(int aFieldIndex, string aFieldName, string aFieldAttribute) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeField(aFieldIndex, aFieldName, aFieldAttribute);
        }

        /// <summary>
        /// Removes by index with no range check in the wrapper.
        /// </summary>
        public virtual void DelField(int aFieldIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelField(aFieldIndex);
        }

        /// <summary>
        /// Name and attribute first, index last, which mirrors AddFieldOrder. Both strings have the
        /// same type, so their order matters.
        /// </summary>
        public virtual void AddField(string aFieldName, string aFieldAttribute, int aFieldIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddField(aFieldName, aFieldAttribute, aFieldIndex);
        }

        /// <summary>
        /// Synchronous like OpenQuery. The wrapper waits until the control's call returns.
        /// </summary>
        public virtual void OpenDatabaseGuide() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenDatabaseGuide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenDatabaseGuide();
        }

        /// <summary>
        /// Takes two corners, each as column then row. The wrapper does not reorder them, so
        /// passing the lower-right corner first reaches the control exactly as given.
        /// </summary>
        public virtual string GetRangeLabel(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRangeLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRangeLabel(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// Single-cell form of GetRangeLabel, with column then row.
        /// </summary>
        public virtual string GetCellLabel(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellLabel(aCol, aRow);
        }

        /// <summary>
        /// Takes corners in the same order as GetRangeLabel. ClearCell further down takes the same
        /// four ints; the wrapper treats the two alike, and any difference lies in the control.
        /// </summary>
        public virtual void ClearData(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearData(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// Seven ints: the source corners, the target column and row, then aCount. For example, (1,
        /// 1, 3, 2, 5, 1, 2) sends source corners 1,1 and 3,2, target 5,1 and count 2.
        /// </summary>
        public virtual void CopyRangeToRange(int aCol1, int aRow1, int aCol2, int aRow2, int aToCol, int aToRow, int aCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CopyRangeToRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyRangeToRange(aCol1, aRow1, aCol2, aRow2, aToCol, aToRow, aCount);
        }

        /// <summary>
        /// Reads the note text for one cell. A cell without a note returns whatever the control
        /// gives; nothing is substituted.
        /// </summary>
        public virtual string GetCellNote(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellNote(aCol, aRow);
        }

        /// <summary>
        /// The note string is sent verbatim, and a null is not intercepted.
        /// </summary>
        public virtual void SetCellNote(int aCol, int aRow, string aNoteText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNote(aCol, aRow, aNoteText);
        }

        /// <summary>
        /// No arguments. It is separate from DelCellPicture, which takes a cell position.
        /// </summary>
        public virtual void DelPicture() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelPicture();
        }

        /// <summary>
        /// The file path is forwarded verbatim. Relative paths are resolved, if at all, by the
        /// control.
        /// </summary>
        public virtual void AddPicture(string aFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPicture(aFileName);
        }

        /// <summary>
        /// Returns all chart names as one string in the control's format. GetChartSeriesCount and
        /// GetChartSeries take one of those names.
        /// </summary>
        public virtual string GetAllChartName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAllChartName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllChartName();
        }

        /// <summary>
        /// Same corner order as ClearData and forwarded the same way.
        /// </summary>
        public virtual void ClearCell(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearCell(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// The chart name first, then a position and three strings. The three strings have the same
        /// type, so their order is not checked by the compiler.
        /// </summary>
        public virtual void ChangeObjectChart(string aChartName, int aCol, int aRow, string aTitleText, string aHorizontalText, string aVerticalText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeObjectChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeObjectChart(aChartName, aCol, aRow, aTitleText, aHorizontalText, aVerticalText);
        }

        /// <summary>
        /// Assigning null first means the caller sees null, not stale data, if the state check
        /// below throws.
        /// </summary>
        public virtual void GetObjectChart(string aChartName, out string aTitleText, out string aHorizontalText, out string aVerticalText) {
            aTitleText = null;
            aHorizontalText = null;
            aVerticalText = null;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetObjectChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // If the control call throws after the nulls are assigned, the caller's variables hold
            // null.
            this.ocx.GetObjectChart(aChartName, out aTitleText, out aHorizontalText, out aVerticalText);
        }

        /// <summary>
        /// Returns the control's int unchanged.
        /// </summary>
        public virtual int GetCellSign(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellSign(aCol, aRow);
        }

        /// <summary>
        /// The bool is forwarded as is. The wrapper keeps no edit state of its own.
        /// </summary>
        public virtual void EndEditCell(bool aCancel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EndEditCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndEditCell(aCancel);
        }

        /// <summary>
        /// aOrientation is an int, not an enum. The wrapper does not limit it to any set of values.
        /// </summary>
        public virtual string GetPoleText(int aOrientation, int aIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPoleText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPoleText(aOrientation, aIndex);
        }

        /// <summary>
        /// Setter counterpart of GetPoleText, with the same orientation and index order followed by
        /// the text.
        /// </summary>
        public virtual void SetPoleText(int aOrientation, int aIndex, string aText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPoleText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPoleText(aOrientation, aIndex, aText);
        }

        /// <summary>
        /// Reads one row's flag per call. To scan many rows, the caller has to make one call for
        /// each row.
        /// </summary>
        public virtual bool GetRowPageBreak(int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRowPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowPageBreak(aRow);
        }

        /// <summary>
        /// Column counterpart of GetRowPageBreak, one call per column.
        /// </summary>
        public virtual bool GetColPageBreak(int aCol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetColPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColPageBreak(aCol);
        }

        /// <summary>
        /// Forwarded with column then row. Nothing is returned, so any result shows up in the
        /// control's state.
        /// </summary>
        public virtual void ExplainCellScript(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExplainCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExplainCellScript(aCol, aRow);
        }

        /// <summary>
        /// Only returns a value and does not apply it. Applying it means passing it to SetRowHeight
        /// in a separate call.
        /// </summary>
        public virtual int GetRowBestHeight(int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRowBestHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowBestHeight(aRow);
        }

        /// <summary>
        /// Only returns a value. Applying it means passing it to SetColWidth in a separate call.
        /// </summary>
        public virtual int GetColBestWidth(int aCol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetColBestWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColBestWidth(aCol);
        }

        /// <summary>
        /// aIndex selects which series to change. AddChartSeries, by contrast, takes no index.
        /// </summary>
        public virtual void ChangeChartSeires(string aChartName, int aIndex, int aSeriesType, string aSeriesSignText, string aSeriesDataText, string aSeriesCell) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeChartSeires", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeChartSeires(aChartName, aIndex, aSeriesType, aSeriesSignText, aSeriesDataText, aSeriesCell);
        }

        /// <summary>
        /// Zeroing the out values first makes the result 0/0 if the control is absent and an
        /// exception is thrown.
        /// </summary>
        public virtual void GetFrozenRow(out int frozenStart, out int frozenEnd) {
            frozenStart = 0;
            frozenEnd = 0;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrozenRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The zeros assigned above are overwritten by the control's values when the call
            // succeeds.
            this.ocx.GetFrozenRow(out frozenStart, out frozenEnd);
        }

        /// <summary>
        /// Same pattern as GetFrozenRow: out values are zeroed before the state check.
        /// </summary>
        public virtual void GetFrozenCol(out int frozenStart, out int frozenEnd) {
            frozenStart = 0;
            frozenEnd = 0;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrozenCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // On success both values come from the control. They stay 0 only if the guard throws.
            this.ocx.GetFrozenCol(out frozenStart, out frozenEnd);
        }

        /// <summary>
        /// Removes one series by chart name and index. The index is not checked against
        /// GetChartSeriesCount.
        /// </summary>
        public virtual void DelChartSeries(string aChartName, int aIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelChartSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelChartSeries(aChartName, aIndex);
        }

        /// <summary>
        /// Together with GetChartSeries, this lets a caller walk a chart's series. The index base
        /// is the control's, and the wrapper does not adjust it.
        /// </summary>
        public virtual int GetChartSeriesCount(string aChartName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChartSeriesCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChartSeriesCount(aChartName);
        }

        /// <summary>
        /// All four out values get defaults (0 and nulls) first. They stay
        /// at these defaults if the state check throws.
        /// </summary>
        public virtual void GetChartSeries(string aChartName, int aIndex, out int seriesType, out string seriesSignText, out string seriesDataText, out string seriesCell) {
            seriesType = 0;
            seriesSignText = null;
            seriesDataText = null;
            seriesCell = null;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChartSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four outputs are written by the control and replace the defaults assigned above.
            this.ocx.GetChartSeries(aChartName, aIndex, out seriesType, out seriesSignText, out seriesDataText, out seriesCell);
        }

        /// <summary>
        /// Reads a per-chart flag by name. It is independent of the control-wide CellReadOnly and
        /// PoleReadOnly.
        /// </summary>
        public virtual bool GetChartReadOnly(string aChartName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChartReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChartReadOnly(aChartName);
        }

        /// <summary>
        /// Setter counterpart of GetChartReadOnly, with the name and then the bool.
        /// </summary>
        public virtual void SetChartReadOnly(string aChartName, bool aReadOnly) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetChartReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartReadOnly(aChartName, aReadOnly);
        }

        /// <summary>
        /// Corners first, then direction and fill type as bare ints. No enum restricts those two
        /// values here.
        /// </summary>
        public virtual void Fill(int aCol1, int aRow1, int aCol2, int aRow2, int aDirection, int aFillType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Fill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Fill(aCol1, aRow1, aCol2, aRow2, aDirection, aFillType);
        }

        /// <summary>
        /// aIndex picks one entry of the cell's data. The length used to size it is read separately
        /// with GetCellAppendDataLength.
        /// </summary>
        public virtual string GetCellAppendData(int aCol, int aRow, int aIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellAppendData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellAppendData(aCol, aRow, aIndex);
        }

        /// <summary>
        /// Writes one entry. The wrapper does not update the length value that
        /// GetCellAppendDataLength reports.
        /// </summary>
        public virtual void SetCellAppendData(int aCol, int aRow, int aIndex, string aAppendData) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellAppendData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellAppendData(aCol, aRow, aIndex, aAppendData);
        }

        /// <summary>
        /// Returns an int from the control with no caching.
        /// </summary>
        public virtual int GetCellAppendDataLength(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellAppendDataLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellAppendDataLength(aCol, aRow);
        }

        /// <summary>
        /// Sets the length on its own. Whether existing entries are kept is the control's
        /// behaviour.
        /// </summary>
        public virtual void SetCellAppendDataLength(int aCol, int aRow, int aNoteLength) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellAppendDataLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellAppendDataLength(aCol, aRow, aNoteLength);
        }

        /// <summary>
        /// Returns an int code. The wrapper gives it no meaning.
        /// </summary>
        public virtual int GetCellCharCase(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellCharCase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCharCase(aCol, aRow);
        }

        /// <summary>
        /// Setter counterpart of GetCellCharCase, with the same column and row order.
        /// </summary>
        public virtual void SetCellCharCase(int aCol, int aRow, int aCharCase) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellCharCase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellCharCase(aCol, aRow, aCharCase);
        }

        /// <summary>
        /// Returns an int from the control.
        /// </summary>
        public virtual int GetCellTextLength(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellTextLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextLength(aCol, aRow);
        }

        /// <summary>
        /// An int forwarded unchecked, so zero or negative values reach the control.
        /// </summary>
        public virtual void SetCellTextLength(int aCol, int aRow, int aTextLength) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellTextLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTextLength(aCol, aRow, aTextLength);
        }

        /// <summary>
        /// Returns the drop text as one string, the same form in which SetDropCell sends it.
        /// </summary>
        public virtual string GetCellDropText(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellDropText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDropText(aCol, aRow);
        }

        /// <summary>
        /// Read separately from GetCellButtonText, although SetButtonCell writes both in one call.
        /// </summary>
        public virtual string GetCellButtonScript(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellButtonScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellButtonScript(aCol, aRow);
        }

        /// <summary>
        /// Counterpart of GetCellButtonScript. Reading both takes two calls.
        /// </summary>
        public virtual string GetCellButtonText(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellButtonText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellButtonText(aCol, aRow);
        }

        /// <summary>
        /// Takes no arguments and returns the current name as a string.
        /// </summary>
        public virtual string GetSelectChartName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSelectChartName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectChartName();
        }

        /// <summary>
        /// Takes a chart name. An unknown name is handled by the control.
        /// </summary>
        public virtual void SetSelectObjectChart(string aChartName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSelectObjectChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectObjectChart(aChartName);
        }

        /// <summary>
        /// Returns an int code. The wrapper has no SetCellType; the type is set by the various
        /// Set...Cell methods, and no mapping between the two is made here.
        /// </summary>
        public virtual int GetCellType(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellType(aCol, aRow);
        }

        /// <summary>
        /// Width then height after the name. GetChartRange returns them in the same order.
        /// </summary>
        public virtual void SetChartRange(string aChartName, int aChartWidth, int aChartHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetChartRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartRange(aChartName, aChartWidth, aChartHeight);
        }

        /// <summary>
        /// aRow comes first, then the four range corners, then aAscending. For example, SortRow(2,
        /// 1, 1, 10, 5, true) sends 2, the corners 1,1 and 10,5, and true.
        /// </summary>
        public virtual void SortRow(int aRow, int aCol1, int aRow1, int aCol2, int aRow2, bool aAscending) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SortRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SortRow(aRow, aCol1, aRow1, aCol2, aRow2, aAscending);
        }

        /// <summary>
        /// Column counterpart of SortRow, with aCol first and the same range and bool after it.
        /// </summary>
        public virtual void SortCol(int aCol, int aCol1, int aRow1, int aCol2, int aRow2, bool aAscending) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SortCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SortCol(aCol, aCol1, aRow1, aCol2, aRow2, aAscending);
        }

        /// <summary>
        /// Range corners, two matching flags, then the find string and the replace string. Both
        /// strings are forwarded without any check.
        /// </summary>
        public virtual void Replace(int aCol1, int aRow1, int aCol2, int aRow2, bool aCaseSensitive, bool aWholeWords, string aFindString, string aReplaceString) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Replace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Replace(aCol1, aRow1, aCol2, aRow2, aCaseSensitive, aWholeWords, aFindString, aReplaceString);
        }

        /// <summary>
        /// Four bool flags follow the corners in a fixed order. Because all four are bool, the
        /// compiler cannot catch two of them swapped.
        /// </summary>
        public virtual bool Find(int aCol1, int aRow1, int aCol2, int aRow2, bool aColOrRow, bool aUpOrDown, bool aCaseSensitive, bool aWholeWords, string aFindString) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's bool directly. The wrapper does not move the selection itself.
            return this.ocx.Find(aCol1, aRow1, aCol2, aRow2, aColOrRow, aUpOrDown, aCaseSensitive, aWholeWords, aFindString);
        }

        /// <summary>
        /// nextCol and nextRow start at 0 before the state check.
        /// </summary>
        public virtual void GetCellNextPos(int aCol, int aRow, out int nextCol, out int nextRow) {
            nextCol = 0;
            nextRow = 0;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellNextPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // On success the control overwrites both zeros.
            this.ocx.GetCellNextPos(aCol, aRow, out nextCol, out nextRow);
        }

        /// <summary>
        /// Takes the same four values in the same order that GetCellNextPos reads, with the next
        /// position as input.
        /// </summary>
        public virtual void SetCellNextPos(int aCol, int aRow, int aNextCol, int aNextRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellNextPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNextPos(aCol, aRow, aNextCol, aNextRow);
        }

        /// <summary>
        /// Reads one bool per cell.
        /// </summary>
        public virtual bool GetCellPrintHide(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellPrintHide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellPrintHide(aCol, aRow);
        }

        /// <summary>
        /// Setter counterpart of GetCellPrintHide.
        /// </summary>
        public virtual void SetCellPrintHide(int aCol, int aRow, bool aPrintHide) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellPrintHide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellPrintHide(aCol, aRow, aPrintHide);
        }

        /// <summary>
        /// col and row start at 0 before the state check. The control decides what it returns
        /// for an alias it does not know; this wrapper adds no check.
        /// </summary>
        public virtual void GetCellCoordinate(string aAlias, out int col, out int row) {
            col = 0;
            row = 0;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The alias is sent verbatim. Matching it is the control's job.
            this.ocx.GetCellCoordinate(aAlias, out col, out row);
        }

        /// <summary>
        /// chartWidth and chartHeight start at 0 before the state check.
        /// </summary>
        public virtual void GetChartRange(string aChartName, out int chartWidth, out int chartHeight) {
            chartWidth = 0;
            chartHeight = 0;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChartRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // On success both zeros are replaced by the control's values.
            this.ocx.GetChartRange(aChartName, out chartWidth, out chartHeight);
        }

        /// <summary>
        /// All four coordinates are ref, so the caller's values are sent to the control as input
        /// and then replaced. Unlike the out-style getters nearby, nothing is zeroed here.
        /// </summary>
        public virtual void GetExpandCell(ref int col1, ref int row1, ref int col2, ref int row2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetExpandCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No defaults are assigned here, so the caller's starting values go into the control.
            this.ocx.GetExpandCell(ref col1, ref row1, ref col2, ref row2);
        }

        /// <summary>
        /// aCompression tells the control whether aReport is in compressed form. It should match
        /// the flag used with SaveString when the string was produced.
        /// </summary>
        public virtual void OpenString(string aReport, bool aCompression) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is sent as is. A mismatch with the compression flag is left to the
            // control.
            this.ocx.OpenString(aReport, aCompression);
        }

        /// <summary>
        /// The returned string can be given back to OpenString with the same aCompression value to
        /// restore the report.
        /// </summary>
        public virtual string SaveString(bool aCompression) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the whole report as one string, so memory use grows with the size of the
            // report.
            return this.ocx.SaveString(aCompression);
        }

        /// <summary>
        /// Sets one row's flag. GetRowPageBreak reads it back.
        /// </summary>
        public virtual void SetRowPageBreak(int aRow, bool aPageBreak) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetRowPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowPageBreak(aRow, aPageBreak);
        }

        /// <summary>
        /// Column counterpart of SetRowPageBreak.
        /// </summary>
        public virtual void SetColPageBreak(int aCol, bool aPageBreak) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetColPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColPageBreak(aCol, aPageBreak);
        }

        /// <summary>
        /// Names the object by string. An unknown name is handled by the control.
        /// </summary>
        public virtual void CopyObject(string aObjectName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CopyObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyObject(aObjectName);
        }

        /// <summary>
        /// Same naming rule as CopyObject.
        /// </summary>
        public virtual void CutObject(string aObjectName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CutObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CutObject(aObjectName);
        }

        /// <summary>
        /// col and row are zeroed before the state check.
        /// </summary>
        public virtual void GetInputCell(out int col, out int row) {
            col = 0;
            row = 0;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetInputCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // On success the control overwrites the zeros.
            this.ocx.GetInputCell(out col, out row);
        }

        /// <summary>
        /// All four corners are zeroed first. They remain zero if ocx is
        /// null and the call throws.
        /// </summary>
        public virtual void GetSelectCell(out int col1, out int row1, out int col2, out int row2) {
            col1 = 0;
            row1 = 0;
            col2 = 0;
            row2 = 0;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSelectCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // On success all four zeros are replaced by the control's values.
            this.ocx.GetSelectCell(out col1, out row1, out col2, out row2);
        }

        /// <summary>
        /// Takes the four values GetSelectCell returns, in the same order, so a selection can be
        /// read and later passed back.
        /// </summary>
        public virtual void SetSelectCell(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSelectCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectCell(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// Columns first, then rows, the same order as everywhere else. NewReport(5, 20) sends 5
        /// and 20 in that order.
        /// </summary>
        public virtual void NewReport(int aColCount, int aRowCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("NewReport", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NewReport(aColCount, aRowCount);
        }

        /// <summary>
        /// Takes a top-left position, the text and a separator string. The separator is a string,
        /// not a char, and is sent verbatim.
        /// </summary>
        public virtual void ImportText(int aCol, int aRow, string aText, string aSeparator) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImportText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImportText(aCol, aRow, aText, aSeparator);
        }

        /// <summary>
        /// Returns one string for the given range, joined with the separator the caller supplies.
        /// </summary>
        public virtual string ExportText(int aCol1, int aRow1, int aCol2, int aRow2, string aSeparator) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportText(aCol1, aRow1, aCol2, aRow2, aSeparator);
        }

        /// <summary>
        /// The path is forwarded verbatim. The method returns nothing, so a failure surfaces only
        /// as an exception from the interop call.
        /// </summary>
        public virtual void ExportPdf(string aFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportPdf(aFileName);
        }

        /// <summary>
        /// Returns a string, unlike ExportPdf, which returns nothing. aPicturePath is a separate
        /// path argument forwarded as is.
        /// </summary>
        public virtual string ExportHtml(string aPicturePath, bool aExportObject) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportHtml", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportHtml(aPicturePath, aExportObject);
        }

        /// <summary>
        /// Forwarded with column then row. Whatever it opens or shows is done by the control, and
        /// the call returns only when the control does.
        /// </summary>
        public virtual void EditCellScript(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EditCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditCellScript(aCol, aRow);
        }

        /// <summary>
        /// Takes range corners only. The wrapper gives no target position.
        /// </summary>
        public virtual void Transpose(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Transpose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Transpose(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// Removes the picture at one cell. It is separate from DelPicture, which takes no
        /// position.
        /// </summary>
        public virtual void DelCellPicture(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelCellPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelCellPicture(aCol, aRow);
        }

        /// <summary>
        /// scriptType and scriptText get defaults before the state check.
        /// </summary>
        public virtual void GetCellScript(int aCol, int aRow, out int scriptType, out string scriptText) {
            scriptType = 0;
            scriptText = null;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's type code and text replace the defaults assigned above.
            this.ocx.GetCellScript(aCol, aRow, out scriptType, out scriptText);
        }

        /// <summary>
        /// Mirrors GetCellScript: the type code comes first, then the text.
        /// </summary>
        public virtual void SetCellScript(int aCol, int aRow, int aScriptType, string aScriptText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellScript(aCol, aRow, aScriptType, aScriptText);
        }

        /// <summary>
        /// File name, range corners, then a bool. The path is sent verbatim.
        /// </summary>
        public virtual void ImportExcelOle(string aFileName, int aCol1, int aRow1, int aCol2, int aRow2, bool aOleText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImportExcelOle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImportExcelOle(aFileName, aCol1, aRow1, aCol2, aRow2, aOleText);
        }

        /// <summary>
        /// aSheetName sits between the corners and the bool here, but right after the file name in
        /// ExportExcel.
        /// </summary>
        public virtual void ExportExcelOle(string aFileName, int aCol1, int aRow1, int aCol2, int aRow2, string aSheetName, bool aOleText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportExcelOle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportExcelOle(aFileName, aCol1, aRow1, aCol2, aRow2, aSheetName, aOleText);
        }

        /// <summary>
        /// A smaller form with no range: file name, sheet name and a bool.
        /// </summary>
        public virtual void ExportExcel(string aFileName, string aSheetName, bool aDisplayValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportExcel(aFileName, aSheetName, aDisplayValue);
        }

        /// <summary>
        /// Takes one int and returns nothing. Any results stay in the control.
        /// </summary>
        public virtual void ExplainAllExpresion(int aOrder) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExplainAllExpresion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExplainAllExpresion(aOrder);
        }

        /// <summary>
        /// Single-cell form, forwarded with column then row.
        /// </summary>
        public virtual void ExplainCellExpression(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExplainCellExpression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExplainCellExpression(aCol, aRow);
        }

        /// <summary>
        /// Returns the expression as a string. This is separate from GetCellValue, which is another
        /// call.
        /// </summary>
        public virtual string GetCellExpression(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellExpression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellExpression(aCol, aRow);
        }

        /// <summary>
        /// The expression string is sent verbatim. The wrapper does not parse it.
        /// </summary>
        public virtual void SetCellExpression(int aCol, int aRow, string aExpression) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellExpression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellExpression(aCol, aRow, aExpression);
        }

        /// <summary>
        /// Forwarded with no arguments. The wrapper does not call Control.Validate or
        /// Control.Update on the host.
        /// </summary>
        public virtual void ValidatePaint() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ValidatePaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ValidatePaint();
        }

        /// <summary>
        /// Forwarded with no arguments. It does not call Control.Invalidate on the host window.
        /// </summary>
        public virtual void InvalidatePaint() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InvalidatePaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InvalidatePaint();
        }

        /// <summary>
        /// aEncoding is a plain string, not a System.Text.Encoding. The wrapper does no encoding of
        /// its own.
        /// </summary>
        public virtual string ExportXML(int aType, string aEncoding) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportXML(aType, aEncoding);
        }

        /// <summary>
        /// The XML string is passed as is, with no parsing or validation in the wrapper.
        /// </summary>
        public virtual void ImportXML(string aXML) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImportXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImportXML(aXML);
        }

        /// <summary>
        /// No arguments. It returns only when the control's call returns.
        /// </summary>
        public virtual void PrintSetup() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetup();
        }

        /// <summary>
        /// The bool is forwarded unchanged. The call is synchronous like the other print methods.
        /// </summary>
        public virtual void PrintSheet(bool aDialog) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSheet(aDialog);
        }

        /// <summary>
        /// Values come back as strings. Converting them to numbers, and the culture used for that,
        /// is the caller's choice.
        /// </summary>
        public virtual string GetCellValue(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellValue(aCol, aRow);
        }

        /// <summary>
        /// The value is sent as a string, so a number such as 3.5 has to be formatted as text by
        /// the caller before the call.
        /// </summary>
        public virtual void SetCellValue(int aCol, int aRow, string aValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellValue(aCol, aRow, aValue);
        }

        /// <summary>
        /// Returns the alias string for one cell.
        /// </summary>
        public virtual string GetCellAlias(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellAlias(aCol, aRow);
        }

        /// <summary>
        /// The alias string is sent verbatim. The wrapper does not check it for duplicates.
        /// </summary>
        public virtual void SetCellAlias(int aCol, int aRow, string aAlias) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellAlias(aCol, aRow, aAlias);
        }

        /// <summary>
        /// Removes all series of one chart by name. It is separate from DelChartSeries, which
        /// removes one by index.
        /// </summary>
        public virtual void ClearChartSeries(string aChartName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearChartSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearChartSeries(aChartName);
        }

        /// <summary>
        /// Per-cell flag, independent of the control-wide CellReadOnly property.
        /// </summary>
        public virtual bool GetCellReadOnly(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellReadOnly(aCol, aRow);
        }

        /// <summary>
        /// Setter counterpart of GetCellReadOnly.
        /// </summary>
        public virtual void SetCellReadOnly(int aCol, int aRow, bool aReadOnly) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellReadOnly(aCol, aRow, aReadOnly);
        }

        /// <summary>
        /// Returns an int from the control with no caching.
        /// </summary>
        public virtual int GetRowHeight(int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowHeight(aRow);
        }

        /// <summary>
        /// Returns an int from the control with no caching.
        /// </summary>
        public virtual int GetColWidth(int aCol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColWidth(aCol);
        }

        /// <summary>
        /// Returns a raw int colour. ColorTranslator.FromOle converts it to a Color if needed.
        /// </summary>
        public virtual int GetCellBackColor(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBackColor(aCol, aRow);
        }

        /// <summary>
        /// Takes a raw int colour. For example, ColorTranslator.ToOle(Color.Red) is 255.
        /// </summary>
        public virtual void SetCellBackColor(int aCol, int aRow, int aBackColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBackColor(aCol, aRow, aBackColor);
        }

        /// <summary>
        /// Both strings are forwarded verbatim. The wrapper does not open or check the link target.
        /// </summary>
        public virtual void SetLinkCell(int aCol, int aRow, string aLinkText, string aLinkAddress) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetLinkCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLinkCell(aCol, aRow, aLinkText, aLinkAddress);
        }

        /// <summary>
        /// Start and end in that order, which matches the out order of GetFrozenRow.
        /// </summary>
        public virtual void SetFrozenRow(int aFrozenStart, int aFrozenEnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFrozenRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFrozenRow(aFrozenStart, aFrozenEnd);
        }

        /// <summary>
        /// Column counterpart of SetFrozenRow.
        /// </summary>
        public virtual void SetFrozenCol(int aFrozenStart, int aFrozenEnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFrozenCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFrozenCol(aFrozenStart, aFrozenEnd);
        }

        /// <summary>
        /// Takes only a position. Any formatting for the cell is set through separate calls.
        /// </summary>
        public virtual void SetTimeCell(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTimeCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTimeCell(aCol, aRow);
        }

        /// <summary>
        /// Position, file path, then a bool. The path is sent verbatim.
        /// </summary>
        public virtual void AddCellPicture(int aCol, int aRow, string aFileName, bool aStretch) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddCellPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddCellPicture(aCol, aRow, aFileName, aStretch);
        }

        /// <summary>
        /// Takes the chart name, a type code and three strings, with no index, so the position of
        /// the new series is the control's choice.
        /// </summary>
        public virtual void AddChartSeries(string aChartName, int aSeriesType, string aSeriesSignText, string aSeriesDataText, string aSeriesCell) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddChartSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddChartSeries(aChartName, aSeriesType, aSeriesSignText, aSeriesDataText, aSeriesCell);
        }

        /// <summary>
        /// Removes a chart by name. An unknown name is handled by the control.
        /// </summary>
        public virtual void DelObjectChart(string aChartName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelObjectChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelObjectChart(aChartName);
        }

        /// <summary>
        /// borderWidth and borderStyle are ref. The caller's values go in and the control's values
        /// come back, so they must be initialised first.
        /// </summary>
        public virtual void GetCellBorder(int aCol, int aRow, int aBorderType, ref int borderWidth, ref int borderStyle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref values go into the control and return with its output, or keep the caller's
            // values if the guard throws.
            this.ocx.GetCellBorder(aCol, aRow, aBorderType, ref borderWidth, ref borderStyle);
        }

        /// <summary>
        /// aBorderType selects the border. Width and style follow in the same order that
        /// GetCellBorder returns them.
        /// </summary>
        public virtual void SetCellBorder(int aCol, int aRow, int aBorderType, int aBorderWidth, int aBorderStyle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBorder(aCol, aRow, aBorderType, aBorderWidth, aBorderStyle);
        }

        /// <summary>
        /// Returns an int code for one cell.
        /// </summary>
        public virtual int GetCellControl(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellControl(aCol, aRow);
        }

        /// <summary>
        /// Setter counterpart of GetCellControl, with an int code.
        /// </summary>
        public virtual void SetCellControl(int aCol, int aRow, int aControlType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellControl(aCol, aRow, aControlType);
        }

        /// <summary>
        /// Returns a string for one cell.
        /// </summary>
        public virtual string GetCellIme(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellIme", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellIme(aCol, aRow);
        }

        /// <summary>
        /// The string is sent verbatim, with no check that it names anything installed.
        /// </summary>
        public virtual void SetCellIme(int aCol, int aRow, string aImeName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellIme", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellIme(aCol, aRow, aImeName);
        }

        /// <summary>
        /// formatType and formatText get defaults before the state check.
        /// </summary>
        public virtual void GetCellFormat(int aCol, int aRow, out int formatType, out string formatText) {
            formatType = 0;
            formatText = null;
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's type and text replace the defaults assigned above.
            this.ocx.GetCellFormat(aCol, aRow, out formatType, out formatText);
        }

        /// <summary>
        /// Mirrors GetCellFormat: the type code comes first, then the text.
        /// </summary>
        public virtual void SetCellFormat(int aCol, int aRow, int aFormatType, string aFormatText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFormat(aCol, aRow, aFormatType, aFormatText);
        }

        /// <summary>
        /// Takes only a position, like SetTimeCell and SetTextCell.
        /// </summary>
        public virtual void SetDateCell(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDateCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDateCell(aCol, aRow);
        }

        /// <summary>
        /// Returns a string from the control rather than void. Callers that later refer to this
        /// chart should use the returned value rather than assume aChartName was kept unchanged.
        /// </summary>
        public virtual string AddObjectChart(int aCol, int aRow, string aChartName, int aWidth, int aHeight, string aTitleText, string aHorizontalText, string aVerticalText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddObjectChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string directly.
            return this.ocx.AddObjectChart(aCol, aRow, aChartName, aWidth, aHeight, aTitleText, aHorizontalText, aVerticalText);
        }

        /// <summary>
        /// The text is forwarded as one string in the control's format.
        /// </summary>
        public virtual void SetRadioCell(int aCol, int aRow, string aRadioText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetRadioCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRadioCell(aCol, aRow, aRadioText);
        }

        /// <summary>
        /// Same shape as SetRadioCell: a position and one string.
        /// </summary>
        public virtual void SetCheckCell(int aCol, int aRow, string aCheckText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCheckCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCheckCell(aCol, aRow, aCheckText);
        }

        /// <summary>
        /// Button text and script go in one call, but are read back by two separate getters.
        /// </summary>
        public virtual void SetButtonCell(int aCol, int aRow, string aButtonText, string aButtonScript) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetButtonCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetButtonCell(aCol, aRow, aButtonText, aButtonScript);
        }

        /// <summary>
        /// The list is sent as one string in the control's format.
        /// </summary>
        public virtual void SetDropCell(int aCol, int aRow, string aListText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDropCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDropCell(aCol, aRow, aListText);
        }

        /// <summary>
        /// Takes only a position. Whatever cell kind was set before is replaced according to the
        /// control's rules.
        /// </summary>
        public virtual void SetTextCell(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTextCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextCell(aCol, aRow);
        }

        /// <summary>
        /// Row index then height. The height is not checked, so zero or negative values are
        /// forwarded.
        /// </summary>
        public virtual void SetRowHeight(int aRow, int aHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetRowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowHeight(aRow, aHeight);
        }

        /// <summary>
        /// Column index then width, unchecked like SetRowHeight.
        /// </summary>
        public virtual void SetColWidth(int aCol, int aWidth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColWidth(aCol, aWidth);
        }

        /// <summary>
        /// No arguments. It returns only when the control's call returns.
        /// </summary>
        public virtual void PrintPreview() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreview();
        }

        /// <summary>
        /// Reads one bool per cell.
        /// </summary>
        public virtual bool GetCellMultiline(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellMultiline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellMultiline(aCol, aRow);
        }

        /// <summary>
        /// Setter counterpart of GetCellMultiline.
        /// </summary>
        public virtual void SetCellMultiline(int aCol, int aRow, bool aMultiline) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellMultiline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellMultiline(aCol, aRow, aMultiline);
        }

        /// <summary>
        /// Vertical and horizontal alignment are separate calls with separate int codes.
        /// </summary>
        public virtual int GetCellVAlignment(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellVAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellVAlignment(aCol, aRow);
        }

        /// <summary>
        /// Horizontal counterpart of GetCellVAlignment.
        /// </summary>
        public virtual int GetCellHAlignment(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellHAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellHAlignment(aCol, aRow);
        }

        /// <summary>
        /// Sends an int code for vertical alignment with no check.
        /// </summary>
        public virtual void SetCellVAlignment(int aCol, int aRow, int aVAlignment) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellVAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellVAlignment(aCol, aRow, aVAlignment);
        }

        /// <summary>
        /// Sends an int code for horizontal alignment with no check.
        /// </summary>
        public virtual void SetCellHAlignment(int aCol, int aRow, int aHAlignment) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellHAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellHAlignment(aCol, aRow, aHAlignment);
        }

        /// <summary>
        /// Takes one aFontStyle value per call and returns one bool, so checking two styles takes
        /// two calls.
        /// </summary>
        public virtual bool GetCellFontStyle(int aCol, int aRow, int aFontStyle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellFontStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontStyle(aCol, aRow, aFontStyle);
        }

        /// <summary>
        /// Returns a raw int colour, with no conversion to Color.
        /// </summary>
        public virtual int GetCellFontColor(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontColor(aCol, aRow);
        }

        /// <summary>
        /// Returns an int size.
        /// </summary>
        public virtual int GetCellFontSize(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontSize(aCol, aRow);
        }

        /// <summary>
        /// Returns a font name string.
        /// </summary>
        public virtual string GetCellFontName(int aCol, int aRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontName(aCol, aRow);
        }

        /// <summary>
        /// Sets one style per call. aStyleBool turns that one style on or off.
        /// </summary>
        public virtual void SetCellFontStyle(int aCol, int aRow, int aFontStyle, bool aStyleBool) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellFontStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFontStyle(aCol, aRow, aFontStyle, aStyleBool);
        }

        /// <summary>
        /// Takes a raw int colour, the same form that GetCellFontColor returns.
        /// </summary>
        public virtual void SetCellFontColor(int aCol, int aRow, int aFontColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFontColor(aCol, aRow, aFontColor);
        }

        /// <summary>
        /// An int size, so fractional sizes cannot be sent.
        /// </summary>
        public virtual void SetCellFontSize(int aCol, int aRow, int aFontSize) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFontSize(aCol, aRow, aFontSize);
        }

        /// <summary>
        /// The name is sent verbatim, with no check that the font exists.
        /// </summary>
        public virtual void SetCellFontName(int aCol, int aRow, string aFontName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFontName(aCol, aRow, aFontName);
        }

        /// <summary>
        /// Takes a single column and row, not a range. The bool aSize is forwarded unchanged.
        /// </summary>
        public virtual void Paste(int aCol, int aRow, bool aSize) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paste(aCol, aRow, aSize);
        }

        /// <summary>
        /// Range corners in the usual order, column then row for each corner.
        /// </summary>
        public virtual void CopyCell(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CopyCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyCell(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// Same corner order as CopyCell.
        /// </summary>
        public virtual void CutCell(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CutCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CutCell(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// The path is passed verbatim. The wrapper does not change Saved.
        /// </summary>
        public virtual void OpenReport(string aFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenReport", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenReport(aFileName);
        }

        /// <summary>
        /// The path is passed verbatim. The wrapper does not set Saved afterwards, so its value
        /// after the call is whatever the control leaves.
        /// </summary>
        public virtual void SaveReport(string aFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveReport", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveReport(aFileName);
        }

        /// <summary>
        /// Range corners forwarded unchanged.
        /// </summary>
        public virtual void SplitCell(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SplitCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SplitCell(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// Range corners forwarded unchanged. Merging a single cell is passed through like any
        /// other range.
        /// </summary>
        public virtual void MergeCell(int aCol1, int aRow1, int aCol2, int aRow2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MergeCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MergeCell(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>
        /// Position first, then aCount. DeleteRow(4, 2) sends 4 and 2, and neither is checked
        /// against RowCount.
        /// </summary>
        public virtual void DeleteRow(int aRow, int aCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteRow(aRow, aCount);
        }

        /// <summary>
        /// Column counterpart of DeleteRow, unchecked against ColCount.
        /// </summary>
        public virtual void DeleteCol(int aCol, int aCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteCol(aCol, aCount);
        }

        /// <summary>
        /// Takes only a count. Zero or negative counts are forwarded.
        /// </summary>
        public virtual void AppendRow(int aCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AppendRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AppendRow(aCount);
        }

        /// <summary>
        /// Column counterpart of AppendRow.
        /// </summary>
        public virtual void AppendCol(int aCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AppendCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AppendCol(aCount);
        }

        /// <summary>
        /// Position then count, the same order as DeleteRow.
        /// </summary>
        public virtual void InsertRow(int aRow, int aCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertRow(aRow, aCount);
        }

        /// <summary>
        /// Position then count, the same order as DeleteCol.
        /// </summary>
        public virtual void InsertCol(int aCol, int aCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCol(aCol, aCount);
        }

        /// <summary>
        /// Called by AxHost once the control exists, so the multicaster can subscribe to its
        /// events. Any failure, including the connection point refusing the sink, is swallowed. The
        /// control then works but raises no events here.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster receives this wrapper and is assigned before the connection
                // attempt. If that attempt throws, the field still holds an instance that is not
                // connected to the control.
                this.eventMulticaster = new AxReportXEventMulticaster(this);
                // The cookie keeps the advise connection alive. Losing the reference without
                // Disconnect would leave the control holding the multicaster.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ReportProj1.IReportXEvents));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Called by AxHost when the control is being torn down. Any exception from Disconnect is
        /// swallowed, including the case where CreateSink never produced a cookie, so teardown
        /// continues.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Obtains the typed interface from the created control. If the cast fails the exception is
        /// swallowed, ocx stays null, and every later member call throws
        /// InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying COM object, and the cast performs a QueryInterface
                // for IReportX through the runtime callable wrapper.
                this.ocx = ((ReportProj1.IReportX)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Called by the event multicaster. The sender it passes is forwarded unchanged. Nothing is
        /// raised when no handler is attached, so an unsubscribed event costs only the null check.
        /// </summary>
        internal void RaiseOnOnPoleLDown(object sender, IReportXEvents_OnPoleLDownEvent e) {
            if ((this.OnPoleLDown != null)) {
                // Handlers run in subscription order on the calling thread. If one throws, later
                // handlers do not run and the exception goes back to whoever called this method.
                this.OnPoleLDown(sender, e);
            }
        }

        internal void RaiseOnOnCellLDown(object sender, IReportXEvents_OnCellLDownEvent e) {
            // The null check makes the call a no-op when nobody subscribed.
            if ((this.OnCellLDown != null)) {
                this.OnCellLDown(sender, e);
            }
        }

        internal void RaiseOnOnDropDown(object sender, IReportXEvents_OnDropDownEvent e) {
            // Forwards sender and arguments unchanged.
            if ((this.OnDropDown != null)) {
                this.OnDropDown(sender, e);
            }
        }

        internal void RaiseOnOnAdjustedSeries(object sender, IReportXEvents_OnAdjustedSeriesEvent e) {
            // Forwards sender and arguments unchanged to all subscribed handlers.
            if ((this.OnAdjustedSeries != null)) {
                this.OnAdjustedSeries(sender, e);
            }
        }

        internal void RaiseOnOnButtonClick(object sender, IReportXEvents_OnButtonClickEvent e) {
            // Only this method invokes OnButtonClick.
            if ((this.OnButtonClick != null)) {
                this.OnButtonClick(sender, e);
            }
        }

        internal void RaiseOnOnObjectRDown(object sender, IReportXEvents_OnObjectRDownEvent e) {
            // Same forwarding pattern, with no extra work.
            if ((this.OnObjectRDown != null)) {
                this.OnObjectRDown(sender, e);
            }
        }

        internal void RaiseOnOnSelectObject(object sender, IReportXEvents_OnSelectObjectEvent e) {
            // Forwards sender and arguments unchanged.
            if ((this.OnSelectObject != null)) {
                this.OnSelectObject(sender, e);
            }
        }

        internal void RaiseOnOnEndPrintDoc(object sender, IReportXEvents_OnEndPrintDocEvent e) {
            // Handlers run before this method returns.
            if ((this.OnEndPrintDoc != null)) {
                this.OnEndPrintDoc(sender, e);
            }
        }

        internal void RaiseOnOnBeginPrintDoc(object sender, IReportXEvents_OnBeginPrintDocEvent e) {
            // Handlers run before this method returns, so lengthy work here delays the caller.
            if ((this.OnBeginPrintDoc != null)) {
                this.OnBeginPrintDoc(sender, e);
            }
        }

        /// <summary>
        /// Forwards the control's error notification. If no handler is attached the error is
        /// dropped silently, because this wrapper does not throw on its behalf.
        /// </summary>
        internal void RaiseOnOnError(object sender, IReportXEvents_OnErrorEvent e) {
            if ((this.OnError != null)) {
                // Handlers receive the interop argument object unchanged.
                this.OnError(sender, e);
            }
        }

        internal void RaiseOnOnTopChange(object sender, IReportXEvents_OnTopChangeEvent e) {
            // Only this method invokes OnTopChange.
            if ((this.OnTopChange != null)) {
                this.OnTopChange(sender, e);
            }
        }

        internal void RaiseOnOnLeftChange(object sender, IReportXEvents_OnLeftChangeEvent e) {
            // Only this method invokes OnLeftChange.
            if ((this.OnLeftChange != null)) {
                this.OnLeftChange(sender, e);
            }
        }

        /// <summary>
        /// Forwards the notification before a cell changes. Handlers run synchronously on the
        /// thread that delivered the COM event, before control returns to the control.
        /// </summary>
        internal void RaiseOnOnCellChanging(object sender, IReportXEvents_OnCellChangingEvent e) {
            if ((this.OnCellChanging != null)) {
                // Sender and arguments are passed on unchanged, so handlers see the same argument
                // object the caller gave.
                this.OnCellChanging(sender, e);
            }
        }

        internal void RaiseOnOnCellChanged(object sender, IReportXEvents_OnCellChangedEvent e) {
            // Forwards unchanged. It is independent of RaiseOnOnCellChanging.
            if ((this.OnCellChanged != null)) {
                this.OnCellChanged(sender, e);
            }
        }

        internal void RaiseOnOnCellDblCLick(object sender, IReportXEvents_OnCellDblCLickEvent e) {
            // Only this method invokes OnCellDblCLick.
            if ((this.OnCellDblCLick != null)) {
                this.OnCellDblCLick(sender, e);
            }
        }

        internal void RaiseOnOnCellRDown(object sender, IReportXEvents_OnCellRDownEvent e) {
            // Same forwarding pattern as the other cell events.
            if ((this.OnCellRDown != null)) {
                this.OnCellRDown(sender, e);
            }
        }

        internal void RaiseOnOnCellLUp(object sender, IReportXEvents_OnCellLUpEvent e) {
            // Forwards sender and arguments unchanged.
            if ((this.OnCellLUp != null)) {
                this.OnCellLUp(sender, e);
            }
        }

        internal void RaiseOnOnPoleRDown(object sender, IReportXEvents_OnPoleRDownEvent e) {
            // Same forwarding pattern as RaiseOnOnPoleLDown.
            if ((this.OnPoleRDown != null)) {
                this.OnPoleRDown(sender, e);
            }
        }

        internal void RaiseOnOnPoleLUp(object sender, IReportXEvents_OnPoleLUpEvent e) {
            // Forwards sender and arguments unchanged.
            if ((this.OnPoleLUp != null)) {
                this.OnPoleLUp(sender, e);
            }
        }

        internal void RaiseOnOnInputChange(object sender, IReportXEvents_OnInputChangeEvent e) {
            // Only this method invokes OnInputChange.
            if ((this.OnInputChange != null)) {
                this.OnInputChange(sender, e);
            }
        }

        internal void RaiseOnOnSelectChange(object sender, IReportXEvents_OnSelectChangeEvent e) {
            // Only this method invokes OnSelectChange.
            if ((this.OnSelectChange != null)) {
                this.OnSelectChange(sender, e);
            }
        }

        /// <summary>
        /// Raises the event named OnPaint with plain EventArgs. No Graphics object is supplied, so
        /// handlers cannot draw through it.
        /// </summary>
        internal void RaiseOnOnPaint(object sender, System.EventArgs e) {
            if ((this.OnPaint != null)) {
                // Forwards the EventArgs as received.
                this.OnPaint(sender, e);
            }
        }

        /// <summary>
        /// Forwards the control's key press. Handlers run synchronously before control returns to
        /// the ActiveX control.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IReportXEvents_OnKeyPressEvent e) {
            if ((this.OnKeyPress != null)) {
                // Handlers receive the interop argument object unchanged.
                this.OnKeyPress(sender, e);
            }
        }

        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e) {
            // Plain EventArgs forwarded as received.
            if ((this.OnDeactivate != null)) {
                this.OnDeactivate(sender, e);
            }
        }

        internal void RaiseOnOnDestroy(object sender, System.EventArgs e) {
            // Plain EventArgs forwarded as received.
            if ((this.OnDestroy != null)) {
                this.OnDestroy(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            // Only this method invokes OnDblClick.
            if ((this.OnDblClick != null)) {
                this.OnDblClick(sender, e);
            }
        }

        internal void RaiseOnOnCreate(object sender, System.EventArgs e) {
            // Only this method invokes OnCreate.
            if ((this.OnCreate != null)) {
                this.OnCreate(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            // Only this method invokes OnClick, so Control.Click subscribers are not reached from
            // here.
            if ((this.OnClick != null)) {
                this.OnClick(sender, e);
            }
        }

        /// <summary>
        /// Raises the class's default event.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, System.EventArgs e) {
            if ((this.OnActivate != null)) {
                // Forwards sender and EventArgs unchanged to the handlers of OnActivate.
                this.OnActivate(sender, e);
            }
        }
    }
}
