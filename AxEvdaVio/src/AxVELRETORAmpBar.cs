/*
 * Hosts an ActiveX control as a Windows Forms control by deriving from AxHost and forwarding to
 * the EvdaVio.INCTAmpBar interface, so the class name and interface name differ. Properties cover
 * an integer value with Min and Max bounds, enum-typed border, color style and orientation
 * settings, tick and pick sizes, a double Speed and several colors. The methods are Register,
 * CtlMove and _OnTimer. Each member first checks the private ocx reference and throws
 * AxHost.InvalidActiveXStateException when it is null, otherwise calling the interface member of
 * the same meaning. ocx is set only in AttachInterfaces, once the underlying control exists.
 * Colors are converted between System.Drawing.Color and OLE color integers, and enums and numbers
 * pass through unchanged.
 */
namespace AxEvdaVio
{

    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    ///VELRETORAmpBar Class
    /// </summary>
    [AxHost.ClsidAttribute("{acb595da-eebf-4884-a0e5-938138a181d4}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxVELRETORAmpBar : AxHost
    {
        /// <summary>
        /// Held as INCTAmpBar, not a type named after this class; every property and method reaches
        /// the control only through this field, which is null before creation or after a failed
        /// cast.
        /// </summary>
        private EvdaVio.INCTAmpBar ocx;

        /// <summary>
        /// The GUID handed to AxHost matches the ClsidAttribute on the class and is how AxHost
        /// locates the COM class to instantiate.
        /// </summary>
        public AxVELRETORAmpBar():
                base("acb595da-eebf-4884-a0e5-938138a181d4")
        {
        }

        /// <summary>
        ///VELRETORAmpBar Value Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual int Value
        {
            get
            {
                // The guard turns early access, such as setting Value before the control is
                // created, into an InvalidActiveXStateException tagged as a property get.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Value;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Value is not checked against Min or Max here; any clamping happens inside the
                // control, if at all.
                ocx.Value = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar BorderStyle Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual EvdaVio.BorderEnum BorderStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the EvdaVio.BorderEnum value as the control reports it; the enum type
                // comes from the interop assembly, so no translation is needed.
                return ocx.BorderStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This is the control's own BorderStyle, typed as BorderEnum, and it is forwarded
                // without any mapping to the Windows Forms BorderStyle enum.
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar Min Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual int Min
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Min and Max are independent calls to the control, so setting Min above the
                // current Max is not prevented by the wrapper.
                return ocx.Min;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written straight to the control; the order in which Min and Max are set is up to
                // the caller, since nothing here reorders or validates them.
                ocx.Min = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar Max Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int Max
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Max;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Max is forwarded as given, and the wrapper does not compare it with Min.
                ocx.Max = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar Style Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual EvdaVio.ColorStyleEnum Style
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Style is a ColorStyleEnum read from the control on every access, not stored in
                // the wrapper.
                return ocx.Style;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Style = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar Speed Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual double Speed
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Speed travels as a double in both directions, so a value such as 0.5 reaches the
                // control without rounding.
                return ocx.Speed;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Speed = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar TickInterval Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int TickInterval
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // TickInterval is an int read from the control; the wrapper itself does not reject
                // a zero or negative value.
                return ocx.TickInterval;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged, so a value the control cannot use is handled, or rejected,
                // by the COM side.
                ocx.TickInterval = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar TickWidth Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual int TickWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // TickWidth goes to the control as a raw int with no range check in this class.
                ocx.TickWidth = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar PickWidthPercent Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual int PickWidthPercent
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PickWidthPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // PickWidthPercent is an int taken from the control; nothing here limits it to 0
                // to 100.
                return ocx.PickWidthPercent;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PickWidthPercent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PickWidthPercent = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar TickColor Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TickColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control stores colors as OLE integers, and GetColorFromOleColor turns them
                // back into Color, so 0x0000FF00 reads as pure green.
                return AxHost.GetColorFromOleColor(ocx.TickColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Color is packed into an OLE integer before the call, for example Color.Blue
                // becomes 0x00FF0000, because the interface takes the numeric form.
                ocx.TickColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///VELRETORAmpBar PickColor Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PickColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PickColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted the same way as TickColor, from the control's OLE color to a Color on
                // every read.
                return AxHost.GetColorFromOleColor(ocx.PickColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PickColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PickColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///VELRETORAmpBar TickBackColor Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TickBackColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.TickBackColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The color is converted to OLE form and written to the control's TickBackColor,
                // which is a separate setting from CtlBackColor.
                ocx.TickBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///VELRETORAmpBar CtlBackColor Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CtlBackColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Maps to the control's own BackColor rather than the BackColor inherited from
                // Control, so the two can hold different colors.
                return AxHost.GetColorFromOleColor(ocx.BackColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the COM control's background is changed; the AxHost window's inherited
                // BackColor is not touched by this setter.
                ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///VELRETORAmpBar Orientation Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual EvdaVio.OrientationEnum Orientation
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Orientation is an EvdaVio.OrientationEnum passed through as is, independent of
                // the host's size or layout.
                return ocx.Orientation;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Orientation = value;
            }
        }

        /// <summary>
        ///VELRETORAmpBar BorderColor Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BorderColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Border color is converted from the OLE value on each read, like the other color
                // properties.
                return AxHost.GetColorFromOleColor(ocx.BorderColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written in OLE form, so named and custom colors are both reduced to the integer
                // the control expects.
                ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///VELRETORAmpBar Register Method
        /// </summary>
        public virtual void Register(string bstrUser, string bstrPassword)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // User and password strings go to the control unchanged, and this wrapper neither
            // stores nor checks them.
            ocx.Register(bstrUser, bstrPassword);
        }

        /// <summary>
        ///VELRETORAmpBar Move Method
        /// </summary>
        public virtual void CtlMove(int left, int top, int width, int height)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlMove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the four integers to the control's Move method in left, top, width, height
            // order. This repositions the COM control through its own interface, not through the
            // Windows Forms Location or Size properties.
            ocx.Move(left, top, width, height);
        }

        /// <summary>
        ///VELRETORAmpBar _OnTimer Method
        /// </summary>
        public virtual void _OnTimer()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("_OnTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invokes the control's _OnTimer directly, after the usual null guard; callers decide
            // when to call it.
            ocx._OnTimer();
        }

        /// <summary>
        ///Called by the control when the underlying ActiveX control is first created.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast to INCTAmpBar fails if the created object does not support that
                // interface. The empty catch then leaves ocx null, so each later member throws
                // InvalidActiveXStateException instead of this constructor-time failure.
                this.ocx = ((EvdaVio.INCTAmpBar)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
    }
}
