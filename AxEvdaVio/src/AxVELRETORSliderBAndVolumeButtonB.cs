/*
 * Wraps two ActiveX controls as Windows Forms controls by deriving from AxHost with each control's
 * class id; each control exposes an integer Value with Min and Max bounds plus appearance
 * settings. AxHost creates the COM object, then calls AttachInterfaces, which casts it to the
 * typed interface stored in ocx. It then calls CreateSink, which connects an event multicaster
 * through a connection point, and DetachSink disconnects that cookie when the control is released.
 * Every property and method forwards straight to ocx and throws InvalidActiveXStateException while
 * ocx is null. Events flow the other way: the COM object calls the multicaster, which builds .NET
 * arguments and calls the wrapper's internal Raise methods, which invoke the subscribed handlers.
 */
namespace AxEvdaVio {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DefaultEvent makes the designer generate a ValueChange handler when the control is
    /// double-clicked; the ClsidAttribute value matches the string passed to the base constructor
    /// below.
    /// </summary>
    [DefaultEvent("ValueChange")]
    [AxHost.ClsidAttribute("{c82039ef-756f-4df1-ab98-9c01dd1dc6e3}")]
    [DesignTimeVisible(true)]
    public class AxVELRETORSliderB : AxHost {
        
        /// <summary>
        /// Typed COM interface of the created control; it is null until AttachInterfaces succeeds,
        /// and every forwarding member below checks it first.
        /// </summary>
        private EvdaVio.INCTSliderB ocx;
        
        /// <summary>
        /// Sink object handed to the connection point; keeping it in a field keeps it referenced
        /// for as long as the connection exists.
        /// </summary>
        private AxVELRETORSliderBEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle returned by the connection point and used by DetachSink to disconnect;
        /// it stays null if CreateSink throws before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegates for the three events; each is null while nothing is subscribed, which
        /// the Raise methods test before invoking.
        /// </summary>
        private EventHandler mouseDownEvent;
        
        private EventHandler mouseUpEvent;
        
        private _INCTSliderBEvents_ValueChangeEventHandler ValueChangeEvent;
        
        /// <summary>
        /// Passes the class id to AxHost, which uses it to create the COM object; the constructor
        /// itself does not touch ocx, so ocx is still null afterwards.
        /// </summary>
        public AxVELRETORSliderB() : 
                base("c82039ef-756f-4df1-ab98-9c01dd1dc6e3") {
        }
        
        /// <summary>
        /// Each property forwards to the same-named member of ocx, and Hidden keeps the Windows
        /// Forms designer from writing it into generated initialization code. Reading or writing
        /// before ocx is set throws InvalidActiveXStateException, naming the property and whether
        /// it was a get or a set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(2)]
        public virtual int Max {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Max;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Max = value;
            }
        }
        
        /// <summary>
        /// The wrapper compares nothing between Min, Max and Value, so whatever the control does
        /// with conflicting settings is what callers see.
        /// </summary>
        [DispIdAttribute(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Min {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Min;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Min = value;
            }
        }
        
        /// <summary>
        /// Value is passed through as an int with no clamping here, so setting 150 while Max is 100
        /// reaches the control as 150.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(4)]
        public virtual int Value {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }
        
        /// <summary>
        /// Speed is the only floating-point setting, and the double crosses to COM unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(5)]
        public virtual double Speed {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Speed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Speed = value;
            }
        }
        
        /// <summary>
        /// Orientation uses the control's own enum type; C# lets any int be cast to it, but only
        /// its defined members are meaningful.
        /// </summary>
        [DispIdAttribute(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual EvdaVio.OrientationEnum Orientation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Orientation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Orientation = value;
            }
        }
        
        /// <summary>
        /// AxHost already inherits Control.BackColor, so the control's own BackColor is reached
        /// through this separate name. The getter converts the OLE color number with
        /// GetColorFromOleColor, and the setter converts back with GetOleColorFromColor;
        /// ComAliasName marks the COM type as an unsigned 32-bit value.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispIdAttribute(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CtlBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Applies the same conversion between Color and the OLE color number as CtlBackColor, here
        /// for the strip color.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(8)]
        public virtual System.Drawing.Color StripColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("StripColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.StripColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("StripColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StripColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [ComAliasName("System.UInt32")]
        [DispIdAttribute(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BorderColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DispIdAttribute(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual EvdaVio.BorderEnum BorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// CtlEnabled sets the ActiveX control's own Enabled flag, which is separate from the
        /// Control.Enabled that AxHost inherits.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(12)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(13)]
        public virtual EvdaVio.MousePtrEnum MousePointer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// The add and remove accessors combine delegates by hand. Subscribing the same handler
        /// twice makes it run twice, and removing a handler that was never added leaves the list
        /// unchanged.
        /// </summary>
        public event  EventHandler MouseDownEvent {
            add {
                this.mouseDownEvent = ((EventHandler)(Delegate.Combine(this.mouseDownEvent, value)));
            }
            remove {
                this.mouseDownEvent = ((EventHandler)(Delegate.Remove(this.mouseDownEvent, value)));
            }
        }
        
        public event  EventHandler MouseUpEvent {
            add {
                this.mouseUpEvent = ((EventHandler)(Delegate.Combine(this.mouseUpEvent, value)));
            }
            remove {
                this.mouseUpEvent = ((EventHandler)(Delegate.Remove(this.mouseUpEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the wrapper as sender and a _INCTSliderBEvents_ValueChangeEvent holding
        /// the reported int.
        /// </summary>
        public event _INCTSliderBEvents_ValueChangeEventHandler ValueChange {
            add {
                this.ValueChangeEvent = ((_INCTSliderBEvents_ValueChangeEventHandler)(Delegate.Combine(this.ValueChangeEvent, value)));
            }
            remove {
                this.ValueChangeEvent = ((_INCTSliderBEvents_ValueChangeEventHandler)(Delegate.Remove(this.ValueChangeEvent, value)));
            }
        }
        
        /// <summary>
        /// Forwards to the control's _OnTimer; apart from the null check, the wrapper adds nothing.
        /// </summary>
        public virtual void _OnTimer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("_OnTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx._OnTimer();
        }
        
        /// <summary>
        /// Passes both strings to the control unchanged; the wrapper neither stores nor checks
        /// them.
        /// </summary>
        public virtual void Register(string bstrUser, string bstrPassword) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Register(bstrUser, bstrPassword);
        }
        
        /// <summary>
        /// Runs after AttachInterfaces. If ocx is null or the connection fails, the exception is
        /// swallowed, so properties still work but no events reach the handlers.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster must exist before the cookie is created, since the connection
                // point receives it as the sink.
                this.eventMulticaster = new AxVELRETORSliderBEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EvdaVio._INCTSliderBEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// If CreateSink failed, cookie is null and Disconnect throws NullReferenceException; the
        /// catch discards it, so releasing the control does not fail here.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the COM object that AxHost created. If that object does not implement the
        /// typed interface, the cast fails, ocx stays null, and every member above throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((EvdaVio.INCTSliderB)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by the multicaster; with no subscribers the call does nothing.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, EventArgs e) {
            if ((this.mouseDownEvent != null)) {
                this.mouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, EventArgs e) {
            if ((this.mouseUpEvent != null)) {
                this.mouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The args object is passed through exactly as received, so handlers read the number from
        /// e.value.
        /// </summary>
        internal void RaiseOnValueChange(object sender, _INCTSliderBEvents_ValueChangeEvent e) {
            if ((this.ValueChangeEvent != null)) {
                this.ValueChangeEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Carries one ValueChange notification, built by the multicaster from the int the control
    /// reports; a report of 42 reaches handlers as e.value == 42.
    /// </summary>
    public class _INCTSliderBEvents_ValueChangeEvent {
        
        public int value;
        
        public _INCTSliderBEvents_ValueChangeEvent(int value) {
            this.value = value;
        }
    }
    
    /// <summary>
    /// Implements the control's event source interface so the connection point can call it. Each
    /// callback builds the .NET argument object and forwards it to the parent wrapper, passing the
    /// parent as sender rather than the COM object.
    /// </summary>
    public class AxVELRETORSliderBEventMulticaster : EvdaVio._INCTSliderBEvents {
        
        /// <summary>
        /// Set once in the constructor; a null parent would make every callback throw.
        /// </summary>
        private AxVELRETORSliderB parent;
        
        public AxVELRETORSliderBEventMulticaster(AxVELRETORSliderB parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The MouseDown callback carries no data from the control, so a fresh empty EventArgs is
        /// passed.
        /// </summary>
        public virtual void MouseDown() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
        
        public virtual void MouseUp() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
        
        /// <summary>
        /// Wraps the int in a new args object for each notification, so handlers never share one
        /// instance across calls.
        /// </summary>
        public virtual void ValueChange(int value) {
            _INCTSliderBEvents_ValueChangeEvent e = new _INCTSliderBEvents_ValueChangeEvent(value);
            this.parent.RaiseOnValueChange(this.parent, e);
        }
    }
    
    /// <summary>
    /// Second wrapper, built the same way as the first, with MouseUpEvent as its designer default
    /// event. Its members sit at different dispatch ids from the first wrapper's; for example,
    /// Value is at 3 instead of 4.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{4250c36c-c998-4294-8cfe-b2de5e1a82fa}")]
    [DefaultEvent("MouseUpEvent")]
    public class AxVELRETORVolumeButtonB : AxHost {
        
        /// <summary>
        /// Same roles as the fields of AxVELRETORSliderB: typed interface, sink, connection cookie
        /// and backing delegates for three events.
        /// </summary>
        private EvdaVio.INCTVolumeButtonB ocx;
        
        private AxVELRETORVolumeButtonBEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;

        private _INCTVolumeButtonBEvents_ValueChangeEventHandler ValueChangeEvent;
        
        private EventHandler mouseDownEvent;
        
        private EventHandler mouseUpEvent;
        
        /// <summary>
        /// Uses this control's own class id, the same one given in ClsidAttribute above.
        /// </summary>
        public AxVELRETORVolumeButtonB() : 
                base("4250c36c-c998-4294-8cfe-b2de5e1a82fa") {
        }
        
        /// <summary>
        /// Forwards like the first wrapper: it throws InvalidActiveXStateException until ocx is
        /// set, then passes the int through with no range check against Min or Max.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(3)]
        public virtual int Value {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }
        
        [DispIdAttribute(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Max {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Max;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Max = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(5)]
        public virtual int Min {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Min;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Min = value;
            }
        }
        
        [DispIdAttribute(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Speed {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Speed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Speed = value;
            }
        }
        
        /// <summary>
        /// Style takes the control's own enum; casting an arbitrary int to it compiles, but only
        /// defined members are meaningful.
        /// </summary>
        [DispIdAttribute(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual EvdaVio.VBStyleEnum Style {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Style;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Style = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(14)]
        public virtual EvdaVio.MousePtrEnum MousePointer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// CtlEnabled sets the control's own Enabled flag, separate from the Control.Enabled that
        /// AxHost inherits.
        /// </summary>
        [DispIdAttribute(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }
        
        /// <summary>
        /// Flat is a plain bool passed through unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(8)]
        public virtual bool Flat {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Flat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Flat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Flat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Flat = value;
            }
        }
        
        /// <summary>
        /// The color properties convert between System.Drawing.Color and the control's unsigned
        /// 32-bit OLE color number in both directions.
        /// </summary>
        [DispIdAttribute(9)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color FaceColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FaceColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.FaceColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FaceColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FaceColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// HighlidhtColor is spelled like the interface member it forwards to; renaming it here
        /// would not rename that member.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispIdAttribute(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color HighlidhtColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HighlidhtColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.HighlidhtColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HighlidhtColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HighlidhtColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(11)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color ShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The event accessors combine and remove delegates by hand, so a handler added twice runs
        /// twice per notification.
        /// </summary>
        public event _INCTVolumeButtonBEvents_ValueChangeEventHandler ValueChange {
            add {
                this.ValueChangeEvent = ((_INCTVolumeButtonBEvents_ValueChangeEventHandler)(Delegate.Combine(this.ValueChangeEvent, value)));
            }
            remove {
                this.ValueChangeEvent = ((_INCTVolumeButtonBEvents_ValueChangeEventHandler)(Delegate.Remove(this.ValueChangeEvent, value)));
            }
        }
        
        public event  EventHandler MouseDownEvent {
            add {
                this.mouseDownEvent = ((EventHandler)(Delegate.Combine(this.mouseDownEvent, value)));
            }
            remove {
                this.mouseDownEvent = ((EventHandler)(Delegate.Remove(this.mouseDownEvent, value)));
            }
        }
        
        public event  EventHandler MouseUpEvent {
            add {
                this.mouseUpEvent = ((EventHandler)(Delegate.Combine(this.mouseUpEvent, value)));
            }
            remove {
                this.mouseUpEvent = ((EventHandler)(Delegate.Remove(this.mouseUpEvent, value)));
            }
        }
        
        /// <summary>
        /// Passes both strings through to the control unchanged, after the same null check as every
        /// other member.
        /// </summary>
        public virtual void Register(string bstrUser, string bstrPassword) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Register(bstrUser, bstrPassword);
        }
        
        public virtual void _OnTimer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("_OnTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx._OnTimer();
        }
        
        /// <summary>
        /// Connects the multicaster as sink for the control's event interface. Any failure is
        /// swallowed, which leaves events silent while properties still work.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxVELRETORVolumeButtonBEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EvdaVio._INCTVolumeButtonBEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// A null cookie left by a failed CreateSink makes Disconnect throw, and the catch discards
        /// the exception.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// A failed cast leaves ocx null, so every forwarding member above throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((EvdaVio.INCTVolumeButtonB)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Invoked by the multicaster; does nothing while no handler is subscribed.
        /// </summary>
        internal void RaiseOnValueChange(object sender, _INCTVolumeButtonBEvents_ValueChangeEvent e) {
            if ((this.ValueChangeEvent != null)) {
                this.ValueChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, EventArgs e) {
            if ((this.mouseDownEvent != null)) {
                this.mouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, EventArgs e) {
            if ((this.mouseUpEvent != null)) {
                this.mouseUpEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Same shape as the slider's args class but a distinct type, so a handler written for one
    /// control's ValueChange cannot be attached to the other.
    /// </summary>
    public class _INCTVolumeButtonBEvents_ValueChangeEvent {
        
        public int value;
        
        public _INCTVolumeButtonBEvents_ValueChangeEvent(int value) {
            this.value = value;
        }
    }
    
    /// <summary>
    /// Forwards this control's callbacks to its parent wrapper, always passing the parent as
    /// sender.
    /// </summary>
    public class AxVELRETORVolumeButtonBEventMulticaster : EvdaVio._INCTVolumeButtonBEvents {
        
        private AxVELRETORVolumeButtonB parent;
        
        public AxVELRETORVolumeButtonBEventMulticaster(AxVELRETORVolumeButtonB parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Builds a fresh args object around the reported int for each notification.
        /// </summary>
        public virtual void ValueChange(int value) {
            _INCTVolumeButtonBEvents_ValueChangeEvent e = new _INCTVolumeButtonBEvents_ValueChangeEvent(value);
            this.parent.RaiseOnValueChange(this.parent, e);
        }
        
        /// <summary>
        /// The mouse callbacks carry no data, so an empty EventArgs is created each time.
        /// </summary>
        public virtual void MouseDown() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
        
        public virtual void MouseUp() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
    }
}
