/*
 * Wraps a COM slider control so it can be hosted on a Windows Forms surface. AxHost creates the
 * COM object from the class id given to the constructor, AttachInterfaces casts it to
 * EvdaVio.INCTFlatSlider and stores it in ocx, and every property and public method then forwards
 * to that object or throws InvalidActiveXStateException while ocx is null. Events run the other
 * way: CreateSink connects an AxVELRETORFlatSliderEventMulticaster to the control's
 * _INCTFlatSliderEvents connection point, and the COM control calls the multicaster. The
 * multicaster passes each call to an internal Raise method, which fires the matching .NET event
 * with the wrapper as sender. The file also declares event-argument classes and handler delegates
 * for several event interfaces of the same library.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;

namespace AxEvdaVio
{
    /// <summary>
    /// Makes the designer wire a handler for MouseDownEvent when the control is double-clicked.
    /// </summary>
    [DefaultEvent("MouseDownEvent")]
    [System.Windows.Forms.AxHost.Clsid("{6e29a362-f330-11d5-93a0-c4f96c781b3d}")]
    [DesignTimeVisible(true)]
    public class AxVELRETORFlatSlider : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds, and every forwarding member checks it before
        /// use, so calls made before the control exists fail with InvalidActiveXStateException
        /// rather than NullReferenceException.
        /// </summary>
        private EvdaVio.INCTFlatSlider ocx;
        /// <summary>
        /// This is the sink object that receives the COM event calls. It is created in CreateSink
        /// and holds a back reference to this wrapper.
        /// </summary>
        private AxVELRETORFlatSliderEventMulticaster eventMulticaster;
        /// <summary>
        /// This is the advise connection made in CreateSink, which DetachSink later disconnects. It
        /// stays null if CreateSink failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// These are the backing delegates for the three events. Each is null while it has no
        /// subscribers, which is why the Raise methods test for null before invoking.
        /// </summary>
        private _INCTFlatSliderEvents_ValueChangeEventHandler ValueChangeEvent;
        private System.EventHandler mouseUpEvent;
        private System.EventHandler mouseDownEvent;

        /// <summary>
        /// Only the class id is recorded here. The COM object does not exist until AxHost creates
        /// it, so ocx is still null when the constructor returns.
        /// </summary>
        public AxVELRETORFlatSlider() : 
                base("6e29a362-f330-11d5-93a0-c4f96c781b3d")
        {
        }
        
        /// <summary>
        /// Each property below follows the same shape: the getter and setter check ocx, throw with
        /// the property name and PropertyGet or PropertySet, and then forward. Hidden stops the
        /// designer from writing setter code for the property, and DispId gives the member's
        /// dispatch id on the COM interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual System.Int32 Max
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Max", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Max;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Max", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Max = value;
            }
        }
        
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 Min
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Min", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Min;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Min", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Min = value;
            }
        }
        
        /// <summary>
        /// The value is the library's own OrientationEnum and passes through unchanged, so any
        /// range rules belong to the COM control.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual EvdaVio.OrientationEnum Orientation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Orientation;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Orientation = value;
            }
        }
        
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual EvdaVio.MousePtrEnum MousePointer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM side holds a uint OLE color, so both accessors
        /// convert. For example, setting Color.Red stores 0x000000FF, because an OLE color packs
        /// red in the low byte, then green, then blue.
        /// </summary>
        [DispId(15)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TrackBorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TrackBorderColor);
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// This forwards to the COM control's own Enabled setting, which is separate from the
        /// Control.Enabled inherited from AxHost. Changing one does not change the other.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }
        
        /// <summary>
        /// No check against Min or Max is made here. The integer goes to the COM control exactly as
        /// given, and reading it back returns whatever the control holds.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }
        
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual EvdaVio.BorderEnum TrackStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackStyle;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackStyle = value;
            }
        }
        
        /// <summary>
        /// The double passes through without conversion or range checking.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Speed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Speed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Speed;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Speed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Speed = value;
            }
        }
        
        /// <summary>
        /// This uses the same OLE color conversion as TrackBorderColor in both directions.
        /// </summary>
        [DispId(12)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TrackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TrackColor);
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 ThumbLength
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThumbLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThumbLength;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThumbLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThumbLength = value;
            }
        }
        
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 TrackWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackWidth;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackWidth = value;
            }
        }
        
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ticks
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ticks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ticks;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ticks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ticks = value;
            }
        }
        
        /// <summary>
        /// Synchronized makes add and remove lock on this instance, so concurrent subscriptions
        /// cannot lose a handler. Combine with a null field yields just the new handler, and
        /// removing the last handler sets the field back to null. If the same handler is added
        /// twice, it runs twice; one remove then drops only one copy.
        /// </summary>
        public event _INCTFlatSliderEvents_ValueChangeEventHandler ValueChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ValueChangeEvent = (_INCTFlatSliderEvents_ValueChangeEventHandler)System.Delegate.Combine(ValueChangeEvent, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ValueChangeEvent = (_INCTFlatSliderEvents_ValueChangeEventHandler)System.Delegate.Remove(ValueChangeEvent, value);
            }
        }
        
        /// <summary>
        /// This event carries no data, because the multicaster passes a fresh EventArgs. It uses
        /// the same locked add and remove as ValueChange.
        /// </summary>
        public event System.EventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseUpEvent = (System.EventHandler)System.Delegate.Combine(mouseUpEvent, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseUpEvent = (System.EventHandler)System.Delegate.Remove(mouseUpEvent, value);
            }
        }
        
        /// <summary>
        /// The designer treats this as the default event because of the DefaultEvent attribute on
        /// the class.
        /// </summary>
        public event System.EventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseDownEvent = (System.EventHandler)System.Delegate.Combine(mouseDownEvent, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseDownEvent = (System.EventHandler)System.Delegate.Remove(mouseDownEvent, value);
            }
        }
        
        /// <summary>
        /// Both strings are passed to the COM control unchanged. A failure reported by the control
        /// surfaces through COM interop as an exception from this call.
        /// </summary>
        public virtual void Register(string bstrUser, string bstrPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Register", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Register(bstrUser, bstrPassword);
        }
        
        /// <summary>
        /// This forwards the integer to the control's SetValue, with the same ocx check as the
        /// properties.
        /// </summary>
        public virtual void SetValue(int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetValue(value);
        }
        
        /// <summary>
        /// This follows the same pattern: it throws with MethodInvoke when ocx is null, and
        /// otherwise forwards to the control.
        /// </summary>
        public virtual void _OnTimer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_OnTimer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx._OnTimer();
        }

        /// <summary>
        /// AxHost calls this after the control exists and AttachInterfaces has run, so ocx should
        /// already be set. Any exception is swallowed; cookie then stays null and no COM events
        /// reach the .NET events.
        /// </summary>
        protected override void CreateSink()
        {
            try {
                this.eventMulticaster = new AxVELRETORFlatSliderEventMulticaster(this);
                // The interface type names the connection point to advise on. It must be the
                // interface the multicaster implements, or the connection cannot be made.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EvdaVio._INCTFlatSliderEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Disconnecting stops the COM control from calling the multicaster. The exception raised
        /// when cookie is null, or when disconnecting fails, is swallowed so teardown can continue.
        /// </summary>
        protected override void DetachSink()
        {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the created COM object. If the cast fails because the object lacks
        /// INCTFlatSlider, the exception is swallowed and ocx stays null, so later member calls
        /// throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try {
                this.ocx = ((EvdaVio.INCTFlatSlider)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// The method is internal so the multicaster can fire an event that code outside the class
        /// can only subscribe to. When nobody is subscribed, the call does nothing.
        /// </summary>
        internal void RaiseOnValueChange(object sender, _INCTFlatSliderEvents_ValueChangeEvent e)
        {
            if ((this.ValueChangeEvent != null))
            {
                this.ValueChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse-up calls from the COM control arrive here by way of the multicaster. With no
        /// subscribers, the null check makes the call do nothing.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, System.EventArgs e)
        {
            if ((this.mouseUpEvent != null))
            {
                this.mouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This works like RaiseOnMouseUpEvent, but for the mouse-down delegate.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, System.EventArgs e)
        {
            if ((this.mouseDownEvent != null))
            {
                this.mouseDownEvent(sender, e);
            }
        }
    }
}

namespace AxEvdaVio
{
    /// <summary>
    /// These handler types belong to another event interface. Each takes a sender and an argument
    /// object that carries the band number.
    /// </summary>
    public delegate void _INCTEqualizerEvents_MouseDownEventHandler(
        object sender,
        _INCTEqualizerEvents_MouseDownEvent e);
    
    public delegate void _INCTEqualizerEvents_ValueChangeEventHandler(
        object sender,
        _INCTEqualizerEvents_ValueChangeEvent e);

    /// <summary>
    /// The multicaster creates one of these per ValueChange call. If the control reports 42,
    /// handlers read e.value == 42.
    /// </summary>
    public class _INCTFlatSliderEvents_ValueChangeEvent
    {
        
        public int value;
        
        public _INCTFlatSliderEvents_ValueChangeEvent(int value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// This holds the band integer given to the constructor, as a public field that handlers can
    /// read or overwrite.
    /// </summary>
    public class _INCTEqualizerEvents_MouseDownEvent
    {
        
        public int band;
        
        public _INCTEqualizerEvents_MouseDownEvent(int band)
        {
            this.band = band;
        }
    }

    /// <summary>
    /// This has the same shape as the MouseDown argument class above: a single public band field
    /// set by the constructor.
    /// </summary>
    public class _INCTEqualizerEvents_ValueChangeEvent
    {
        
        public int band;
        
        public _INCTEqualizerEvents_ValueChangeEvent(int band)
        {
            this.band = band;
        }
    }

    /// <summary>
    /// This holds one public integer set by the constructor, the same shape as the flat-slider
    /// ValueChange argument.
    /// </summary>
    public class _INCTSliderAEvents_ValueChangeEvent
    {
        
        public int value;
        
        public _INCTSliderAEvents_ValueChangeEvent(int value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// The boolean is stored exactly as passed, in a public field.
    /// </summary>
    public class _INCTStepButtonEvents_MouseClickEvent
    {
        
        public bool inButton;
        
        public _INCTStepButtonEvents_MouseClickEvent(bool inButton)
        {
            this.inButton = inButton;
        }
    }

    /// <summary>
    /// This has the same shape as the MouseClick argument class: one public inButton field set by
    /// the constructor.
    /// </summary>
    public class _INCTStepButtonEvents_MouseDownEvent
    {
        
        public bool inButton;
        
        public _INCTStepButtonEvents_MouseDownEvent(bool inButton)
        {
            this.inButton = inButton;
        }
    }

    /// <summary>
    /// This stores the integer given to the constructor in a public field.
    /// </summary>
    public class _INCTStepButtonEvents_ValueChangeEvent
    {
        
        public int value;
        
        public _INCTStepButtonEvents_ValueChangeEvent(int value)
        {
            this.value = value;
        }
    }
    /// <summary>
    /// Implements the COM event interface so the control can call into .NET. Each method wraps its
    /// arguments and hands them to the parent wrapper, passing the parent as sender, so handlers
    /// see the AxHost wrapper and not the COM object.
    /// </summary>
    public class AxVELRETORFlatSliderEventMulticaster : EvdaVio._INCTFlatSliderEvents
    {
        /// <summary>
        /// The wrapper is set once in the constructor and is the target of every Raise call.
        /// </summary>
        AxVELRETORFlatSlider parent;
        public AxVELRETORFlatSliderEventMulticaster(AxVELRETORFlatSlider parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// This builds the argument object from the reported integer, then fires the parent's
        /// ValueChange event.
        /// </summary>
        public virtual void ValueChange(int value)
        {
            _INCTFlatSliderEvents_ValueChangeEvent e = new _INCTFlatSliderEvents_ValueChangeEvent(value);
            parent.RaiseOnValueChange(parent, e);
        }
        /// <summary>
        /// The COM event carries no arguments, so a new EventArgs is created for each call.
        /// </summary>
        public virtual void MouseUp()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        /// <summary>
        /// This mirrors MouseUp but fires the parent's MouseDownEvent.
        /// </summary>
        public virtual void MouseDown()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseDownEvent(parent, e);
        }
    }

    /// <summary>
    /// This is the handler type for ValueChange. The sender is always the AxVELRETORFlatSlider that
    /// raised it.
    /// </summary>
    public delegate void _INCTFlatSliderEvents_ValueChangeEventHandler(
        object sender,
        _INCTFlatSliderEvents_ValueChangeEvent e);
    
    /// <summary>
    /// These handler types belong to further event interfaces. Each follows the same two-parameter
    /// form of a sender and an argument object.
    /// </summary>
    public delegate void _INCTPlayButtonBEvents_ChangeVolumeEventHandler(
        object sender,
        _INCTPlayButtonBEvents_ChangeVolumeEvent e);
    
    public delegate void _INCTPlayButtonBEvents_MouseClickEventHandler(
        object sender,
        _INCTPlayButtonBEvents_MouseClickEvent e);
    
    public delegate void _INCTPlayButtonBEvents_MouseDownEventHandler(
        object sender,
        _INCTPlayButtonBEvents_MouseDownEvent e);
    
    public delegate void _INCTPlayButtonEvents_MouseClickEventHandler(
        object sender,
        _INCTPlayButtonEvents_MouseClickEvent e);
    
    public delegate void _INCTPlayButtonEvents_MouseDownEventHandler(
        object sender,
        _INCTPlayButtonEvents_MouseDownEvent e);
    
    public delegate void _INCTSliderAEvents_ValueChangeEventHandler(
        object sender,
        _INCTSliderAEvents_ValueChangeEvent e);
    
    public delegate void _INCTSliderBEvents_ValueChangeEventHandler(
        object sender,
        _INCTSliderBEvents_ValueChangeEvent e);
    
    public delegate void _INCTStepButtonEvents_MouseClickEventHandler(
        object sender,
        _INCTStepButtonEvents_MouseClickEvent e);
    
    public delegate void _INCTStepButtonEvents_MouseDownEventHandler(
        object sender,
        _INCTStepButtonEvents_MouseDownEvent e);
    
    public delegate void _INCTStepButtonEvents_ValueChangeEventHandler(
        object sender,
        _INCTStepButtonEvents_ValueChangeEvent e);
    
    public delegate void _INCTVolumeButtonAEvents_MouseClickEventHandler(
        object sender,
        _INCTVolumeButtonAEvents_MouseClickEvent e);
    
    public delegate void _INCTVolumeButtonAEvents_MouseDownEventHandler(
        object sender,
        _INCTVolumeButtonAEvents_MouseDownEvent e);
    
    public delegate void _INCTVolumeButtonAEvents_ValueChangeEventHandler(
        object sender,
        _INCTVolumeButtonAEvents_ValueChangeEvent e);
    
    public delegate void _INCTVolumeButtonBEvents_ValueChangeEventHandler(
        object sender,
        _INCTVolumeButtonBEvents_ValueChangeEvent e);
}
