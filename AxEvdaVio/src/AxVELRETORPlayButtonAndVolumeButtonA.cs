/*
 * Hosts two ActiveX controls as Windows Forms controls and relays their properties, methods and
 * events in both directions. For each host, AxHost calls AttachInterfaces to cast the created COM
 * object into the ocx field, then CreateSink to hand a multicaster object to the control's
 * connection point; DetachSink later disconnects it through the saved cookie. Property accessors
 * and the two methods forward straight to ocx and throw InvalidActiveXStateException while it is
 * null. Events run the other way: the COM control calls a multicaster method, which wraps the
 * arguments in a small event class and calls the host's internal Raise method, which invokes
 * whatever handlers were added through the public event.
 */
namespace AxEvdaVio
{
    /// <summary>
    /// DefaultEvent makes the designer generate a MouseDownEvent handler when the control is
    /// double-clicked, and the ClsidAttribute holds the same class id that the constructor passes
    /// to AxHost.
    /// </summary>
    [System.ComponentModel.DefaultEvent("MouseDownEvent")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{99591b01-7fa2-4ba0-93de-2648f6ce0e24}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxVELRETORPlayButton : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface to the live COM object. It stays null until AttachInterfaces succeeds,
        /// and every property accessor and method of this class checks it first.
        /// </summary>
        private EvdaVio.INCTPlayButton ocx;
        /// <summary>
        /// Sink object handed to the control's connection point; it keeps a back reference to this
        /// host so that incoming COM events reach the Raise methods below.
        /// </summary>
        private AxVELRETORPlayButtonEventMulticaster eventMulticaster;
        /// <summary>
        /// Registration returned by ConnectionPointCookie; DetachSink needs it to disconnect the
        /// sink again.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// The three handler fields back the public events through their custom add and remove
        /// accessors; each is null while no handler is attached, which the Raise methods check
        /// before invoking.
        /// </summary>
        private System.EventHandler mouseUpEventHandler;
        private _INCTPlayButtonEvents_MouseClickEventHandler mouseClickHandler;
        private _INCTPlayButtonEvents_MouseDownEventHandler mouseDownEventHandler;
        
        /// <summary>
        /// The string is the class id without braces, matching ClsidAttribute. AxHost creates the
        /// COM object later, so ocx is still null when this constructor returns.
        /// </summary>
        public AxVELRETORPlayButton() : 
                base("99591b01-7fa2-4ba0-93de-2648f6ce0e24")
        {
        }

        /// <summary>
        /// Hidden keeps the designer from writing this property into generated code, so it has to
        /// be set in code once the control exists; DispId(2) names the matching dispatch member on
        /// the control, and the same pair of attributes recurs on every property below.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual bool Flat
        {
            // A null ocx means the COM object was not created yet or the cast in AttachInterfaces
            // failed; the getter then throws InvalidActiveXStateException naming the property and
            // PropertyGet, not a NullReferenceException.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Flat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Flat;
            }
            // The setter repeats the guard with PropertySet, so assigning before the control
            // exists throws instead of storing the value anywhere in the host.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Flat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Flat = value;
            }
        }
        
        /// <summary>
        /// Plain bool passthrough with DispId 4; the host keeps no copy, so each read asks the
        /// control for its current state.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual bool Pause
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pause;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Pause = value;
            }
        }
        
        /// <summary>
        /// The same property name on the volume host uses DispId 11, so dispatch ids belong to each
        /// control's own interface and cannot be copied between the two classes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual bool BorderVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderVisible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderVisible = value;
            }
        }
        
        /// <summary>
        /// Passes the control's MousePtrEnum value through unchanged; it is separate from the
        /// Cursor property the host inherits, and nothing here keeps the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// The five ...BtnEnabled properties, DispIds 8 to 12, each forward one bool to its own
        /// dispatch member; none of them touches the host's inherited Control.Enabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PlayBtnEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayBtnEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlayBtnEnabled = value;
            }
        }
        
        /// <summary>
        /// Same guard-and-forward shape with DispId 9; a new property of this kind needs its own
        /// name string in both exceptions so that error messages point at the right member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual bool StopBtnEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StopBtnEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StopBtnEnabled = value;
            }
        }

        /// <summary>
        /// DispId 10; the name string in each exception has to match the property name for the
        /// message to be accurate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool NextBtnEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NextBtnEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NextBtnEnabled = value;
            }
        }
        
        /// <summary>
        /// DispId 11; read and write go straight to the control with no caching in the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PreviousBtnEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviousBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreviousBtnEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviousBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreviousBtnEnabled = value;
            }
        }
        
        /// <summary>
        /// DispId 12, the last of the button flags; like the others it throws when the control is
        /// not yet attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RecordBtnEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordBtnEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordBtnEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RecordBtnEnabled = value;
            }
        }
        
        /// <summary>
        /// The control holds colour as a 32-bit OLE colour, which ComAliasName marks as UInt32, and
        /// AxHost converts in both directions: setting Color.Red sends 255 (red in the low byte,
        /// then green, then blue), and a stored 255 reads back as red.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Custom accessors store handlers in mouseUpEventHandler; MethodImplOptions.Synchronized
        /// makes each accessor lock on this host instance, so concurrent adds and removes cannot
        /// lose a handler.
        /// </summary>
        public event System.EventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Declaring MouseClick here hides Control.MouseClick inherited through AxHost and uses a
        /// different delegate type, so handlers written for MouseEventHandler cannot be attached to
        /// this event.
        /// </summary>
        public event _INCTPlayButtonEvents_MouseClickEventHandler MouseClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.mouseClickHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseClickHandler -= value;
            }
        }
        
        /// <summary>
        /// The Event suffix keeps this name apart from Control.MouseDown; this is also the event
        /// named by DefaultEvent on the class.
        /// </summary>
        public event _INCTPlayButtonEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Forwards the call to the control with no arguments; the guard reports MethodInvoke
        /// because this is a method, not a property.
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
        /// Passes both strings to the control unchanged; the host neither checks nor keeps them.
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
        /// AxHost calls this when it connects the control's events. A multicaster tied to this host
        /// is registered with the control's connection point for _INCTPlayButtonEvents, and the
        /// cookie is kept for DetachSink.
        /// </summary>
        protected override void CreateSink()
        {
            // If either construction throws, the exception is dropped and no sink is registered,
            // so the control delivers no events to this host and the public events never fire.
            try
            {
                this.eventMulticaster = new AxVELRETORPlayButtonEventMulticaster(this);
                // ConnectionPointCookie passes ocx to the connection point, so this relies on
                // AttachInterfaces having already set it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EvdaVio._INCTPlayButtonEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when events are disconnected. Disconnect releases the registration
        /// made in CreateSink; if cookie is null because CreateSink failed, the resulting
        /// NullReferenceException is caught and ignored.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns it and the cast asks for
        /// INCTPlayButton; if the cast throws, the exception is dropped and ocx stays null, so
        /// later property access throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((EvdaVio.INCTPlayButton)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Invoked by the multicaster when the control reports a mouse-up; being internal, it
        /// cannot be called from outside the assembly. With no handlers attached the field is null
        /// and the call does nothing.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, System.EventArgs e)
        {
            if ((this.mouseUpEventHandler != null))
            {
                this.mouseUpEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The sender is the host passed in by the multicaster, so handlers see the
        /// AxVELRETORPlayButton rather than the sink; e carries the control's ctlButton value
        /// unchanged.
        /// </summary>
        internal void RaiseOnMouseClick(object sender, _INCTPlayButtonEvents_MouseClickEvent e)
        {
            if ((this.mouseClickHandler != null))
            {
                this.mouseClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run synchronously on whatever thread the multicaster was called on, and all of
        /// them finish before the COM call back into the sink returns.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _INCTPlayButtonEvents_MouseDownEvent e)
        {
            if ((this.mouseDownEventHandler != null))
            {
                this.mouseDownEventHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Event data for MouseClick: one public field holding the int the control passed, with no
    /// conversion.
    /// </summary>
    public class _INCTPlayButtonEvents_MouseClickEvent
    {
        public int ctlButton;
        
        public _INCTPlayButtonEvents_MouseClickEvent(int ctlButton)
        {
            this.ctlButton = ctlButton;
        }
    }
    
    /// <summary>
    /// Same shape as the click class but a separate type, so MouseDown and MouseClick handlers take
    /// different argument types.
    /// </summary>
    public class _INCTPlayButtonEvents_MouseDownEvent
    {
        public int ctlButton;
        
        public _INCTPlayButtonEvents_MouseDownEvent(int ctlButton)
        {
            this.ctlButton = ctlButton;
        }
    }
    
    /// <summary>
    /// Implements the control's outgoing event interface. ConnectionPointCookie hands this object
    /// to the control, which then calls these methods, and each one wraps its arguments and
    /// forwards them to the parent host.
    /// </summary>
    public class AxVELRETORPlayButtonEventMulticaster : EvdaVio._INCTPlayButtonEvents
    {
        private AxVELRETORPlayButton parent;
        
        public AxVELRETORPlayButtonEventMulticaster(AxVELRETORPlayButton parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The control's mouse-up carries no arguments, so a fresh empty EventArgs is sent, with
        /// the parent host as sender.
        /// </summary>
        public virtual void MouseUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
        
        /// <summary>
        /// A new event object is built per call, so a handler that keeps e does not see the values
        /// from later clicks.
        /// </summary>
        public virtual void MouseClick(int ctlButton)
        {
            _INCTPlayButtonEvents_MouseClickEvent e = new _INCTPlayButtonEvents_MouseClickEvent(ctlButton);
            this.parent.RaiseOnMouseClick(this.parent, e);
        }
        
        /// <summary>
        /// Forwards the control's ctlButton int the same way as MouseClick, through the separate
        /// MouseDown data type.
        /// </summary>
        public virtual void MouseDown(int ctlButton)
        {
            _INCTPlayButtonEvents_MouseDownEvent e = new _INCTPlayButtonEvents_MouseDownEvent(ctlButton);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
    }
    
    /// <summary>
    /// Hosts the volume-knob control. It follows the same attach, sink and forwarding rules as
    /// AxVELRETORPlayButton, with a value range and a value-change event added.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEvent("MouseClick")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{e6d8a214-acd8-477f-bbe6-11d979c62dd5}")]
    public class AxVELRETORVolumeButtonA : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface to the second COM object; null until AttachInterfaces casts the result of
        /// GetOcx to INCTVolumeButtonA, and every accessor here checks it.
        /// </summary>
        private EvdaVio.INCTVolumeButtonA ocx;
        private AxVELRETORVolumeButtonAEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Four handler fields back the four public events; ValueChange is the one the play button
        /// host does not have.
        /// </summary>
        private _INCTVolumeButtonAEvents_ValueChangeEventHandler valueChangeHandler;
        private System.EventHandler mouseUpEventHandler;
        private _INCTVolumeButtonAEvents_MouseDownEventHandler mouseDownEventHandler;
        private _INCTVolumeButtonAEvents_MouseClickEventHandler mouseClickHandler;
        
        /// <summary>
        /// A different class id from the play button host, so each host creates its own kind of COM
        /// object.
        /// </summary>
        public AxVELRETORVolumeButtonA() : 
                base("e6d8a214-acd8-477f-bbe6-11d979c62dd5")
        {
        }
        
        /// <summary>
        /// Takes the control's IndColorEnum and is a separate member from Color below. DispIds in
        /// this class are not in declaration order (Flat is 9 and BorderVisible 11, after Color's
        /// 14), so each attribute must stay with its own property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual EvdaVio.IndColorEnum IndColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IndColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IndColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IndColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IndColor = value;
            }
        }
        
        /// <summary>
        /// Max, Min and Value are forwarded without any range check or ordering here: setting Min
        /// above Max, or Value outside them, reaches the control as is, and the outcome is decided
        /// there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Max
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
        
        /// <summary>
        /// DispId 5; like Max it is a plain int, and changing it here does not adjust Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Min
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
        /// Writes straight through to the control; whether a set from code also raises ValueChange
        /// depends on the control, and that event reports the value as an int in e.value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Value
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
        
        /// <summary>
        /// Speed and StartPos are doubles passed through without conversion or range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// DispId 8; reads return whatever the control currently holds, since the host stores
        /// nothing itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double StartPos
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StartPos;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StartPos = value;
            }
        }
        
        /// <summary>
        /// DispId 12 here against 7 on the play button host, another reason the two classes'
        /// attributes are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Maps to the control's own Enabled member. The host's inherited Control.Enabled is a
        /// separate property that this code does not update, and the exception messages use the
        /// name CtlEnabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Same OLE colour conversion as on the play button host, through DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// DispId 9; the play button host uses 2 for the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Flat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Flat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Flat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Flat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Flat = value;
            }
        }
        
        /// <summary>
        /// DispId 11; the play button host uses 6 for the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool BorderVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderVisible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderVisible = value;
            }
        }
        
        /// <summary>
        /// Handlers get the host as sender and the new value in e.value, delivered through the
        /// multicaster's ValueChange.
        /// </summary>
        public event _INCTVolumeButtonAEvents_ValueChangeEventHandler ValueChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.valueChangeHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.valueChangeHandler -= value;
            }
        }
        
        /// <summary>
        /// Same synchronized add and remove as the other events; the data is an empty EventArgs.
        /// </summary>
        public event System.EventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Unlike the play button host, its data is a bool inButton rather than an int, so handlers
        /// cannot be shared between the two hosts.
        /// </summary>
        public event _INCTVolumeButtonAEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownEventHandler -= value;
            }
        }
        
        /// <summary>
        /// DefaultEvent on this class names MouseClick, so a designer double-click wires this
        /// event; like the play button version it hides Control.MouseClick.
        /// </summary>
        public event _INCTVolumeButtonAEvents_MouseClickEventHandler MouseClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.mouseClickHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseClickHandler -= value;
            }
        }
        
        /// <summary>
        /// Forwards to the volume control's _OnTimer with the usual null guard.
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
        /// Passes both strings to the volume control unchanged, with no checks in the host.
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
        /// Registers the sink for _INCTVolumeButtonAEvents; the multicaster class implements that
        /// interface, which is what lets the control call it.
        /// </summary>
        protected override void CreateSink()
        {
            // As in the play button host, a failure here is dropped and leaves every public event
            // silent.
            try
            {
                this.eventMulticaster = new AxVELRETORVolumeButtonAEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EvdaVio._INCTVolumeButtonAEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Disconnects through the cookie from CreateSink; a null cookie raises a
        /// NullReferenceException that is caught here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// A failed cast leaves ocx null, and CreateSink then passes that null to
        /// ConnectionPointCookie.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((EvdaVio.INCTVolumeButtonA)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Invoked from the multicaster's ValueChange; with no handler attached the field is null
        /// and the value is dropped.
        /// </summary>
        internal void RaiseOnValueChange(object sender, _INCTVolumeButtonAEvents_ValueChangeEvent e)
        {
            if ((this.valueChangeHandler != null))
            {
                this.valueChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and synchronous invoke as the other Raise methods.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, System.EventArgs e)
        {
            if ((this.mouseUpEventHandler != null))
            {
                this.mouseUpEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes through the inButton data built by the multicaster, with the host as sender.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _INCTVolumeButtonAEvents_MouseDownEvent e)
        {
            if ((this.mouseDownEventHandler != null))
            {
                this.mouseDownEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The last of the four Raise methods, with the same null check and synchronous call.
        /// </summary>
        internal void RaiseOnMouseClick(object sender, _INCTVolumeButtonAEvents_MouseClickEvent e)
        {
            if ((this.mouseClickHandler != null))
            {
                this.mouseClickHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Event data for ValueChange; the field is named value and holds the int the control reported.
    /// </summary>
    public class _INCTVolumeButtonAEvents_ValueChangeEvent
    {
        public int value;
        
        public _INCTVolumeButtonAEvents_ValueChangeEvent(int value)
        {
            this.value = value;
        }
    }
    
    /// <summary>
    /// Event data for MouseDown on this control: a bool, unlike the int on the play button events.
    /// </summary>
    public class _INCTVolumeButtonAEvents_MouseDownEvent
    {
        public bool inButton;
        
        public _INCTVolumeButtonAEvents_MouseDownEvent(bool inButton)
        {
            this.inButton = inButton;
        }
    }
    
    /// <summary>
    /// Separate type for MouseClick data, matching the delegate that the MouseClick event uses.
    /// </summary>
    public class _INCTVolumeButtonAEvents_MouseClickEvent
    {
        public bool inButton;
        
        public _INCTVolumeButtonAEvents_MouseClickEvent(bool inButton)
        {
            this.inButton = inButton;
        }
    }
    
    /// <summary>
    /// Sink for the second control's outgoing interface, built in CreateSink with this host as
    /// parent.
    /// </summary>
    public class AxVELRETORVolumeButtonAEventMulticaster : EvdaVio._INCTVolumeButtonAEvents
    {
        private AxVELRETORVolumeButtonA parent;
        
        public AxVELRETORVolumeButtonAEventMulticaster(AxVELRETORVolumeButtonA parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each change reported by the control becomes a new event object, so handlers holding an
        /// earlier e keep the earlier value.
        /// </summary>
        public virtual void ValueChange(int value)
        {
            _INCTVolumeButtonAEvents_ValueChangeEvent e = new _INCTVolumeButtonAEvents_ValueChangeEvent(value);
            this.parent.RaiseOnValueChange(this.parent, e);
        }
        
        /// <summary>
        /// No arguments arrive from the control, so an empty EventArgs is sent with the parent as
        /// sender.
        /// </summary>
        public virtual void MouseUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
        
        /// <summary>
        /// Wraps the bool in the MouseDown data type and forwards it to the parent's Raise method.
        /// </summary>
        public virtual void MouseDown(bool inButton)
        {
            _INCTVolumeButtonAEvents_MouseDownEvent e = new _INCTVolumeButtonAEvents_MouseDownEvent(inButton);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
        
        /// <summary>
        /// Same as MouseDown but routed to RaiseOnMouseClick, which feeds the class's default
        /// event.
        /// </summary>
        public virtual void MouseClick(bool inButton)
        {
            _INCTVolumeButtonAEvents_MouseClickEvent e = new _INCTVolumeButtonAEvents_MouseClickEvent(inButton);
            this.parent.RaiseOnMouseClick(this.parent, e);
        }
    }
}
