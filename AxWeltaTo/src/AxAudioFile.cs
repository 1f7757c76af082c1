/*
 * Wraps a COM ActiveX control, named by its CLSID, as a Windows Forms control, so .NET code can
 * place it on a form and call it through the WeltaTo.IAudioFile interface. AxHost creates the
 * control, and AttachInterfaces casts it to that interface and stores it in ocx. Every property
 * and method then forwards to ocx, and throws InvalidActiveXStateException while ocx is still
 * null. Events flow the other way: CreateSink registers an AxAudioFileEventMulticaster as a
 * connection-point sink. The control calls that sink's Error method, which raises this wrapper's
 * Error event through RaiseOnError, and DetachSink later breaks the connection.
 */
namespace AxWeltaTo
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Clsid attribute names the COM class that AxHost instantiates, and it matches the string
    /// passed to the base constructor. DefaultEvent makes Error the event the designer wires up
    /// when the control is double-clicked, and DesignTimeVisible lets the control appear on design
    /// surfaces.
    /// </summary>
    [AxHost.ClsidAttribute("{5bf31631-3d94-4267-b6f4-0ce18b008928}")]
    [DefaultEvent("Error")]
    [DesignTimeVisible(true)]
    public class AxAudioFile : AxHost
    {
        
        /// <summary>
        /// Typed view of the running COM control, set only by AttachInterfaces. It is null before
        /// the control is created, or if the cast there fails, and each property and method tests
        /// it before forwarding a call.
        /// </summary>
        private WeltaTo.IAudioFile ocx;
        
        /// <summary>
        /// Sink object the control calls back into. It is created in CreateSink and keeps a
        /// reference to this wrapper so it can raise Error on it.
        /// </summary>
        private AxAudioFileEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the connection made in CreateSink, which DetachSink uses to disconnect. It
        /// stays unset if the connection attempt in CreateSink threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;


        /// <summary>
        /// Hands the CLSID string to AxHost, which creates the COM object from it later rather than
        /// here. So ocx is still null when this constructor returns, and no member can be used yet.
        /// </summary>
        public AxAudioFile() : 
                base("5bf31631-3d94-4267-b6f4-0ce18b008928")
        {
        }
        
        /// <summary>
        /// DispId mirrors the control's dispatch ID for this property. Hidden serialization keeps
        /// the Forms designer from writing this runtime-only value into generated initialization
        /// code, which matters because reading it with no live control would throw.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int nSamples
        {
            // Read-only. The value is fetched from the control on each read and not cached here,
            // so two reads can differ if the control's state changed in between.
            get
            {
                if ((this.ocx == null))
                {
                    // The exception carries the member name and marks the access as a property
                    // read, so the failure identifies which call was made before the control was
                    // ready.
                    throw new AxHost.InvalidActiveXStateException("nSamples", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.nSamples;
            }
        }
        
        /// <summary>
        /// Read-only and typed as WeltaTo.FrequencyConstants, the same type the SetFormat methods
        /// take for their frequency argument.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.FrequencyConstants Frequency
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Frequency", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Frequency;
            }
        }
        
        /// <summary>
        /// Returned as the control's raw short; the wrapper does not interpret or convert it.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Status
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Status", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Status;
            }
        }
        
        /// <summary>
        /// Typed as WeltaTo.ChannelsConstants, the same type most SetFormat methods take for
        /// channels; SetFormatMP2 instead takes a plain short.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.ChannelsConstants nChannels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("nChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.nChannels;
            }
        }
        
        /// <summary>
        /// Returns the control's string unchanged. A null or empty result is passed through as is.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FormatString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FormatString;
            }
        }
        
        /// <summary>
        /// Same BitsPerSampleConstants type as the bitsPerSample arguments of SetFormatPCM,
        /// SetFormatRAW, SetFormatG723 and SetFormatG726.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.BitsPerSampleConstants BitsPerSample
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BitsPerSample", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BitsPerSample;
            }
        }
        
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Bitrate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Bitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Bitrate;
            }
        }
        
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Duration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Duration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Duration;
            }
        }
        
        /// <summary>
        /// Typed as WeltaTo.ErrorConstants, the same type the Error event delivers in its code
        /// field, so a value read here can be compared directly with codes raised by the event.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.ErrorConstants LastErrorNum
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastErrorNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastErrorNum;
            }
        }
        
        /// <summary>
        /// Same types as the two arguments of SetFormatArray (channels here, frequency in the next
        /// property). Both properties are read-only through this wrapper.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.ChannelsConstants ArrayChannels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ArrayChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ArrayChannels;
            }
        }
        
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.FrequencyConstants ArrayFrequency
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ArrayFrequency", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ArrayFrequency;
            }
        }
        
        /// <summary>
        /// Returned as a plain int rather than an enum, so the wrapper puts no limit on its range.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FormatTag
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FormatTag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FormatTag;
            }
        }
        
        /// <summary>
        /// Same BitsPerSampleConstants type as the bitsPerSample argument of SetFormatG723. The
        /// next property pairs the same way with SetFormatG726.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.BitsPerSampleConstants G723BitsPerSample
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("G723BitsPerSample", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.G723BitsPerSample;
            }
        }
        
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.BitsPerSampleConstants G726BitsPerSample
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("G726BitsPerSample", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.G726BitsPerSample;
            }
        }
        
        /// <summary>
        /// Same RawTypeCompressConstants type as the first argument of SetFormatRAW.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.RawTypeCompressConstants RawTypeCompress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RawTypeCompress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RawTypeCompress;
            }
        }
        
        /// <summary>
        /// One of three read-write properties, together with Mp3TypeEncoder and Mp3TypeDecoder. The
        /// other properties only have getters.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WmaFormatEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WmaFormatEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WmaFormatEnabled;
            }
            // The setter repeats the null check but reports PropertySet in the exception, so a
            // failed write is distinguishable from a failed read.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WmaFormatEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WmaFormatEnabled = value;
            }
        }
        
        [DispId(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.Mp3EncoderConstants Mp3TypeEncoder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp3TypeEncoder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Mp3TypeEncoder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp3TypeEncoder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Mp3TypeEncoder = value;
            }
        }
        
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WeltaTo.Mp3DecoderConstants Mp3TypeDecoder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp3TypeDecoder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Mp3TypeDecoder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp3TypeDecoder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Mp3TypeDecoder = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides it from the Properties window. The getter returns the control's
        /// WeltaTo.AudioFileLameMp3Encoder object without wrapping it, so callers then talk to that
        /// COM object directly and the ocx check no longer guards those calls.
        /// </summary>
        [DispId(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual WeltaTo.AudioFileLameMp3Encoder Mp3LameEncoder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp3LameEncoder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Mp3LameEncoder;
            }
        }
        
        /// <summary>
        /// The add and remove accessors just forward to the private OnError event. Unlike every
        /// other member they do not check ocx, so handlers can be attached before the control
        /// exists and take effect once CreateSink connects the sink.
        /// </summary>
        public event _IAudioFileEvents_ErrorEventHandler Error
        {
            add
            {
                this.OnError += value;
            }
            remove
            {
                this.OnError -= value;
            }
        }
        
        /// <summary>
        /// Forwards both strings exactly as given and returns nothing, so the wrapper gives the
        /// caller no result from this call.
        /// </summary>
        public virtual void Register(string strUser, string strPassword)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Register(strUser, strPassword);
        }
        
        /// <summary>
        /// Parameters marked Optional may be omitted by C# callers. The compiler then passes
        /// default(T), which is zero for these enum types, rather than a COM missing-value marker.
        /// The same holds for every Optional parameter below.
        /// </summary>
        public virtual bool IsAvailableFormatOggVorbis([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels, [System.Runtime.InteropServices.Optional()] WeltaTo.BitrateConstants nominalBitrate, [System.Runtime.InteropServices.Optional()] WeltaTo.BitrateConstants minBitrate, [System.Runtime.InteropServices.Optional()] WeltaTo.BitrateConstants maxBitrate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsAvailableFormatOggVorbis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsAvailableFormatOggVorbis(frequency, nChannels, nominalBitrate, minBitrate, maxBitrate);
        }
        
        /// <summary>
        /// Unlike the other format methods, all three arguments are required. The order is
        /// frequency, bitrate, channels, the same order SetFormatMP3 uses.
        /// </summary>
        public virtual bool IsAvailableFormatMpeg(WeltaTo.FrequencyConstants frequency, WeltaTo.BitrateConstants bitrate, WeltaTo.ChannelsConstants channels)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsAvailableFormatMpeg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsAvailableFormatMpeg(frequency, bitrate, channels);
        }
        
        /// <summary>
        /// nChannels is a plain short here instead of WeltaTo.ChannelsConstants. If omitted, it is
        /// passed as 0 like the enum arguments.
        /// </summary>
        public virtual int SetFormatMP2([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.BitrateConstants bitrate, [System.Runtime.InteropServices.Optional()] short nChannels)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatMP2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatMP2(frequency, bitrate, nChannels);
        }
        
        /// <summary>
        /// The profile is a plain int forwarded unchanged. Omitting it passes 0.
        /// </summary>
        public virtual int SetFormatWMA([System.Runtime.InteropServices.Optional()] int profile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatWMA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatWMA(profile);
        }
        
        public virtual int SetFormatG721([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatG721", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatG721(frequency);
        }
        
        /// <summary>
        /// Takes the same first five arguments as IsAvailableFormatOggVorbis plus a short quality,
        /// so a combination can be checked there first with the same values. Every omitted argument
        /// is passed as zero.
        /// </summary>
        public virtual int SetFormatOggVorbis([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels, [System.Runtime.InteropServices.Optional()] WeltaTo.BitrateConstants nominalBitrate, [System.Runtime.InteropServices.Optional()] WeltaTo.BitrateConstants minBitrate, [System.Runtime.InteropServices.Optional()] WeltaTo.BitrateConstants maxBitrate, [System.Runtime.InteropServices.Optional()] short quality)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatOggVorbis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatOggVorbis(frequency, nChannels, nominalBitrate, minBitrate, maxBitrate, quality);
        }
        
        public virtual int SetFormatMobileVoice([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatMobileVoice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatMobileVoice(frequency);
        }
        
        /// <summary>
        /// The bitsPerSample argument uses the same enum type that the G726BitsPerSample property
        /// returns.
        /// </summary>
        public virtual int SetFormatG726([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.BitsPerSampleConstants bitsPerSample)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatG726", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatG726(frequency, bitsPerSample);
        }
        
        public virtual int SetFormatULAW([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatULAW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatULAW(frequency, nChannels);
        }
        
        public virtual int SetFormatG723([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.BitsPerSampleConstants bitsPerSample)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatG723", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatG723(frequency, bitsPerSample);
        }
        
        /// <summary>
        /// Takes its own ALF2CDBitrateConstants type instead of the BitrateConstants used by the
        /// MPEG and Ogg Vorbis methods.
        /// </summary>
        public virtual int SetFormatALF2CD([System.Runtime.InteropServices.Optional()] WeltaTo.ALF2CDBitrateConstants bitrate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatALF2CD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatALF2CD(bitrate);
        }
        
        public virtual int SetFormatALAW([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatALAW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatALAW(frequency, nChannels);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's int result unchanged.
        /// </summary>
        public virtual int SetFormatDSP()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatDSP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatDSP();
        }
        
        /// <summary>
        /// The file name string is passed to the control unchanged; the wrapper does not check it
        /// for null or existence.
        /// </summary>
        public virtual int SetFormatLikeSample(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatLikeSample", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatLikeSample(fileName);
        }
        
        /// <summary>
        /// Takes no arguments and, like the other SetFormat calls, returns the control's int result
        /// unchanged.
        /// </summary>
        public virtual int SetFormatFromMenu()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatFromMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatFromMenu();
        }
        
        /// <summary>
        /// The only SetFormat method that returns void, so the caller gets no result value from it.
        /// </summary>
        public virtual void SetFormatArray([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFormatArray(frequency, nChannels);
        }
        
        public virtual int SetFormatPCM([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels, [System.Runtime.InteropServices.Optional()] WeltaTo.BitsPerSampleConstants bitsPerSample)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatPCM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatPCM(frequency, nChannels, bitsPerSample);
        }
        
        public virtual int SetFormatVOX([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatVOX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatVOX(frequency);
        }
        
        public virtual int SetFormatGSM([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatGSM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatGSM(frequency);
        }
        
        public virtual int SetFormatADPCM([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatADPCM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatADPCM(frequency, nChannels);
        }
        
        /// <summary>
        /// The argument order puts typeCompress first, before frequency, channels and bits per
        /// sample. Omitted arguments are each passed as zero.
        /// </summary>
        public virtual int SetFormatRAW([System.Runtime.InteropServices.Optional()] WeltaTo.RawTypeCompressConstants typeCompress, [System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels, [System.Runtime.InteropServices.Optional()] WeltaTo.BitsPerSampleConstants bitsPerSample)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatRAW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatRAW(typeCompress, frequency, nChannels, bitsPerSample);
        }
        
        public virtual int SetFormatMP3([System.Runtime.InteropServices.Optional()] WeltaTo.FrequencyConstants frequency, [System.Runtime.InteropServices.Optional()] WeltaTo.BitrateConstants bitrate, [System.Runtime.InteropServices.Optional()] WeltaTo.ChannelsConstants nChannels)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormatMP3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormatMP3(frequency, bitrate, nChannels);
        }
        
        /// <summary>
        /// The parameter nSamples shadows the nSamples property inside this method, so the
        /// forwarded value is the argument, not the property. An omitted origin is passed as 0.
        /// </summary>
        public virtual int SeekFile(int nSamples, [System.Runtime.InteropServices.Optional()] WeltaTo.FileSeekConstants origin)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SeekFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SeekFile(nSamples, origin);
        }

        /// <summary>
        /// Returns an untyped System.Array built by the control. Its element type, rank and length
        /// come from the control, so callers must cast or inspect it.
        /// </summary>
        public virtual Array ReadFile(int nSamples)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReadFile(nSamples);
        }

        /// <summary>
        /// The array is passed by reference, so after the call the caller's variable may refer to a
        /// different array set by the control.
        /// </summary>
        public virtual void WriteFile(ref Array wavArray)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.WriteFile(ref wavArray);
        }
        
        /// <summary>
        /// An omitted formatType is passed as zero, the default of WeltaTo.FormatTypeConstants.
        /// </summary>
        public virtual void CreateFile(string fileName, [System.Runtime.InteropServices.Optional()] WeltaTo.FormatTypeConstants formatType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateFile(fileName, formatType);
        }
        
        public virtual void CloseFile()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CloseFile();
        }
        
        /// <summary>
        /// Takes the same optional formatType as CreateFile, plus a WeltaTo.FlagOpen value. Both
        /// default to zero when omitted.
        /// </summary>
        public virtual void OpenFile(string fileName, [System.Runtime.InteropServices.Optional()] WeltaTo.FormatTypeConstants formatType, [System.Runtime.InteropServices.Optional()] WeltaTo.FlagOpen flagOpen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OpenFile(fileName, formatType, flagOpen);
        }

        /// <summary>
        /// AxHost calls this to hook the control's events. Any exception is caught and discarded,
        /// for example when ocx is null or the control offers no matching connection point. In that
        /// case cookie stays unset and the Error event never fires, with nothing reported to the
        /// caller.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster must exist before the cookie is created, because the cookie
                // registers that object as the sink.
                this.eventMulticaster = new AxAudioFileEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for WeltaTo._IAudioFileEvents
                // on the control and registers the multicaster with it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(WeltaTo._IAudioFileEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// If CreateSink never set cookie, the call below throws a NullReferenceException. That
        /// exception, like any other, is caught here so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. A failed cast throws and is swallowed,
        /// which leaves ocx null. Every wrapped member then throws InvalidActiveXStateException
        /// instead of calling into the control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the control's IUnknown-backed object. The cast succeeds only if
                // it implements WeltaTo.IAudioFile.
                this.ocx = ((WeltaTo.IAudioFile)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The actual handler list behind the public Error event. It is private, so only
        /// RaiseOnError invokes it.
        /// </summary>
        private event _IAudioFileEvents_ErrorEventHandler OnError;
        
        /// <summary>
        /// Internal so AxAudioFileEventMulticaster can call it from outside this class. The null
        /// check skips the call when no handler is attached, since invoking a null delegate would
        /// throw.
        /// </summary>
        internal void RaiseOnError(object sender, _IAudioFileEvents_ErrorEvent e)
        {
            if ((this.OnError != null))
            {
                this.OnError(sender, e);
            }
        }
    }

    /// <summary>
    /// Event data for Error. It is a plain class rather than an EventArgs subclass, and exposes the
    /// code as a public field.
    /// </summary>
    public class _IAudioFileEvents_ErrorEvent
    {
        /// <summary>
        /// Public and writable. One instance is passed to every handler in turn, so a change made
        /// by one handler is visible to the handlers after it.
        /// </summary>
        public WeltaTo.ErrorConstants code;

        public _IAudioFileEvents_ErrorEvent(WeltaTo.ErrorConstants code)
        {
            this.code = code;
        }
    }

    /// <summary>
    /// Implements the control's outgoing event interface. The control calls Error on this object,
    /// which turns the call into a .NET event on the owning wrapper.
    /// </summary>
    public class AxAudioFileEventMulticaster : WeltaTo._IAudioFileEvents
    {
        
        /// <summary>
        /// The wrapper that owns this sink. Its RaiseOnError method is the only thing Error calls.
        /// </summary>
        private AxAudioFile parent;
        
        public AxAudioFileEventMulticaster(AxAudioFile parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Wraps the raw code in a new event object and raises it on the parent. The sender passed
        /// to handlers is the AxAudioFile wrapper, not this sink or the COM object.
        /// </summary>
        public virtual void Error(WeltaTo.ErrorConstants code)
        {
            _IAudioFileEvents_ErrorEvent e = new _IAudioFileEvents_ErrorEvent(code);
            parent.RaiseOnError(parent, e);
        }
    }

    /// <summary>
    /// Handler signature for the Error event, taking the wrapper as sender and the event object
    /// that carries the error code.
    /// </summary>
    public delegate void _IAudioFileEvents_ErrorEventHandler(object sender, _IAudioFileEvents_ErrorEvent e);
}
