/*
 * Declares managed bindings for COM components: two creatable classes, the event dispinterfaces
 * those components call back on, delegate types whose signatures mirror those event methods, and
 * enums exchanged as integers. Creating either class with new asks COM to activate the object
 * registered under its GUID, and every property or method call is then forwarded by the runtime to
 * that object and routed by DispId. Events flow the other way: the component invokes methods of
 * the source interface named in ComSourceInterfaces by DISPID. No managed logic runs here, so
 * GUIDs, DispIds and signatures must stay in step with the component's type library. Warning
 * CS1591, for public members without XML doc comments, is turned off for these declarations and
 * restored after them.
 */
#pragma warning disable 1591

namespace EvdaVio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and Guid, constructing this class asks COM to create the object registered
    /// under that CLSID, and creation throws a COMException if the class is not registered.
    /// ClassInterfaceType.None generates no class interface, so callers reach members only through
    /// the listed interfaces. The ComSourceInterfaces string is a null-separated list ending in a
    /// double null, and it names _INCTVolumeButtonAEvents as the outgoing interface whose calls
    /// surface through _INCTVolumeButtonAEvents_Event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E6D8A214-ACD8-477F-BBE6-11D979C62DD5")]
    [ComSourceInterfaces("EvdaVio._INCTVolumeButtonAEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class VELRETORVolumeButtonAClass : INCTVolumeButtonA, VELRETORVolumeButtonA, _INCTVolumeButtonAEvents_Event
    {
        
        // Methods
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// _OnTimer uses a large DispId instead of the small sequential ones. Dispatch calls are
        /// routed by that number, not by name, so it must equal what the component reports. The
        /// method has no managed body; the runtime forwards the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809367)]
        public virtual extern void _OnTimer();
        
        // Properties
        [DispId(2)]
        public virtual extern IndColorEnum IndColor
        {
            // Get and set share DispId 2 and differ only in the invoke kind, property get versus
            // property put. Changing the number on one accessor alone would split the property
            // across two DISPIDs.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            set;
        }

        /// <summary>
        /// No managed code compares Max, Min and Value. Any range rule, and any error for an
        /// inverted range, comes from the component, and a failing HRESULT reaches the caller as an
        /// exception.
        /// </summary>
        [DispId(4)]
        public virtual extern int Max
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }

        /// <summary>
        /// Min has DispId 5 in both classes, but that is a coincidence of two separate interfaces,
        /// not a shared contract.
        /// </summary>
        [DispId(5)]
        public virtual extern int Min
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            set;
        }

        /// <summary>
        /// Value is DispId 6 here but 3 in VELRETORVolumeButtonBClass, so DispIds can't be copied
        /// from one class to the other.
        /// </summary>
        [DispId(6)]
        public virtual extern int Value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            set;
        }

        /// <summary>
        /// Speed and StartPos pass as 64-bit floating-point values; their units and valid range are
        /// set by the component.
        /// </summary>
        [DispId(7)]
        public virtual extern double Speed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            set;
        }

        [DispId(8)]
        public virtual extern double StartPos
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            set;
        }

        /// <summary>
        /// By default COM interop marshals bool as VARIANT_BOOL, where true is -1, and the
        /// marshaler converts in both directions.
        /// </summary>
        [DispId(9)]
        public virtual extern bool Flat
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            set;
        }

        /// <summary>
        /// DispId 10 is skipped between Flat (9) and BorderVisible (11), as 3 is between IndColor
        /// and Max. DISPIDs need not be contiguous, only unique and matching the component.
        /// </summary>
        [DispId(11)]
        public virtual extern bool BorderVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            set;
        }

        /// <summary>
        /// MousePtrEnum crosses as its underlying integer, so its member values must equal the
        /// numbers the component expects.
        /// </summary>
        [DispId(12)]
        public virtual extern MousePtrEnum MousePointer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12)]
            set;
        }

        [DispId(13)]
        public virtual extern bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            set;
        }

        /// <summary>
        /// Color is an unsigned 32-bit value, so values above int.MaxValue are valid. A checked
        /// cast through int would throw on them.
        /// </summary>
        [DispId(14)]
        public virtual extern uint Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            set;
        }
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of anything exported to COM; they only type
    /// managed handlers. Each one mirrors a sink method in the matching events interface, for
    /// example MouseDown(int Band) in _INCTEqualizerEvents, and must change with it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INCTEqualizerEvents_MouseDownEventHandler(int Band);
    
    [ComVisible(false)]
    public delegate void _INCTEqualizerEvents_MouseUpEventHandler();
    
    /// <summary>
    /// The equalizer's ValueChange passes an int named Band, not a Value as the slider handlers do.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INCTEqualizerEvents_ValueChangeEventHandler(int Band);
    
    [ComVisible(false)]
    public delegate void _INCTFlatButtonEvents_MouseClickEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTFlatButtonEvents_MouseDownEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTFlatButtonEvents_MouseUpEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTFlatSliderEvents_MouseDownEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTFlatSliderEvents_MouseUpEventHandler();
    
    /// <summary>
    /// Matches _INCTFlatSliderEvents.ValueChange(int Value), which is DispId 3 in that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INCTFlatSliderEvents_ValueChangeEventHandler(int Value);
    
    /// <summary>
    /// ChangeVolume exists only for the PlayButtonB events, at DispId 4.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INCTPlayButtonBEvents_ChangeVolumeEventHandler(int Volume);
    
    [ComVisible(false)]
    public delegate void _INCTPlayButtonBEvents_MouseClickEventHandler(int Button);
    
    [ComVisible(false)]
    public delegate void _INCTPlayButtonBEvents_MouseDownEventHandler(int Button);
    
    [ComVisible(false)]
    public delegate void _INCTPlayButtonBEvents_MouseUpEventHandler();
    
    /// <summary>
    /// The PlayButton handlers take an int named CtlButton, while the PlayButtonB ones take one
    /// named Button; both pass the same 32-bit integer.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INCTPlayButtonEvents_MouseClickEventHandler(int CtlButton);
    
    [ComVisible(false)]
    public delegate void _INCTPlayButtonEvents_MouseDownEventHandler(int CtlButton);
    
    [ComVisible(false)]
    public delegate void _INCTPlayButtonEvents_MouseUpEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTSliderAEvents_MouseDownEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTSliderAEvents_MouseUpEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTSliderAEvents_ValueChangeEventHandler(int Value);
    
    [ComVisible(false)]
    public delegate void _INCTSliderBEvents_MouseDownEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTSliderBEvents_MouseUpEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTSliderBEvents_ValueChangeEventHandler(int Value);
    
    /// <summary>
    /// StepButton click and down handlers carry a bool named InButton, the same shape as the
    /// VolumeButtonA handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INCTStepButtonEvents_MouseClickEventHandler(bool InButton);
    
    [ComVisible(false)]
    public delegate void _INCTStepButtonEvents_MouseDownEventHandler(bool InButton);
    
    [ComVisible(false)]
    public delegate void _INCTStepButtonEvents_MouseUpEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTStepButtonEvents_ValueChangeEventHandler(int Value);
    
    /// <summary>
    /// Bound to _INCTVolumeButtonAEvents.MouseClick, DispId 1, the source interface of
    /// VELRETORVolumeButtonAClass.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INCTVolumeButtonAEvents_MouseClickEventHandler(bool InButton);
    
    [ComVisible(false)]
    public delegate void _INCTVolumeButtonAEvents_MouseDownEventHandler(bool InButton);
    
    [ComVisible(false)]
    public delegate void _INCTVolumeButtonAEvents_MouseUpEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTVolumeButtonAEvents_ValueChangeEventHandler(int Value);
    
    /// <summary>
    /// Unlike the A variant, MouseDown for VolumeButtonB carries no argument, matching
    /// _INCTVolumeButtonBEvents.MouseDown.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INCTVolumeButtonBEvents_MouseDownEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTVolumeButtonBEvents_MouseUpEventHandler();
    
    [ComVisible(false)]
    public delegate void _INCTVolumeButtonBEvents_ValueChangeEventHandler(int Value);
    
    /// <summary>
    /// Uses the same activation and event wiring as VELRETORVolumeButtonAClass, under its own CLSID
    /// and with _INCTVolumeButtonBEvents as its source interface. The member set differs: there is
    /// no IndColor, StartPos, BorderVisible or Color, and FaceColor, HighlidhtColor, ShadowColor
    /// and Style are added.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4250C36C-C998-4294-8CFE-B2DE5E1A82FA")]
    [ComSourceInterfaces("EvdaVio._INCTVolumeButtonBEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class VELRETORVolumeButtonBClass : INCTVolumeButtonB, VELRETORVolumeButtonB, _INCTVolumeButtonBEvents_Event
    {
        
        // Methods
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _OnTimer();
        /// <summary>
        /// For the call, the marshaler converts each string to a BSTR. Register is DispId 16 here
        /// but 15 in the A class, because each interface numbers its own members.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        
        // Properties
        [DispId(3)]
        public virtual extern int Value
        {
            // Value is DispId 3 in this class, ahead of Max and Min, though it follows them in
            // VELRETORVolumeButtonAClass.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            set;
        }

        [DispId(4)]
        public virtual extern int Max
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }

        [DispId(5)]
        public virtual extern int Min
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            set;
        }

        /// <summary>
        /// Speed is DispId 6 here but 7 in the A class.
        /// </summary>
        [DispId(6)]
        public virtual extern double Speed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            set;
        }

        [DispId(8)]
        public virtual extern bool Flat
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            set;
        }

        /// <summary>
        /// FaceColor, HighlidhtColor and ShadowColor take consecutive DispIds 9 to 11, each an
        /// unsigned 32-bit value whose bit layout the component defines.
        /// </summary>
        [DispId(9)]
        public virtual extern uint FaceColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            set;
        }

        [DispId(10)]
        public virtual extern uint HighlidhtColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            set;
        }

        [DispId(11)]
        public virtual extern uint ShadowColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            set;
        }

        /// <summary>
        /// Style sends a VBStyleEnum as its integer, so vbsMirrorLeft arrives as 3. DispId 12 is
        /// unused between ShadowColor and Style.
        /// </summary>
        [DispId(13)]
        public virtual extern VBStyleEnum Style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            set;
        }

        /// <summary>
        /// MousePointer is DispId 14 here but 12 in the A class.
        /// </summary>
        [DispId(14)]
        public virtual extern MousePtrEnum MousePointer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            set;
        }

        [DispId(15)]
        public virtual extern bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15)]
            set;
        }
    }
    
    public enum BorderEnum
    {
    }
    
    public enum DigitEnum
    {
    }
    
    public enum ColorStyleEnum
    {
    }
    
    /// <summary>
    /// The explicit values fix the integers exchanged with the component. Reordering the members
    /// leaves oVertical at 1.
    /// </summary>
    public enum OrientationEnum
    {
        
        oHorisontal = 0,
        
        oVertical = 1,
    }
    
    /// <summary>
    /// Values 0 to 2 are fixed explicitly, so inserting a member must not renumber the existing
    /// ones.
    /// </summary>
    public enum SliderSizeEnum
    {
        
        ssSmall = 0,
        
        ssNormal = 1,
        
        ssLarge = 2,
    }
    
    /// <summary>
    /// Each even value is a base direction and the next odd value its mirror variant; for example,
    /// vbsTop = 4 and vbsMirrorTop = 5.
    /// </summary>
    public enum VBStyleEnum
    {
        
        vbsRight = 0,
        
        vbsMirrorRight = 1,
        
        vbsLeft = 2,
        
        vbsMirrorLeft = 3,
        
        vbsTop = 4,
        
        vbsMirrorTop = 5,
        
        vbsDown = 6,
        
        vbsMirrorDown = 7,
    }
    
    /// <summary>
    /// As an IDispatch-only interface, the component raises these events through IDispatch::Invoke
    /// with these DispIds. The declared order of methods carries no meaning, but each DispId must
    /// match. PreserveSig keeps each signature as written, with no HRESULT rewriting.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A66905A5-E6B4-11D5-93A0-8FCF8308B447")]
    [ComImport()]
    public interface _INCTEqualizerEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(int Band);
        /// <summary>
        /// MouseUp takes no argument, while MouseDown and ValueChange both pass Band.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValueChange(int Band);
    }
    
    /// <summary>
    /// None of the three events in this interface carries an argument.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("66084D23-F2FF-11D5-93A0-F79478D79A3F")]
    [ComImport()]
    public interface _INCTFlatButtonEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        /// <summary>
        /// DispId 3 here means MouseClick, but in _INCTFlatSliderEvents it means ValueChange, so a
        /// DISPID has meaning only within its interface.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseClick();
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6E29A363-F330-11D5-93A0-C4F96C781B3D")]
    [ComImport()]
    public interface _INCTFlatSliderEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValueChange(int Value);
    }
    
    /// <summary>
    /// Adds ChangeVolume at DispId 4 to the mouse events. MouseClick is DispId 2 here, before
    /// MouseUp at 3, whereas _INCTFlatButtonEvents puts MouseClick at 3.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A66905A8-E6B4-11D5-93A0-8FCF8308B447")]
    [ComImport()]
    public interface _INCTPlayButtonBEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(int Button);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseClick(int Button);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeVolume(int Volume);
    }
    
    /// <summary>
    /// Has the same DispId layout as the first three members of _INCTPlayButtonBEvents, under a
    /// different IID and with the argument named CtlButton.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("14C22944-5F29-4C2C-84F8-C3F0E12186B5")]
    [ComImport()]
    public interface _INCTPlayButtonEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(int CtlButton);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseClick(int CtlButton);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
    }
    
    /// <summary>
    /// ValueChange is DispId 1 and MouseDown is 3 here, the reverse of _INCTFlatSliderEvents
    /// (MouseDown 1, ValueChange 3). A sink that mapped events by position instead of DispId would
    /// swap them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F182F464-3E56-438C-BE15-C787D8717BA8")]
    [ComImport()]
    public interface _INCTSliderAEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValueChange(int Value);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown();
    }
    
    /// <summary>
    /// Has the same DispId layout as _INCTSliderAEvents but its own IID. Connection points are
    /// keyed by IID, so a sink for one interface won't receive the other's events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B5154370-4632-4706-B6DF-24DAC0D60137")]
    [ComImport()]
    public interface _INCTSliderBEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValueChange(int Value);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown();
    }
    
    /// <summary>
    /// MouseClick and MouseDown pass InButton as a bool, and ValueChange comes last at DispId 4.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F565A0A9-1B2C-46A0-B8E8-7874A6531490")]
    [ComImport()]
    public interface _INCTStepButtonEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseClick(bool InButton);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(bool InButton);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValueChange(int Value);
    }
    
    /// <summary>
    /// This is the source interface named in VELRETORVolumeButtonAClass's ComSourceInterfaces. The
    /// component calls its four methods by DISPID 1 to 4, and InButton crosses as VARIANT_BOOL.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("508D5969-CB60-46BA-8231-3862E7006F5A")]
    [ComImport()]
    public interface _INCTVolumeButtonAEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseClick(bool InButton);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(bool InButton);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        /// <summary>
        /// Matches _INCTVolumeButtonAEvents_ValueChangeEventHandler(int Value), so a change to
        /// either signature must be made in both.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValueChange(int Value);
    }
    
    /// <summary>
    /// This is the source interface of VELRETORVolumeButtonBClass. It has no MouseClick, MouseUp
    /// takes DispId 1, and ValueChange is 3 here where the A interface uses 4.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("811DB89E-333C-4C07-AEB7-932CE82D8709")]
    [ComImport()]
    public interface _INCTVolumeButtonBEvents
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown();
        /// <summary>
        /// ValueChange passes the control's new int value, typed by
        /// _INCTVolumeButtonBEvents_ValueChangeEventHandler.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValueChange(int Value);
    }
}

#pragma warning restore 1591
