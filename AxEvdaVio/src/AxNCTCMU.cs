/*
 * Hosts an ActiveX control as a Windows Forms control by deriving from AxHost and exposing the
 * EvdaVio.INCTCMU interface as .NET properties and methods. Every member checks the private ocx
 * reference first. If it is null, the member throws AxHost.InvalidActiveXStateException naming
 * itself and the kind of access; otherwise it forwards to the interface. The only place ocx is
 * assigned is AttachInterfaces, so members work only after the underlying control has been created
 * and the cast has succeeded. Color properties convert between System.Drawing.Color and OLE color
 * integers, and every other value passes through unchanged, with no range checks here.
 */
namespace AxEvdaVio
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    ///NCTCMU Class
    /// </summary>
    [AxHost.ClsidAttribute("{05edde3c-8119-4fee-8a7a-9a151a09960b}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxNCTCMU : AxHost
    {
        /// <summary>
        /// Typed COM reference to the live control, shared by every member; it stays null until
        /// AttachInterfaces assigns it and stays null if that cast fails.
        /// </summary>
        private EvdaVio.INCTCMU ocx;

        /// <summary>
        /// The CLSID string given to AxHost names the same COM class as the ClsidAttribute above,
        /// without the braces; AxHost uses it to create the control.
        /// </summary>
        public AxNCTCMU():
                base("05edde3c-8119-4fee-8a7a-9a151a09960b")
        {
        }

        /// <summary>
        ///NCTCMU Max Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual int Max
        {
            get
            {
                // Guards against use before the control exists, for example reading Max in a form
                // constructor before the handle is created, and reports it as an ActiveX state
                // error rather than a NullReferenceException.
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
                // Assigned as given; this wrapper does not compare Max with Min, so any ordering
                // rule is left to the control.
                ocx.Max = value;
            }
        }

        /// <summary>
        ///NCTCMU Min Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual int Min
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns whatever the control currently holds, with no caching in the
                // wrapper.
                return ocx.Min;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Min = value;
            }
        }

        /// <summary>
        ///NCTCMU Value Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int Value
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Value is read straight from the control on each call, so it reflects any change
                // the control itself made since the last read.
                return ocx.Value;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Value = value;
            }
        }

        /// <summary>
        ///NCTCMU CtlBackColor Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CtlBackColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's own BackColor, which is separate from the BackColor
                // inherited from Control; the OLE integer is turned into a Color, so 0x000000FF
                // (blue byte zero, red byte 255) comes back as red.
                return AxHost.GetColorFromOleColor(ocx.BackColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion packs the color as an OLE value, for example Color.Red
                // becomes 0x000000FF, before handing it to the control.
                ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///NCTCMU Color Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.Color);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        ///NCTCMU Speed Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual double Speed
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Speed is a double end to end, so fractional values reach the control unrounded.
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
        ///NCTCMU TransformPercent Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int TransformPercent
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TransformPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TransformPercent;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TransformPercent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // TransformPercent is forwarded as a plain int; this wrapper does not clamp it to
                // 0 to 100.
                ocx.TransformPercent = value;
            }
        }

        /// <summary>
        ///NCTCMU _OnTimer Method
        /// </summary>
        public virtual void _OnTimer()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("_OnTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Runs the control's _OnTimer method directly, only after the same null guard as the
            // properties.
            ocx._OnTimer();
        }

        /// <summary>
        ///NCTCMU Register Method
        /// </summary>
        public virtual void Register(string bstrUser, string bstrPassword)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings are passed to the control exactly as given, with no null or empty check
            // in the wrapper.
            ocx.Register(bstrUser, bstrPassword);
        }

        /// <summary>
        ///Called by the control when the underlying ActiveX control is first created.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the created COM object, and the cast fails if it lacks INCTCMU.
                // That failure is swallowed, leaving ocx null so that every later member call
                // throws InvalidActiveXStateException.
                this.ocx = ((EvdaVio.INCTCMU)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
    }
}
