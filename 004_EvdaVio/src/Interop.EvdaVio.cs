namespace EvdaVio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: calls may bind through the vtable or through IDispatch, so member order and
    /// each DispId must match the registered type library; reordering or renumbering members breaks
    /// late-bound callers.
    /// </summary>
    [ComImport, Guid("73C6D7C0-3933-4206-95E9-A0F982D9CD47"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTAmpBar
    {
        /// <summary>
        /// DispId values such as 0x60030000 must stay exactly as registered; the same member name
        /// carries a different DispId on each control, so ids cannot be copied between interfaces.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void Move(int left, int top, int width, int height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// Each interface has its own GUID; changing one makes QueryInterface fail against the
    /// installed control.
    /// </summary>
    [ComImport, Guid("24696C9F-87BC-4E72-B4E0-BB11402EA1E5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTCMU
    {
        /// <summary>
        /// DispId 9 is only valid for this interface; Register uses a different DispId on every
        /// control.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
    }

    [ComImport, Guid("A66905A3-E6B4-11D5-93A0-8FCF8308B447"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTEqualizer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void _OnTimer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    [ComImport, Guid("66084D21-F2FF-11D5-93A0-F79478D79A3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTFlatButton
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void _OnTimer();
    }

    [ComImport, Guid("6E29A361-F330-11D5-93A0-C4F96C781B3D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTFlatSlider
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
        /// <summary>
        /// The int is handed to the control unchanged; no range check happens on the managed side.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue(int Value);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    [ComImport, Guid("1831D966-37D1-4676-AF28-E6634E8D6816"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTPlayButton
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
    }

    [ComImport, Guid("A66905A6-E6B4-11D5-93A0-8FCF8308B447"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTPlayButtonB
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
        /// <summary>
        /// The volume is passed through as is; limits, if any, are applied by the control.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeVolume(int Volume);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// Play, Pause, Stop and Record use consecutive DispIds 11 to 14; inserting a member
        /// between them shifts vtable slots for early-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Play();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Stop();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Record();
    }

    [ComImport, Guid("1DAA8B68-31F3-4357-9171-C185C07A1568"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTSliderA
    {
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void _OnTimer();
    }

    [ComImport, Guid("F7AFA538-9E90-428A-9F60-8D5DB4B3616D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTSliderB
    {
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void _OnTimer();
    }

    [ComImport, Guid("E4572D75-935B-425A-9F13-21A58FCAEA7F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTStepButton
    {
        /// <summary>
        /// ScrollMinus and ScrollPlus take no argument, so the step size is held by the control.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ScrollMinus();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void ScrollPlus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    [ComImport, Guid("A66905A1-E6B4-11D5-93A0-8FCF8308B447"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTTimeDisplay
    {
        /// <summary>
        /// The argument is a time in milliseconds as an int, so the largest value is about 24.8
        /// days (2,147,483,647 ms).
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTime(int millisec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    [ComImport, Guid("50D7C72D-0270-4326-965C-7EE1B37458F7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTVolumeButtonA
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void _OnTimer();
    }

    [ComImport, Guid("3C37CC41-C70E-4B5D-B843-93FAFD7D2E96"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTVolumeButtonB
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void _OnTimer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// Values are not in declaration order: each plain colour is even and its blinking form is the
    /// next odd number, for example icRed = 2 and icWinkRed = 3. Keep the numbers, since the
    /// control reads the raw int.
    /// </summary>
    public enum IndColorEnum
    {
        icAqua = 6,
        icBlue = 8,
        icFuchsia = 10,
        icLime = 0,
        icRed = 2,
        icWinkAqua = 7,
        icWinkBlue = 9,
        icWinkFuchsia = 11,
        icWinkLime = 1,
        icWinkRed = 3,
        icYellow = 4,
        icWinkYellow = 5
    }

    /// <summary>
    /// The numeric values 0 and 1 are what crosses to the control; renaming members is harmless,
    /// renumbering is not.
    /// </summary>
    public enum MousePtrEnum
    {
        mpDefault = 0,
        mpSpecial = 1
    }

    /// <summary>
    /// The class GUID is the CLSID used by "new"; creation fails if the control is not registered
    /// under it. FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport,
     Guid("ACB595DA-EEBF-4884-A0E5-938138A181D4"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class VELRETORAmpBarClass : INCTAmpBar, VELRETORAmpBar
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void _OnTimer();
        /// <summary>
        /// Class members must carry the same DispIds as the interface they implement, or calls made
        /// through the class and through the interface reach different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Move(int left, int top, int width, int height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated; callers go through the
    /// listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport,
     Guid("05EDDE3C-8119-4FEE-8A7A-9A151A09960B"),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NCTCMUClass : INCTCMU, NCTCMU
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        public virtual extern void _OnTimer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// The event source name ends in two NUL characters because ComSourceInterfaces takes a
    /// NUL-separated list that is closed by an empty entry.
    /// </summary>
    [ComSourceInterfaces("EvdaVio._INCTEqualizerEvents\0\0"),
     ClassInterface(ClassInterfaceType.None), ComImport,
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     Guid("A66905A4-E6B4-11D5-93A0-8FCF8308B447")]
    public class VELRETOREqualizerClass : INCTEqualizer, VELRETOREqualizer, _INCTEqualizerEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void _OnTimer();
        /// <summary>
        /// DispId 30 here differs from the other Register ids; it must match INCTEqualizer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// Attribute order in the list has no effect; only the values matter.
    /// </summary>
    [ComImport, ComSourceInterfaces("EvdaVio._INCTFlatButtonEvents\0\0"), ClassInterface(ClassInterfaceType.None),
     Guid("66084D22-F2FF-11D5-93A0-F79478D79A3F"),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VELRETORFlatButtonClass : INCTFlatButton, VELRETORFlatButton, _INCTFlatButtonEvents_Event
    {
        // Methods
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void _OnTimer();
    }

    /// <summary>
    /// This class exposes events through _INCTFlatSliderEvents_Event in addition to the control
    /// methods.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6E29A362-F330-11D5-93A0-C4F96C781B3D"), ComSourceInterfaces("EvdaVio._INCTFlatSliderEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VELRETORFlatSliderClass : INCTFlatSlider, VELRETORFlatSlider, _INCTFlatSliderEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void _OnTimer();
        /// <summary>
        /// Same DispId 0x10 as INCTFlatSlider.SetValue; both must change together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SetValue(int Value);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// This is the only control with transport calls; its events come through
    /// _INCTPlayButtonBEvents.
    /// </summary>
    [ComSourceInterfaces("EvdaVio._INCTPlayButtonBEvents\0\0"),
     ClassInterface(ClassInterfaceType.None), ComImport,
     Guid("A66905A7-E6B4-11D5-93A0-8FCF8308B447"),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VELRETORPlayButtonBClass : INCTPlayButtonB, VELRETORPlayButtonB, _INCTPlayButtonBEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void _OnTimer();
        /// <summary>
        /// Declared extern with InternalCall, so the body is supplied by the runtime through COM;
        /// adding a managed body is not allowed on a ComImport class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void ChangeVolume(int Volume);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void Record();
    }

    /// <summary>
    /// The CLSID 99591B01-... belongs to the plain play button, not the B variant.
    /// </summary>
    [ComSourceInterfaces("EvdaVio._INCTPlayButtonEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("99591B01-7FA2-4BA0-93DE-2648F6CE0E24"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VELRETORPlayButtonClass : INCTPlayButton, VELRETORPlayButton, _INCTPlayButtonEvents_Event
    {
        // Methods
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void _OnTimer();
    }

    /// <summary>
    /// SliderA and SliderB use different Register ids (15 and 14) and _OnTimer ids.
    /// </summary>
    [ComSourceInterfaces("EvdaVio._INCTSliderAEvents\0\0"),
     ClassInterface(ClassInterfaceType.None), ComImport,
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     Guid("F87C5389-2366-4745-86B8-47D542071301")]
    public class VELRETORSliderAClass : INCTSliderA, VELRETORSliderA, _INCTSliderAEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _OnTimer();
    }

    /// <summary>
    /// The GUID must match the registered SliderB coclass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("C82039EF-756F-4DF1-AB98-9C01DD1DC6E3"), ComSourceInterfaces("EvdaVio._INCTSliderBEvents\0\0")]
    public class VELRETORSliderBClass : INCTSliderB, VELRETORSliderB, _INCTSliderBEvents_Event
    {
        // Methods
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern void _OnTimer();
    }

    /// <summary>
    /// The step button interface declares no _OnTimer, so none appears here.
    /// </summary>
    [ComImport,
     ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("EvdaVio._INCTStepButtonEvents\0\0"),
     Guid("2CDE727D-C4AA-4C9A-9F1A-BC6376AD33FC"),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VELRETORStepButtonClass : INCTStepButton, VELRETORStepButton, _INCTStepButtonEvents_Event
    {
        // Methods
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScrollMinus();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScrollPlus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// This class lists no event source, so no events can be subscribed on the time display.
    /// </summary>
    [Guid("A66905A2-E6B4-11D5-93A0-8FCF8308B447"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ComImport,
     ClassInterface(ClassInterfaceType.None)]
    public class VELRETORTimeDisplayClass : INCTTimeDisplay, VELRETORTimeDisplay
    {
        // Methods
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTime(int millisec);
        /// <summary>
        /// DispId 0x11 matches INCTTimeDisplay.Register.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

}
