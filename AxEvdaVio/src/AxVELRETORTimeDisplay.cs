/*
 * Hosts an ActiveX time-display control on Windows Forms through AxHost and exposes its settings
 * as .NET properties and methods. The constructor gives AxHost the class id, and AxHost creates
 * the COM object. AttachInterfaces then stores that object as the typed interface in the ocx
 * field. Every property and method checks that field and forwards the call to the COM object,
 * throwing InvalidActiveXStateException while it is null. Color properties convert between
 * System.Drawing.Color and OLE color values on the way through, and all other values pass
 * unchanged.
 */
namespace AxEvdaVio
{


    /// <summary>
    /// DesignTimeVisible lets the wrapper appear in the designer toolbox. The Clsid attribute
    /// records the same class id that the constructor passes to AxHost, so both name one COM class
    /// and should be changed together.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{a66905a2-e6b4-11d5-93a0-8fcf8308b447}")]
    public class AxVELRETORTimeDisplay : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Typed reference to the live COM object, shared by every member of the class. It is set
        /// only in AttachInterfaces and stays null until that cast succeeds, so each member's null
        /// check turns that state into an InvalidActiveXStateException instead of a
        /// NullReferenceException.
        /// </summary>
        private EvdaVio.INCTTimeDisplay ocx;

        /// <summary>
        /// The class id string is given without braces and tells AxHost which registered COM class
        /// to create. Creation happens later inside AxHost, not in this constructor, so ocx is
        /// still null when the constructor returns and any member call at that point throws.
        /// </summary>
        public AxVELRETORTimeDisplay() :
                base("a66905a2-e6b4-11d5-93a0-8fcf8308b447")
        {
        }

        /// <summary>
        ///Set/Get loại đường viền dạng 2D (nếu có). 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual EvdaVio.BorderEnum BorderStyle
        {
            // The Hidden serialization setting means designer values for this property are not
            // written as assignments in generated form code, so set it in code once the control
            // exists. The getter caches nothing and reads the value from the COM object on every
            // call.
            get
            {
                // The same guard opens every member below. It fails before AxHost has created the
                // control, and also when AttachInterfaces could not obtain the interface.
                if ((this.ocx == null))
                {
                    // The exception carries the member name and the invoke kind, so its message
                    // shows which member failed and whether it was a get, a set or a method call.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is handed to the control as is; its meaning is defined by
                // EvdaVio.BorderEnum.
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        ///Set/Get loại chữ số thể hiện trạng thái thời gian. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual EvdaVio.DigitEnum DigitStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum comes straight back from the control with no mapping in this wrapper.
                return this.ocx.DigitStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is handed over unchanged; its meaning is defined by
                // EvdaVio.DigitEnum.
                this.ocx.DigitStyle = value;
            }
        }

        /// <summary>
        ///Set/Get bật tắt hiển thị giờ. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual bool ShowHours
        {
            // ShowHours, ShowMinutes, ShowSeconds and ShowMilliseconds are four separate booleans.
            // This wrapper does not stop a caller from switching all of them off; the control
            // decides what to draw then.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHours", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowHours;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHours", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is forwarded as is, and the wrapper keeps no copy of it.
                this.ocx.ShowHours = value;
            }
        }

        /// <summary>
        ///Set/Get bật tắt hiển thị phút. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual bool ShowMinutes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMinutes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowMinutes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMinutes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowMinutes = value;
            }
        }

        /// <summary>
        ///Set/Get bật tắt hiển thị giây. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual bool ShowSeconds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSeconds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSeconds;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSeconds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSeconds = value;
            }
        }

        /// <summary>
        ///Set/Get bật tắt hiển thị mili giây. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual bool ShowMilliseconds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMilliseconds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like the other toggles, this reads the control's current flag rather than a
                // value stored here.
                return this.ocx.ShowMilliseconds;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMilliseconds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowMilliseconds = value;
            }
        }


        /// <summary>
        ///Set/Get bật tắt hiển thị ghi chú. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual bool ShowInscriptions
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowInscriptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The inscriptions flag is independent of InscriptionsColor, so the color can be
                // set while the inscriptions are hidden.
                return this.ocx.ShowInscriptions;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowInscriptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowInscriptions = value;
            }
        }

        /// <summary>
        ///Set/Get giờ hiện thị
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual int Hours
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hours", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The hour value is read from the control, so after SetTime it reflects whatever
                // the control derived from that call.
                return this.ocx.Hours;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hours", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No range check is made here. Any int, including a negative one, reaches the
                // control, and the control alone decides how to treat it.
                this.ocx.Hours = value;
            }
        }

        /// <summary>
        ///Set/Get phút hiện thị
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual int Minutes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Minutes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Minutes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Minutes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Minutes, Seconds and Milliseconds pass through the same way, without clamping or
                // carry between units. Setting Minutes to 75 does not add an hour in this wrapper.
                this.ocx.Minutes = value;
            }
        }

        /// <summary>
        ///Set/Get giây hiện thị
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual int Seconds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Seconds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Seconds;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Seconds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchecked. Whether 60 or more is accepted depends on the
                // control.
                this.ocx.Seconds = value;
            }
        }

        /// <summary>
        ///Set/Get mili giây hiện thị
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual int Milliseconds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Milliseconds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Milliseconds;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Milliseconds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This setter also does no validation, so a value such as 1500 reaches the control
                // unchanged.
                this.ocx.Milliseconds = value;
            }
        }

        /// <summary>
        ///Set/Get màu nền. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual System.Drawing.Color DisplayColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor is an AxHost helper that turns the control's OLE color into
                // a Color. An OLE color keeps red in the low byte, so 0x000000FF comes back as
                // red.
                return GetColorFromOleColor(this.ocx.DisplayColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor does the reverse. Color.Red becomes 0x000000FF and
                // Color.Blue becomes 0x00FF0000. The alpha channel is dropped, and known system
                // colors map to OLE system color codes rather than to RGB.
                this.ocx.DisplayColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///Set/Get màu chữ số. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual System.Drawing.Color DigitColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The digit color goes through the same conversion as DisplayColor. A transparent
                // Color set earlier therefore reads back as opaque.
                return GetColorFromOleColor(this.ocx.DigitColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Same OLE color conversion as DisplayColor.
                this.ocx.DigitColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///Set/Get màu đường viền (áp dụng nếu loại đường viền là 2D). 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual System.Drawing.Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter reads the stored border color whatever BorderStyle is currently in
                // effect. The summary ties its visible effect to the 2D border style, but this
                // wrapper does not check that.
                return GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The converted color is stored even when the border style does not use it,
                // because the wrapper does not look at BorderStyle first.
                this.ocx.BorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///Set/Get màu ghi chú.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual System.Drawing.Color InscriptionsColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InscriptionsColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The inscriptions color is converted the same way as the other three colors, so a
                // color set to transparent reads back as opaque.
                return GetColorFromOleColor(this.ocx.InscriptionsColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InscriptionsColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The color is written whatever ShowInscriptions is set to.
                this.ocx.InscriptionsColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///Đăng ký sử dụng 
        /// </summary>
        public virtual void Register(string bstrUser, string bstrPassword)
        {
            // Register needs the live COM object just as the properties do. Calling it before the
            // control is created throws rather than queuing the call.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Register", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings reach the COM method unchanged. The method returns nothing, so this
            // wrapper reports no outcome, and a failure from the control surfaces as the COM
            // interop exception raised by the call.
            this.ocx.Register(bstrUser, bstrPassword);
        }
        /// <summary>
        ///set thời gian
        /// </summary>
        public virtual void SetTime(int millisec)
        {
            // SetTime is guarded like every other member and is unusable until AttachInterfaces
            // has set ocx.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control receives a single millisecond count. How it splits that count into the
            // Hours, Minutes, Seconds and Milliseconds properties is decided inside the control
            // and not here.
            this.ocx.SetTime(millisec);
        }

        /// <summary>
        /// AxHost calls this override once the COM object exists, so that the wrapper can cache its
        /// typed interface. Every forwarding member in the class depends on the field it sets.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any failure here is swallowed and ocx stays null. The form still loads, and the
            // problem only appears later as InvalidActiveXStateException from whichever member is
            // used first.
            try
            {
                // GetOcx returns the underlying COM object. The cast throws InvalidCastException
                // if the object does not expose INCTTimeDisplay, and the catch block below takes
                // that path too.
                this.ocx = ((EvdaVio.INCTTimeDisplay)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
