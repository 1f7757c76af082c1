/*
 * Declares the managed COM bindings for a family of UI controls: sliders, volume and play buttons,
 * a time display, a step button, a flat button, an equalizer and others. Most controls get four
 * pieces: a dual interface of extern InternalCall members, a coclass interface that shares that
 * interface's GUID and carries CoClass, an empty event-marker interface, and a ComImport class
 * whose GUID is the creatable class id. Writing new on a coclass interface creates the named
 * class. After that, each member call goes through the runtime's COM bridge, either by vtable slot
 * for early binding or by DispId through IDispatch. The classes repeat their interface members
 * with the same ids, and two enums fix raw integers that cross to the controls.
 */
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
        /// <summary>
        /// Each property takes two vtable slots, getter then setter, after the seven IUnknown and
        /// IDispatch slots and the one slot for _OnTimer. So Value's getter is slot 8 and its
        /// setter slot 9. Moving _OnTimer below Value would shift both by one slot for early-bound
        /// callers without changing any DispId.
        /// </summary>
        [DispId(1)]
        int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// The BorderEnum value crosses as its underlying integer. Nothing on the managed side
        /// limits it to the declared members, so a cast such as (BorderEnum)99 reaches the control
        /// unchanged.
        /// </summary>
        [DispId(2)]
        BorderEnum BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// The ids skip 3 between BorderStyle (2) and Min (4). Ids are fixed by the control, not by
        /// position, so renumbering Min to close the gap would make late-bound callers ask the
        /// control for an id it does not know as Min.
        /// </summary>
        [DispId(4)]
        int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        /// <summary>
        /// Min, Max and Value are independent setters, and no managed check keeps Min ≤ Value ≤
        /// Max. Setting Min = 10 and then Max = 5 hands both numbers to the control exactly as
        /// given.
        /// </summary>
        [DispId(5)]
        int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        /// <summary>
        /// Style is typed as ColorStyleEnum, but only its numeric value is sent. A name change in
        /// that enum is harmless, while a value change alters what the control receives.
        /// </summary>
        [DispId(6)]
        ColorStyleEnum Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// Speed is a double and travels as an 8-byte floating-point value. A fraction such as 0.25
        /// reaches the control without any rounding on this side.
        /// </summary>
        [DispId(7)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        int TickInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        int TickWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// Only an int crosses here and nothing on the managed side clamps it, so 150 or -5 is
        /// passed through as written.
        /// </summary>
        [DispId(10)]
        int PickWidthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        /// <summary>
        /// Colour properties are 32-bit unsigned values passed unchanged. How the control splits
        /// those four bytes into channels is not decided by this declaration.
        /// </summary>
        [DispId(11)]
        uint TickColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        uint PickColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        uint TickBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        /// <summary>
        /// Orientation, like the other enum-typed properties, sends its underlying integer. Casting
        /// an arbitrary int to OrientationEnum compiles and reaches the control.
        /// </summary>
        [DispId(15)]
        OrientationEnum Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        [DispId(16)]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
        /// <summary>
        /// All four arguments are ints, so swapping width and height at a call site still compiles.
        /// Move(0, 0, 200, 20) and Move(0, 0, 20, 200) are both accepted, and the order left, top,
        /// width, height is the only guard.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void Move(int left, int top, int width, int height);
        /// <summary>
        /// Both strings are marshalled as BSTRs: the runtime allocates a copy of each for the call
        /// and frees it afterwards. A null managed string is passed as a null BSTR.
        /// </summary>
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
        /// Here Max, Min and Value take DispIds 1, 2 and 3. INCTAmpBar gives the same names 5, 4
        /// and 1, so code that drives both controls by id needs a separate table for each.
        /// </summary>
        [DispId(1)]
        int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        /// <summary>
        /// BackColor sits at id 4 on this interface and has no BorderStyle beside it. Properties
        /// shared by name across controls do not share a layout.
        /// </summary>
        [DispId(4)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// Id 7 is unused before TransformPercent's 8. The vtable slot still follows from
        /// declaration order alone, so TransformPercent's getter is slot 19 whatever its id.
        /// </summary>
        [DispId(8)]
        int TransformPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        /// <summary>
        /// DispId 9 is only valid for this interface; Register uses a different DispId on every
        /// control.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// _OnTimer is last here, unlike INCTAmpBar. Counting from slot 7, the seven properties
        /// fill slots 7 to 20, Register is 21 and _OnTimer is 22.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
    }

    /// <summary>
    /// Only two members are declared: _OnTimer at vtable slot 7 and Register at slot 8. Their ids,
    /// 1 and 30, bear no relation to those slots.
    /// </summary>
    [ComImport, Guid("A66905A3-E6B4-11D5-93A0-8FCF8308B447"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTEqualizer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void _OnTimer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// Font is typed as stdole.IFontDisp, so compiling this interface needs a reference to the
    /// stdole interop assembly.
    /// </summary>
    [ComImport, Guid("66084D21-F2FF-11D5-93A0-F79478D79A3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTFlatButton
    {
        [DispId(1)]
        stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// The getter receives a BSTR that the runtime turns into a managed string and then frees.
        /// The setter allocates a temporary BSTR that lives only for the call.
        /// </summary>
        [DispId(2)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// In COM interop a bool parameter or return value defaults to VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [DispId(3)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// Declaration order gives Font slots 7–8, Caption 9–10, Enabled 11–12, Register 13 and
        /// _OnTimer 14. Reordering these changes every early-bound call after the moved member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void _OnTimer();
    }

    /// <summary>
    /// Ids used here run from 2 to 19, with 1, 8, 11 and 17 unused, and _OnTimer comes first in
    /// declaration order. Both orders are fixed: the ids by IDispatch and the member order by the
    /// vtable.
    /// </summary>
    [ComImport, Guid("6E29A361-F330-11D5-93A0-C4F96C781B3D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTFlatSlider
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
        [DispId(2)]
        int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        /// <summary>
        /// The Value setter (id 4) and SetValue (id 0x10) are separate entries with separate ids.
        /// Switching a caller from one to the other changes which control member runs.
        /// </summary>
        [DispId(4)]
        int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        int ThumbLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        int TrackWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        bool Ticks { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// TrackStyle reuses BorderEnum, the same type as INCTAmpBar.BorderStyle, so one set of
        /// numeric values serves both properties.
        /// </summary>
        [DispId(9)]
        BorderEnum TrackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(12)]
        uint TrackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        OrientationEnum Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        /// <summary>
        /// MousePtrEnum declares only 0 and 1, but any int cast to the enum passes through
        /// unchanged.
        /// </summary>
        [DispId(14)]
        MousePtrEnum MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        uint TrackBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// The int is handed to the control unchanged; no range check happens on the managed side.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue(int Value);
        /// <summary>
        /// Enabled is declared after SetValue even though its id 18 is lower than Register's 19.
        /// Its vtable slot comes from this position, so it must stay between SetValue and Register.
        /// </summary>
        [DispId(18)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] set; }
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// Pause here is a bool property with id 4, while INCTPlayButtonB declares Pause() as a method
    /// with id 12. Code written against one of these interfaces does not compile against the other.
    /// </summary>
    [ComImport, Guid("1831D966-37D1-4676-AF28-E6634E8D6816"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTPlayButton
    {
        [DispId(2)]
        bool Flat { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(4)]
        bool Pause { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(6)]
        bool BorderVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        MousePtrEnum MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// The five flags from PlayBtnEnabled to RecordBtnEnabled take consecutive ids 8 to 12.
        /// Each is set on its own and crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(8)]
        bool PlayBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        bool StopBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        bool NextBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        bool PreviousBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        bool RecordBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        /// <summary>
        /// Color is a single uint for the whole control. It uses id 13 here, while INCTCMU's Color
        /// uses id 5.
        /// </summary>
        [DispId(13)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// Counting from slot 7, the ten properties fill slots 7 to 26, Register is 27 and _OnTimer
        /// is 28. Adding a property anywhere above moves _OnTimer's slot.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
    }

    [ComImport, Guid("A66905A6-E6B4-11D5-93A0-8FCF8308B447"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTPlayButtonB
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void _OnTimer();
        /// <summary>
        /// In this interface BorderStyle follows _OnTimer, so its getter and setter are vtable
        /// slots 8 and 9.
        /// </summary>
        [DispId(2)]
        BorderEnum BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// ShowButtonRecord, ShowPositionControls and ShowVolumeControls are independent
        /// VARIANT_BOOL flags with ids 3 to 5. Setting one has no managed effect on the others.
        /// </summary>
        [DispId(3)]
        bool ShowButtonRecord { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        bool ShowPositionControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        bool ShowVolumeControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        /// <summary>
        /// The volume is passed through as is; limits, if any, are applied by the control.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeVolume(int Volume);
        [DispId(7)]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// Id 8 is unused between BorderColor (7) and Enabled (9). The gap reflects the control's
        /// ids and must not be closed by renumbering.
        /// </summary>
        [DispId(9)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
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
        /// <summary>
        /// EnableButtons is a single byte, so only 0 to 255 fit. An unchecked cast from a larger
        /// int keeps only the low 8 bits; for example, (byte)260 becomes 4.
        /// </summary>
        [DispId(16)]
        byte EnableButtons { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
        /// <summary>
        /// Mute crosses as a VARIANT_BOOL. It is a property, separate from the ChangeVolume method.
        /// </summary>
        [DispId(17)]
        bool Mute { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] set; }
    }

    /// <summary>
    /// Only Register and _OnTimer are declared, giving vtable slots 7 and 8, while their ids are 15
    /// and 0x60030019.
    /// </summary>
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
        /// <summary>
        /// Max, Min and Value take ids 2, 3 and 4 here, the same as on INCTFlatSlider. Between
        /// these two interfaces, and no others shown, a shared id table for these three would work.
        /// </summary>
        [DispId(2)]
        int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        OrientationEnum Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// StripColor is a plain uint passed unchanged, like the other colour properties.
        /// </summary>
        [DispId(8)]
        uint StripColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        BorderEnum BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        /// <summary>
        /// Id 11 is unused before Enabled's 12, the same kind of gap seen in the other slider
        /// interfaces.
        /// </summary>
        [DispId(12)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        MousePtrEnum MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void _OnTimer();
    }

    /// <summary>
    /// ScrollMinus, ScrollPlus and Register have ids 6, 7 and 13 but vtable slots 7, 8 and 9. This
    /// shows that slot and id are set independently.
    /// </summary>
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
        /// <summary>
        /// Register is the last member and the interface declares no _OnTimer, so its vtable ends
        /// at slot 9.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// Time can be given as one count through SetTime or through the Hours, Minutes, Seconds and
    /// Milliseconds properties. The managed side neither splits nor combines these values.
    /// </summary>
    [ComImport, Guid("A66905A1-E6B4-11D5-93A0-8FCF8308B447"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTTimeDisplay
    {
        [DispId(1)]
        BorderEnum BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// DigitStyle sends the numeric value of DigitEnum. Only that integer reaches the control.
        /// </summary>
        [DispId(2)]
        DigitEnum DigitStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// ShowHours, ShowMinutes, ShowSeconds and ShowMilliseconds are separate flags, and no
        /// managed rule stops all four from being false at once.
        /// </summary>
        [DispId(3)]
        bool ShowHours { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        bool ShowMinutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        bool ShowSeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        bool ShowMilliseconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// The argument is a time in milliseconds as an int, so the largest value is about 24.8
        /// days (2,147,483,647 ms).
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTime(int millisec);
        [DispId(8)]
        bool ShowInscriptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        /// <summary>
        /// Hours is a plain int with no range check, so values such as 25 or -1 reach the control
        /// unchanged.
        /// </summary>
        [DispId(9)]
        int Hours { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        int Minutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        int Seconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        /// <summary>
        /// Milliseconds has id 12, and the four time-part properties use consecutive ids 9 to 12.
        /// </summary>
        [DispId(12)]
        int Milliseconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        /// <summary>
        /// DisplayColor, DigitColor, BorderColor and InscriptionsColor are four separate uints with
        /// ids 13 to 16. Each is set on its own.
        /// </summary>
        [DispId(13)]
        uint DisplayColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        uint DigitColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        [DispId(16)]
        uint InscriptionsColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
        /// <summary>
        /// Register's id is 0x11, which is 17, the id right after InscriptionsColor's 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// Declared ids run from 2 to 15 plus _OnTimer's, leaving 1, 3 and 10 unused.
    /// </summary>
    [ComImport, Guid("50D7C72D-0270-4326-965C-7EE1B37458F7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTVolumeButtonA
    {
        /// <summary>
        /// IndColor takes the IndColorEnum number directly. For example, (int)IndColorEnum.icRed |
        /// 1 gives 3, which is icWinkRed, so bit 0 alone decides the blinking form.
        /// </summary>
        [DispId(2)]
        IndColorEnum IndColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(4)]
        int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// StartPos is a double like Speed. A fractional value passes without rounding, and no
        /// managed check ties it to Min or Max.
        /// </summary>
        [DispId(8)]
        double StartPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        bool Flat { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(11)]
        bool BorderVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        MousePtrEnum MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// _OnTimer is last here and has the same id, 0x60030017, as INCTSliderB's _OnTimer. Its
        /// slot after 13 members is 7 + 11 × 2 + 1 = 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void _OnTimer();
    }

    /// <summary>
    /// _OnTimer comes first here but last in INCTVolumeButtonA. The two volume buttons therefore
    /// differ in vtable layout even where member names match.
    /// </summary>
    [ComImport, Guid("3C37CC41-C70E-4B5D-B843-93FAFD7D2E96"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INCTVolumeButtonB
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void _OnTimer();
        /// <summary>
        /// Value uses id 3 here, but 6 on INCTVolumeButtonA, so the same name maps to different ids
        /// on the two volume buttons.
        /// </summary>
        [DispId(3)]
        int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(8)]
        bool Flat { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        uint FaceColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// C# callers must use the member name exactly as declared, while id 10 is what reaches the
        /// control through IDispatch.
        /// </summary>
        [DispId(10)]
        uint HighlidhtColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        /// <summary>
        /// Style here is typed as VBStyleEnum, unlike INCTAmpBar's ColorStyleEnum Style. Values
        /// from one enum are not meaningful for the other without a cast.
        /// </summary>
        [DispId(13)]
        VBStyleEnum Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        MousePtrEnum MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// Register uses id 0x10, which is 16, the id right after Enabled's 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// The interface reuses INCTAmpBar's GUID and adds no members. CoClass lets C# write new
    /// VELRETORAmpBar(), which creates the named class and returns it typed as this interface.
    /// </summary>
    [ComImport, Guid("73C6D7C0-3933-4206-95E9-A0F982D9CD47"), CoClass(typeof(VELRETORAmpBarClass))]
    public interface VELRETORAmpBar : INCTAmpBar
    {
    }

    /// <summary>
    /// Same pattern as the amp bar: new NCTCMU() creates NCTCMUClass and exposes it through
    /// INCTCMU's members.
    /// </summary>
    [ComImport, Guid("24696C9F-87BC-4E72-B4E0-BB11402EA1E5"), CoClass(typeof(NCTCMUClass))]
    public interface NCTCMU : INCTCMU
    {
    }

    /// <summary>
    /// This interface also derives from _INCTEqualizerEvents_Event, which declares nothing, so it
    /// adds no callable member. Event wiring rests on the class's ComSourceInterfaces.
    /// </summary>
    [ComImport, Guid("A66905A3-E6B4-11D5-93A0-8FCF8308B447"), CoClass(typeof(VELRETOREqualizerClass))]
    public interface VELRETOREqualizer : INCTEqualizer, _INCTEqualizerEvents_Event
    {
    }

    [ComImport, Guid("66084D21-F2FF-11D5-93A0-F79478D79A3F"), CoClass(typeof(VELRETORFlatButtonClass))]
    public interface VELRETORFlatButton : INCTFlatButton, _INCTFlatButtonEvents_Event
    {
    }

    /// <summary>
    /// The empty events base adds no obligations, so every member reachable through this interface
    /// comes from INCTFlatSlider.
    /// </summary>
    [ComImport, Guid("6E29A361-F330-11D5-93A0-C4F96C781B3D"), CoClass(typeof(VELRETORFlatSliderClass))]
    public interface VELRETORFlatSlider : INCTFlatSlider, _INCTFlatSliderEvents_Event
    {
    }

    [ComImport, Guid("1831D966-37D1-4676-AF28-E6634E8D6816"), CoClass(typeof(VELRETORPlayButtonClass))]
    public interface VELRETORPlayButton : INCTPlayButton, _INCTPlayButtonEvents_Event
    {
    }

    /// <summary>
    /// new VELRETORPlayButtonB() yields an object whose callable members all come from
    /// INCTPlayButtonB, including the Play, Pause, Stop and Record methods.
    /// </summary>
    [ComImport, Guid("A66905A6-E6B4-11D5-93A0-8FCF8308B447"), CoClass(typeof(VELRETORPlayButtonBClass))]
    public interface VELRETORPlayButtonB : INCTPlayButtonB, _INCTPlayButtonBEvents_Event
    {
    }

    [ComImport, Guid("1DAA8B68-31F3-4357-9171-C185C07A1568"), CoClass(typeof(VELRETORSliderAClass))]
    public interface VELRETORSliderA : INCTSliderA, _INCTSliderAEvents_Event
    {
    }

    [ComImport, Guid("F7AFA538-9E90-428A-9F60-8D5DB4B3616D"), CoClass(typeof(VELRETORSliderBClass))]
    public interface VELRETORSliderB : INCTSliderB, _INCTSliderBEvents_Event
    {
    }

    [ComImport, Guid("E4572D75-935B-425A-9F13-21A58FCAEA7F"), CoClass(typeof(VELRETORStepButtonClass))]
    public interface VELRETORStepButton : INCTStepButton, _INCTStepButtonEvents_Event
    {
    }

    /// <summary>
    /// Unlike most coclass interfaces here, this one lists no events base, which matches its class.
    /// </summary>
    [ComImport, Guid("A66905A1-E6B4-11D5-93A0-8FCF8308B447"), CoClass(typeof(VELRETORTimeDisplayClass))]
    public interface VELRETORTimeDisplay : INCTTimeDisplay
    {
    }

    /// <summary>
    /// This interface follows the same shape: CoClass names the class to create, and the GUID
    /// equals INCTVolumeButtonA's.
    /// </summary>
    [ComImport, Guid("50D7C72D-0270-4326-965C-7EE1B37458F7"), CoClass(typeof(VELRETORVolumeButtonAClass))]
    public interface VELRETORVolumeButtonA : INCTVolumeButtonA, _INCTVolumeButtonAEvents_Event
    {
    }

    [ComImport, Guid("3C37CC41-C70E-4B5D-B843-93FAFD7D2E96"), CoClass(typeof(VELRETORVolumeButtonBClass))]
    public interface VELRETORVolumeButtonB : INCTVolumeButtonB, _INCTVolumeButtonBEvents_Event
    {
    }

    /// <summary>
    /// ComVisible(false) keeps this interface out of any type library exported from the assembly.
    /// Since it has no members, a class listing it gains no obligations.
    /// </summary>
    [ComVisible(false)]
    public interface _INCTEqualizerEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _INCTFlatButtonEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _INCTFlatSliderEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _INCTPlayButtonEvents_Event
    {
    }

    /// <summary>
    /// These marker interfaces are plain managed types with no Guid or ComImport, so QueryInterface
    /// never asks the control for them.
    /// </summary>
    [ComVisible(false)]
    public interface _INCTPlayButtonBEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _INCTSliderAEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _INCTSliderBEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _INCTStepButtonEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _INCTVolumeButtonAEvents_Event
    {
    }

    /// <summary>
    /// This is the last of the empty markers. Adding an event member to any of them would oblige
    /// the classes that list it to supply that member.
    /// </summary>
    [ComVisible(false)]
    public interface _INCTVolumeButtonBEvents_Event
    {
    }

    /// <summary>
    /// Values are not in declaration order: each plain colour is even and its blinking form is the
    /// next odd number, for example icRed = 2 and icWinkRed = 3. Keep the numbers, since the
    /// control reads the raw int.
    /// </summary>
    public enum IndColorEnum
    {
        /// <summary>
        /// Shifting right by one gives the same index for a colour and its blinking form. For
        /// example, icAqua 6 &gt;&gt; 1 and icWinkAqua 7 &gt;&gt; 1 both give 3.
        /// </summary>
        icAqua = 6,
        icBlue = 8,
        icFuchsia = 10,
        /// <summary>
        /// icLime is 0, the enum's default, so an IndColorEnum field that is never assigned holds
        /// icLime.
        /// </summary>
        icLime = 0,
        icRed = 2,
        /// <summary>
        /// Clearing bit 0 maps a blinking colour back to its plain one: 7 &amp; ~1 = 6, so
        /// icWinkAqua becomes icAqua.
        /// </summary>
        icWinkAqua = 7,
        icWinkBlue = 9,
        icWinkFuchsia = 11,
        icWinkLime = 1,
        icWinkRed = 3,
        icYellow = 4,
        /// <summary>
        /// Enum.GetValues returns members sorted by value, not in this declaration order, so it
        /// lists icLime, icWinkLime, icRed and onward up to icWinkFuchsia.
        /// </summary>
        icWinkYellow = 5
    }

    /// <summary>
    /// The numeric values 0 and 1 are what crosses to the control; renaming members is harmless,
    /// renumbering is not.
    /// </summary>
    public enum MousePtrEnum
    {
        /// <summary>
        /// mpDefault is 0, so an unassigned MousePtrEnum field or a default(MousePtrEnum) holds
        /// mpDefault.
        /// </summary>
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
        /// <summary>
        /// The class implements both INCTAmpBar and VELRETORAmpBar. Because the latter adds
        /// nothing, this one extern declaration serves calls made through either interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        // Properties
        [DispId(1)]
        public virtual extern int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        public virtual extern BorderEnum BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(4)]
        public virtual extern int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        /// <summary>
        /// As on the interface, Min (4) is declared before Max (5). Keeping the class order the
        /// same as the interface's makes the two easy to compare when an id changes.
        /// </summary>
        [DispId(5)]
        public virtual extern int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        public virtual extern ColorStyleEnum Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        public virtual extern double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        public virtual extern int TickInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        public virtual extern int TickWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// PickWidthPercent keeps id 10. A class reference and an interface reference both reach
        /// the control through that one id.
        /// </summary>
        [DispId(10)]
        public virtual extern int PickWidthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        public virtual extern uint TickColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        public virtual extern uint PickColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        public virtual extern uint TickBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        public virtual extern OrientationEnum Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// BorderColor closes the class with id 16, the highest property id declared for the amp
        /// bar.
        /// </summary>
        [DispId(16)]
        public virtual extern uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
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
        /// <summary>
        /// Register keeps id 9 here, matching INCTCMU, unlike the 0x13 used by the amp bar class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        // Properties
        [DispId(1)]
        public virtual extern int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        public virtual extern int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        public virtual extern int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        public virtual extern double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// TransformPercent is int, so a value such as 120 or -10 passes unchanged from class
        /// callers too.
        /// </summary>
        [DispId(8)]
        public virtual extern int TransformPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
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
        /// <summary>
        /// _OnTimer keeps 0x60030007 here, the same id as INCTFlatButton's, while the member order
        /// inside the class may differ from the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void _OnTimer();
        // Properties
        [DispId(1)]
        public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// The class Caption carries the same BSTR marshalling attributes on both accessors.
        /// Leaving them off would change how the string crosses.
        /// </summary>
        [DispId(2)]
        public virtual extern string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// Enabled is a VARIANT_BOOL with id 3, the lowest Enabled id of all the controls shown.
        /// </summary>
        [DispId(3)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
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
        /// <summary>
        /// Register is declared with id 0x13, which is 19, the highest non-timer id on the flat
        /// slider.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        // Properties
        [DispId(2)]
        public virtual extern int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        public virtual extern int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        public virtual extern int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        public virtual extern int ThumbLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        public virtual extern int TrackWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        public virtual extern bool Ticks { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(9)]
        public virtual extern BorderEnum TrackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        public virtual extern double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(12)]
        public virtual extern uint TrackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        public virtual extern OrientationEnum Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        public virtual extern MousePtrEnum MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        public virtual extern uint TrackBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// Enabled keeps id 18, matching INCTFlatSlider, even though the class lists it last among
        /// the properties.
        /// </summary>
        [DispId(18)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] set; }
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
        /// <summary>
        /// Register keeps id 10 on both the class and INCTPlayButtonB. Neither of its string
        /// arguments is checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string bstrUser, [MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// Play takes no arguments. Its id 11 is the first of the four transport calls.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        /// <summary>
        /// Pause here is a method with id 12, not the bool property of the same name on
        /// VELRETORPlayButtonClass.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Record closes the transport ids at 14. Id 15 is not used by any member of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void Record();
        // Properties
        [DispId(2)]
        public virtual extern BorderEnum BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        public virtual extern bool ShowButtonRecord { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        public virtual extern bool ShowPositionControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        public virtual extern bool ShowVolumeControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(7)]
        public virtual extern uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(9)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// EnableButtons crosses as one byte, so any value above 255 must be narrowed by the caller
        /// before it can be assigned.
        /// </summary>
        [DispId(16)]
        public virtual extern byte EnableButtons { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
        /// <summary>
        /// Mute keeps id 17, the highest id declared for this control.
        /// </summary>
        [DispId(17)]
        public virtual extern bool Mute { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] set; }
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
        /// <summary>
        /// _OnTimer keeps 0x60030015, matching INCTPlayButton, and so differs from the B variant's
        /// id of 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void _OnTimer();
        // Properties
        [DispId(2)]
        public virtual extern bool Flat { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// Pause is a bool property on this class, read and written with id 4. It cannot be called
        /// like the B variant's Pause().
        /// </summary>
        [DispId(4)]
        public virtual extern bool Pause { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(6)]
        public virtual extern bool BorderVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        public virtual extern MousePtrEnum MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// Each per-button flag keeps its interface id from 8 to 12 and crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(8)]
        public virtual extern bool PlayBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        public virtual extern bool StopBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        public virtual extern bool NextBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        public virtual extern bool PreviousBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        public virtual extern bool RecordBtnEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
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
        /// <summary>
        /// _OnTimer keeps 0x60030019, matching INCTSliderA. No other interface shown uses this id.
        /// </summary>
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
        /// <summary>
        /// 0x60030017 is also used by the _OnTimer of INCTVolumeButtonA. Ids only need to be unique
        /// within one interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern void _OnTimer();
        // Properties
        [DispId(2)]
        public virtual extern int Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        public virtual extern int Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        public virtual extern int Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        public virtual extern double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        public virtual extern OrientationEnum Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        public virtual extern uint StripColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        public virtual extern uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// BorderStyle has id 10 here but 2 on the amp bar, so the same BorderEnum property needs a
        /// per-control id.
        /// </summary>
        [DispId(10)]
        public virtual extern BorderEnum BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(12)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        /// <summary>
        /// MousePointer keeps id 13. Any int cast to MousePtrEnum reaches the control unchanged.
        /// </summary>
        [DispId(13)]
        public virtual extern MousePtrEnum MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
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
        /// <summary>
        /// ScrollPlus keeps id 7, right after ScrollMinus's 6, the same as on INCTStepButton.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScrollPlus();
        /// <summary>
        /// Register keeps id 13. Nothing else in the class uses ids 8 to 12.
        /// </summary>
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
        // Properties
        [DispId(1)]
        public virtual extern BorderEnum BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// DigitStyle keeps id 2. Only its DigitEnum numeric value crosses.
        /// </summary>
        [DispId(2)]
        public virtual extern DigitEnum DigitStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        public virtual extern bool ShowHours { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        public virtual extern bool ShowMinutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        public virtual extern bool ShowSeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        public virtual extern bool ShowMilliseconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(8)]
        public virtual extern bool ShowInscriptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        /// <summary>
        /// Hours, like the other time-part properties, is a plain int with no range check on this
        /// side.
        /// </summary>
        [DispId(9)]
        public virtual extern int Hours { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        public virtual extern int Minutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        public virtual extern int Seconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        /// <summary>
        /// Milliseconds keeps id 12, the last of the four time-part ids from 9 to 12.
        /// </summary>
        [DispId(12)]
        public virtual extern int Milliseconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        public virtual extern uint DisplayColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        public virtual extern uint DigitColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        public virtual extern uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// InscriptionsColor keeps id 16, matching the interface, and is the last member of the
        /// time display class.
        /// </summary>
        [DispId(16)]
        public virtual extern uint InscriptionsColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
    }

}
