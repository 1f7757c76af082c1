/*
 * Declares the managed view of a COM audio-file component, and none of its members has a managed
 * body: the runtime forwards each call to the COM object. The enums carry int values that cross
 * the boundary as plain numbers. IAudioFile is a dual interface that opens, creates, reads, writes
 * and seeks audio files, reports their format through read-only properties, and picks an output
 * format through a family of SetFormat methods. The encoder object returned by Mp3LameEncoder is
 * typed through IAudioFileLameMp3Encoder, and errors are reported to a sink through the
 * _IAudioFileEvents dispinterface and its matching delegate.
 */
namespace WeltaTo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This is the type of the Mp3TypeDecoder property. Only the numbers reach the component, so
    /// changing a value changes what it receives even if the name stays the same.
    /// </summary>
    public enum Mp3DecoderConstants
    {
        ACM_DRIVER_OUT = 1,
        X_AUDIO = 2,
    }
    
    /// <summary>
    /// This is the type of the settable Mp3TypeEncoder property. Its values 1 and 2 are passed as
    /// ints, in the same way as the decoder enum.
    /// </summary>
    public enum Mp3EncoderConstants
    {
        ACM_DRIVER_IN = 1,
        LAME = 2,
    }
    
    /// <summary>
    /// SetFormatRAW takes this type and defaults to PCM, which is 1, and the RawTypeCompress
    /// property reports it. The six values run from 1 to 6 with no zero member, so a
    /// default(RawTypeCompressConstants) is 0 and names none of them.
    /// </summary>
    public enum RawTypeCompressConstants
    {
        PCM = 1,
        ALAW = 2,
        ULAW = 3,
        GSM = 4,
        IMA_ADPCM = 5,
        MS_ADPCM = 6,
    }
    
    public enum Mp3LameTypeStereoConstants
    {
        SIMPLY = 1,
        JOINTSTEREO = 2,
        FORCEDJOINTSTEREO = 3,
        DUALCHANNEL = 4,
    }
    
    public enum Mp3LameMethodConstants
    {
        /// <summary>
        /// The value is negative, which an int-based enum allows, so code that treats these values
        /// as indexes or unsigned numbers must handle -1.
        /// </summary>
        VBR_NONE = -1,
        VBR_DEFAULT = 0,
        VBR_OLD = 1,
        VBR_NEW = 2,
        VBR_MTRH = 3,
        VBR_ABR = 4,
    }
    
    /// <summary>
    /// BEGIN_POS, which is 0, is the only named origin and the default for SeekFile. Any other
    /// origin can only be written as a cast from int.
    /// </summary>
    public enum FileSeekConstants
    {
        BEGIN_POS = 0,
    }
    
    /// <summary>
    /// Each value is the sample rate in hertz, for example 44100 for FQ_44_KHZ. C# also compiles
    /// casts such as (FrequencyConstants)22050, and whether such a rate is accepted is decided on
    /// the component's side.
    /// </summary>
    public enum FrequencyConstants
    {
        FQ_8_KHZ = 8000,
        FQ_44_KHZ = 44100,
    }
    
    /// <summary>
    /// BR_NONE, which is 0, is the default for the minimum and maximum Ogg Vorbis bitrates.
    /// BR_128_KBPS holds the figure in kilobits per second, so 128 is sent, not 128000.
    /// </summary>
    public enum BitrateConstants
    {
        BR_NONE = 0,
        BR_128_KBPS = 128,
    }
    
    public enum ChannelsConstants
    {
        MONO = 1,
        STEREO = 2,
    }
    
    /// <summary>
    /// These values are sample widths in bits. The 3-bit value is the default for SetFormatG723,
    /// the 4-bit value for SetFormatG726, and 16 for SetFormatRAW and SetFormatPCM.
    /// </summary>
    public enum BitsPerSampleConstants
    {
        BPS_3_BIT = 3,
        BPS_4_BIT = 4,
        BPS_16_BIT = 16,
    }
    
    /// <summary>
    /// The only value is 256, which is also the default argument of SetFormatALF2CD.
    /// </summary>
    public enum ALF2CDBitrateConstants
    {
        ALF2CD_256_KBPS = 256,
    }
    
    /// <summary>
    /// DEFAULT, which is 0, is the default format type for both OpenFile and CreateFile.
    /// </summary>
    public enum FormatTypeConstants
    {
        DEFAULT = 0,
    }
    
    public enum FlagOpen
    {
        READ = 1,
    }
    
    /// <summary>
    /// The enum has no members, so every code from LastErrorNum or the Error event is an unnamed
    /// number. Cast it to int to inspect or compare it.
    /// </summary>
    public enum ErrorConstants
    {
    }
    
    /// <summary>
    /// For a dual interface the runtime builds the vtable in declaration order after the IDispatch
    /// slots, with each property accessor taking one slot. Reordering, inserting or removing
    /// members therefore breaks early-bound calls even when the DispIds stay the same. Late-bound
    /// callers instead find members by DispId.
    /// </summary>
    [Guid("CE839067-3630-4542-B892-50E099E4AF6E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAudioFile {
        
        /// <summary>
        /// The namespace prefix on the last default makes it name the enum type rather than the
        /// parameter that shares its name. Omitted arguments are filled in by the C# compiler at
        /// the call site, so DEFAULT and READ are sent explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void OpenFile(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string fileName, 
                        [In()] FormatTypeConstants FormatType = FormatTypeConstants.DEFAULT, 
                        [In()] FlagOpen FlagOpen = WeltaTo.FlagOpen.READ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void CloseFile();

        /// <summary>
        /// The file name is marshalled as a BSTR. Only FormatType has a default here, and the
        /// output format is chosen separately through the SetFormat methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void CreateFile(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string fileName, 
                        [In()] FormatTypeConstants FormatType = FormatTypeConstants.DEFAULT);

        /// <summary>
        /// The array is passed by reference, and this declaration fixes neither its element type
        /// nor its rank. The caller must build an array of the shape the component expects, because
        /// nothing here checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void WriteFile([In()] ref System.Array WavArray);

        /// <summary>
        /// The result is an untyped System.Array, so callers must cast it to the element type they
        /// expect. Its shape is not declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        System.Array ReadFile([In()] int nSamples);

        /// <summary>
        /// The offset is counted in samples, and only BEGIN_POS has a name as the origin. The int
        /// result is passed back as the component returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        int SeekFile(
                        [In()] int nSamples, 
                        [In()] FileSeekConstants Origin = FileSeekConstants.BEGIN_POS);

        /// <summary>
        /// This property has the same name as the nSamples parameters of ReadFile and SeekFile.
        /// They are unrelated in C#, because the parameters shadow the property only inside those
        /// signatures.
        /// </summary>
        [DispId(10)]
        int nSamples
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        FrequencyConstants Frequency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            get;
        }

        /// <summary>
        /// Status is a 16-bit short, not an int or an enum, so callers compare it against raw
        /// numbers.
        /// </summary>
        [DispId(12)]
        short Status
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        ChannelsConstants nChannels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            get;
        }

        /// <summary>
        /// The getter's BSTR result is turned into a managed string by the marshaller.
        /// </summary>
        [DispId(14)]
        string FormatString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId 15 is skipped, as are 23, 24 and 28 to 39 further on. The ids are fixed by the
        /// component, so they are kept as they stand rather than renumbered to close the gaps.
        /// </summary>
        [DispId(16)]
        BitsPerSampleConstants BitsPerSample
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16)]
            get;
        }

        [DispId(17)]
        int Bitrate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(17)]
            get;
        }

        [DispId(18)]
        int Duration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(18)]
            get;
        }

        /// <summary>
        /// The value is typed as ErrorConstants, but since that enum names no members, the result
        /// is read as a number.
        /// </summary>
        [DispId(19)]
        ErrorConstants LastErrorNum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(19)]
            get;
        }

        [DispId(20)]
        ChannelsConstants ArrayChannels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20)]
            get;
        }

        [DispId(21)]
        FrequencyConstants ArrayFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(21)]
            get;
        }

        [DispId(22)]
        int FormatTag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(22)]
            get;
        }

        [DispId(25)]
        BitsPerSampleConstants G723BitsPerSample
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(25)]
            get;
        }

        [DispId(26)]
        BitsPerSampleConstants G726BitsPerSample
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(26)]
            get;
        }

        [DispId(27)]
        RawTypeCompressConstants RawTypeCompress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(27)]
            get;
        }

        /// <summary>
        /// The SetFormat methods occupy DispIds 40 to 59 and, apart from SetFormatArray, return an
        /// int whose meaning this declaration does not give. Defaults here are 44100 Hz, 128 kbps
        /// and 2 channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        int SetFormatMP3(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_44_KHZ, 
                        [In()] BitrateConstants Bitrate = BitrateConstants.BR_128_KBPS, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.STEREO);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(41)]
        int SetFormatRAW(
                        [In()] RawTypeCompressConstants TypeCompress = RawTypeCompressConstants.PCM, 
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_44_KHZ, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.STEREO, 
                        [In()] BitsPerSampleConstants BitsPerSample = BitsPerSampleConstants.BPS_16_BIT);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        int SetFormatADPCM(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_44_KHZ, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.STEREO);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(43)]
        int SetFormatGSM([In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(44)]
        int SetFormatVOX([In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        int SetFormatPCM(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.MONO, 
                        [In()] BitsPerSampleConstants BitsPerSample = BitsPerSampleConstants.BPS_16_BIT);

        /// <summary>
        /// Unlike its siblings this method returns void, so it yields no int result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        void SetFormatArray(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_44_KHZ, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.STEREO);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(47)]
        int SetFormatFromMenu();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(48)]
        int SetFormatLikeSample([MarshalAs(UnmanagedType.BStr)] [In()] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        int SetFormatDSP();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        int SetFormatALAW(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.MONO);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(51)]
        int SetFormatALF2CD([In()] ALF2CDBitrateConstants Bitrate = ALF2CDBitrateConstants.ALF2CD_256_KBPS);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(52)]
        int SetFormatG723(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ, 
                        [In()] BitsPerSampleConstants BitsPerSample = BitsPerSampleConstants.BPS_3_BIT);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(53)]
        int SetFormatULAW(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.MONO);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(54)]
        int SetFormatG726(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ, 
                        [In()] BitsPerSampleConstants BitsPerSample = BitsPerSampleConstants.BPS_4_BIT);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(55)]
        int SetFormatMobileVoice([In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ);

        /// <summary>
        /// Quality is a short whose default is -1, a number outside this file's enums. The minimum
        /// and maximum bitrates default to BR_NONE, which is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(56)]
        int SetFormatOggVorbis(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_44_KHZ, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.STEREO, 
                        [In()] BitrateConstants NominalBitrate = BitrateConstants.BR_128_KBPS, 
                        [In()] BitrateConstants MinBitrate = BitrateConstants.BR_NONE, 
                        [In()] BitrateConstants MaxBitrate = BitrateConstants.BR_NONE, 
                        [In()] short Quality = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(57)]
        int SetFormatG721([In()] FrequencyConstants Frequency = FrequencyConstants.FQ_8_KHZ);

        /// <summary>
        /// Profile is a plain int with a default of 28, passed on as it stands because no enum
        /// names it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(58)]
        int SetFormatWMA([In()] int Profile = 28);

        /// <summary>
        /// The channel count here is a short defaulting to 2, not ChannelsConstants. It still
        /// matches STEREO numerically, so (short)ChannelsConstants.STEREO passes the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(59)]
        int SetFormatMP2(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_44_KHZ, 
                        [In()] BitrateConstants Bitrate = BitrateConstants.BR_128_KBPS, 
                        [In()] short nChannels = 2);

        /// <summary>
        /// This property has both a getter and a setter. The bool is marshalled in the COM default
        /// way for interface members, as a VARIANT_BOOL.
        /// </summary>
        [DispId(70)]
        bool WmaFormatEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(70)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(70)]
            set;
        }

        [DispId(71)]
        Mp3EncoderConstants Mp3TypeEncoder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(71)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(71)]
            set;
        }

        [DispId(72)]
        Mp3DecoderConstants Mp3TypeDecoder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(72)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(72)]
            set;
        }

        /// <summary>
        /// This property is get-only and returns the member-less derived interface. Encoder
        /// settings are changed through the methods that type inherits.
        /// </summary>
        [DispId(73)]
        AudioFileLameMp3Encoder Mp3LameEncoder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(73)]
            get;
        }

        /// <summary>
        /// None of the arguments have defaults, so all three are required, unlike SetFormatMP3,
        /// which has the same three parameter types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(90)]
        bool IsAvailableFormatMpeg(
                        [In()] FrequencyConstants Frequency, 
                        [In()] BitrateConstants Bitrate, 
                        [In()] ChannelsConstants Channels);

        /// <summary>
        /// The parameters and defaults match the first five of SetFormatOggVorbis. Quality is left
        /// out, so the same arguments can be checked here before they are applied there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(91)]
        bool IsAvailableFormatOggVorbis(
                        [In()] FrequencyConstants Frequency = FrequencyConstants.FQ_44_KHZ, 
                        [In()] ChannelsConstants nChannels = ChannelsConstants.STEREO, 
                        [In()] BitrateConstants NominalBitrate = BitrateConstants.BR_128_KBPS, 
                        [In()] BitrateConstants MinBitrate = BitrateConstants.BR_NONE, 
                        [In()] BitrateConstants MaxBitrate = BitrateConstants.BR_NONE);

        /// <summary>
        /// Both strings are marshalled as BSTRs. The call returns nothing, so any outcome can only
        /// show up through LastErrorNum or the Error event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        void Register(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strUser, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strPassword);
    }
    
    /// <summary>
    /// The three methods take DispIds 1 to 3 in declaration order. The vtable is built from that
    /// order in the same way as for IAudioFile.
    /// </summary>
    [Guid("0D8051A4-9FCB-4A51-9572-F2E25C7C6DE7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAudioFileLameMp3Encoder {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void SetParamsFromCommandLine([MarshalAs(UnmanagedType.BStr)] [In()] string CommandLine);

        /// <summary>
        /// The short preset defaults to 0, and the meaning of each number is not defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void SetParamsFromPreset([In()] short Preset = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void SetParamsFromAltPreset([In()] short Preset = 0);
    }
    
    /// <summary>
    /// This interface shares its GUID with IAudioFileLameMp3Encoder and declares nothing of its
    /// own. A cast to either type therefore asks the COM object for the same interface id, and
    /// calls go through the inherited methods.
    /// </summary>
    [Guid("0D8051A4-9FCB-4A51-9572-F2E25C7C6DE7")]
    [ComImport()]
    public interface AudioFileLameMp3Encoder : IAudioFileLameMp3Encoder {
    }
    
    /// <summary>
    /// This is a pure dispinterface, so calls arrive through IDispatch by DispId and member order
    /// does not matter. A managed sink implements it to receive events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("1B4D3749-7576-48E7-9225-47EBF66110FB")]
    public interface _IAudioFileEvents {
        
        /// <summary>
        /// PreserveSig stops the runtime from translating an HRESULT, so nothing is turned into an
        /// exception here.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void Error([In()] ErrorConstants Code);
    }
    
    /// <summary>
    /// Its single ErrorConstants parameter mirrors _IAudioFileEvents.Error, so a handler with this
    /// signature receives the same code. ComVisible(false) hides the delegate itself from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IAudioFileEvents_ErrorEventHandler([In()] ErrorConstants Code);
}
