/*
 * Declares the late-bound automation interface through which managed code drives a COM control.
 * Every member is routed by its DispId through IDispatch, so what must match the control's type
 * library is the DispId numbers, not the member order. Most methods take an int ModemID, and the
 * fax methods take an int FaxID. Others take board handles, resource handles or conference IDs,
 * plus short or int codes for types, devices, frequencies and times. Strings cross as BSTRs, and
 * ref parameters let the control write values back into the caller's variables. The interface has
 * no fields, so it holds no state and fixes no call order.
 */
namespace VOICEOCXLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation and forwards each call to the COM
    /// object that exposes this Guid as an interface ID. InterfaceIsIDispatch packs every argument
    /// into a VARIANT and sends it through Invoke, so int, short and bool values arrive as VT_I4,
    /// VT_I2 and VT_BOOL. FDispatchable marks the interface as derived from IDispatch, and FHidden
    /// hides it from type-library browsers.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("426F4283-5F31-11D1-A131-0040F614A5A0")]
    public interface _DVoiceOCX {
        
        /// <summary>
        /// Both accessors share one DispId. The getter is sent as a property-get Invoke and the
        /// setter as a property-put, so each read or write of localID is a round trip to the
        /// control with a BSTR copy.
        /// </summary>
        [DispId(1)]
        string localID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool travels as VARIANT_BOOL, where true is -1 and false is 0. The marshaler converts
        /// it in both directions, so callers only ever see true or false.
        /// </summary>
        [DispId(2)]
        bool bHeader { get; set; }
        /// <summary>
        /// Rings is a 16-bit short, so only values from -32768 to 32767 can be written. For
        /// example, 40000 does not fit the type and must be narrowed by the caller before it is
        /// set.
        /// </summary>
        [DispId(3)]
        short Rings { get; set; }
        [DispId(4)]
        string HeaderLeft { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        string HeaderCenter { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        string HeaderRight { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(7)]
        int CreateModemObject(short nType);
        
        /// <summary>
        /// A returned BSTR is turned into a managed string and the native copy is freed by the
        /// marshaler. A null BSTR comes back as a null string, so callers should test for null
        /// before using the result.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AvailablePorts();
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceivedDTMFDigits(int ModemID);
        
        [DispId(10)]
        bool IsPortUsed(int ModemID);
        
        /// <summary>
        /// An in-only BStr parameter is copied into a fresh BSTR for the call. Anything the control
        /// does to that copy is not seen by the caller.
        /// </summary>
        [DispId(11)]
        int GetNumberOfImages([MarshalAs(UnmanagedType.BStr)] string FileName, short FileType);
        
        [DispId(12)]
        void ClearFaxObject(int FaxID);
        
        [DispId(13)]
        int SetMemDibPage(int FaxID, short PageNum, int DIB);
        
        /// <summary>
        /// PageNum is an int here but a short in SetMemDibPage and GetFaxImagePage. A page number
        /// such as 40000 can therefore be passed here but cannot be expressed in those two methods.
        /// </summary>
        [DispId(14)]
        int SetFilePage(int FaxID, int PageNum, short Type, short ImageNum, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        
        [DispId(15)]
        void SetLogDir([MarshalAs(UnmanagedType.BStr)] string lpszLogDir);
        
        [DispId(16)]
        void SetFaxObjDir([MarshalAs(UnmanagedType.BStr)] string lpszObjDir);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaxCppVersionStr();
        
        [DispId(18)]
        int SendFaxNow(int ModemID, int FaxID);
        
        /// <summary>
        /// Dispatch arguments are positional, so the ten shorts must be given in exactly this
        /// order. Swapping Width and Length, for instance, compiles fine but sends each value to
        /// the other slot.
        /// </summary>
        [DispId(19)]
        int CreateFaxObject(short Type, short PageNum, short Resolution, short Width, short Length, short Compression, short Binary, short Ecm, short ColorFax, short ColorType);
        
        [DispId(20)]
        int ReceiveFaxNow(int ModemID);
        
        /// <summary>
        /// Each ref short is passed as VT_BYREF|VT_I2, and the control writes into the caller's
        /// variable in place. C# requires every variable to be assigned before the call. The set
        /// differs from CreateFaxObject's parameters: it has BitOrder but no Type.
        /// </summary>
        [DispId(21)]
        int GetFaxParam(int FaxID, ref short PageNum, ref short Resolution, ref short Width, ref short Length, ref short Compression, ref short Binary, ref short BitOrder, ref short Ecm, ref short ColorFax, ref short ColorType);
        
        [DispId(22)]
        int OffHook(int ModemID);
        
        [DispId(23)]
        int Answer(int ModemID);
        
        [DispId(24)]
        int HangUp(int ModemID);
        
        [DispId(25)]
        int TerminateProcess(int ModemID);
        
        [DispId(26)]
        int TestVoiceModem(int ModemID);
        
        /// <summary>
        /// The three ref strings go in as BSTRs, and the control may replace each one. The
        /// marshaler frees whatever it gets back after making it a managed string, so the caller's
        /// variables hold the control's values on return.
        /// </summary>
        [DispId(27)]
        int GetTestResult(int ModemID, [MarshalAs(UnmanagedType.BStr)] ref string Manufacturer, [MarshalAs(UnmanagedType.BStr)] ref string Model, [MarshalAs(UnmanagedType.BStr)] ref string Modes);
        
        [DispId(28)]
        int WaitForRings(int ModemID, short Rings);
        
        [DispId(29)]
        int EnableLog(int ModemID, bool Enable);
        
        /// <summary>
        /// DTMFDigits is taken by ref even though it is supplied by the caller. A variable, not a
        /// literal, must therefore be passed, and that variable may hold a different string after
        /// the call returns.
        /// </summary>
        [DispId(30)]
        int SendDTMF(int ModemID, [MarshalAs(UnmanagedType.BStr)] ref string DTMFDigits, short Time);
        
        [DispId(31)]
        int WaitForDTMF(int ModemID, short NumOfDigits, short Delimiter, short Time);
        
        /// <summary>
        /// VoiceFile is by ref here but by value in PlayVoiceExt and PlayVoiceExt2. Only this
        /// variant needs a variable argument and can change the caller's string.
        /// </summary>
        [DispId(32)]
        int PlayVoice(int ModemID, [MarshalAs(UnmanagedType.BStr)] ref string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum);
        
        [DispId(33)]
        int DestroyModemObject(int ModemID);
        
        [DispId(34)]
        int OpenPort(int ModemID, [MarshalAs(UnmanagedType.BStr)] string pszPortName);
        
        [DispId(35)]
        int ClosePort(int ModemID);
        
        [DispId(36)]
        int CreateHeader(int FaxID);
        
        [DispId(37)]
        int OnlineAnswer(int ModemID);
        
        [DispId(38)]
        int Dial(int ModemID, [MarshalAs(UnmanagedType.BStr)] string Number, short Time);
        
        [DispId(39)]
        int GetFaxImagePage(int FaxID, short PageNum, short Type, bool Append, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(40)]
        int GenerateToneSignal(int ModemID, short FirstFreq, short SecondFreq, short Amp1, short Amp2, short Duration, short Device);
        
        [DispId(41)]
        short GetModemType(int ModemID);
        
        [DispId(42)]
        short GetDialogicBoardNum();
        
        [DispId(43)]
        short GetDialogicChannelNum(short Board);
        
        [DispId(44)]
        bool IsDialogicChannelFree(short Board, short Channel);
        
        /// <summary>
        /// The result is only a bool. szPort goes one way, while the other three strings are ref
        /// parameters that the control can fill in place, as in GetTestResult.
        /// </summary>
        [DispId(45)]
        bool TestDialogic([MarshalAs(UnmanagedType.BStr)] string szPort, [MarshalAs(UnmanagedType.BStr)] ref string szClassType, [MarshalAs(UnmanagedType.BStr)] ref string szManufact, [MarshalAs(UnmanagedType.BStr)] ref string szModel);
        
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPortName(int ModemID);
        
        [DispId(47)]
        int RecordVoice(int ModemID, [MarshalAs(UnmanagedType.BStr)] string VoiceFile, short Device, short Time, bool StartTone, short ToneTime);
        
        [DispId(48)]
        int RecordVoiceExt(int ModemID, [MarshalAs(UnmanagedType.BStr)] string VoiceFile, short Device, short Time, bool Beep, short BeepTime, bool WAV, short DataFormat, short SamplingRate, short dtmfNum, short dtmfDelim);
        
        [DispId(49)]
        short GetDialogicChannelIndex(short nBoard, short nChannel);
        
        [DispId(50)]
        short GetBicomChannelNum(short nBoard);
        
        [DispId(51)]
        bool IsBiconChannelFree(short nBoard, short nChannel);
        
        [DispId(52)]
        short GetBicomBoardNum();
        
        [DispId(53)]
        short GetBicomAllChannelNum();
        
        [DispId(54)]
        short GetBicomChannelIndex(short nBoard, short nChannel);
        
        [DispId(55)]
        bool IsBrooktroutChannelFree(short nChannel);
        
        [DispId(56)]
        short GetBrooktroutChannelNum();
        
        [DispId(57)]
        void SetBrooktroutConfigFile([MarshalAs(UnmanagedType.BStr)] string lpszConfig);
        
        /// <summary>
        /// pBuf crosses as a ref BSTR rather than a character buffer, so the text returned is
        /// whatever BSTR the control hands back. nLen travels as a separate short, and nothing on
        /// this side ties it to pBuf's length.
        /// </summary>
        [DispId(58)]
        short GetBicomChannelType(short nBoard, short nChannel, [MarshalAs(UnmanagedType.BStr)] ref string pBuf, short nLen);
        
        [DispId(59)]
        short GetBrooktroutChannelType(short nChannel, [MarshalAs(UnmanagedType.BStr)] ref string pBuf, short nLen);
        
        [DispId(60)]
        void SetBCMToneFile(int ModemID, [MarshalAs(UnmanagedType.BStr)] string lpszTones);
        
        [DispId(61)]
        short GetNMSAllChannelNum();
        
        [DispId(62)]
        short GetNMSBoardNum();
        
        [DispId(63)]
        short GetNMSChannelNum(short nBoard);
        
        [DispId(64)]
        short GetNMSChannelType(short nBoard, short nChannel, [MarshalAs(UnmanagedType.BStr)] ref string pBuf, short nLen);
        
        [DispId(65)]
        short GetNMSChannelIndex(short nBoard, short nChannel);
        
        [DispId(66)]
        bool IsNMSChannelFree(short nBoard, short nChannel);
        
        [DispId(67)]
        void SetNMSProtocol([MarshalAs(UnmanagedType.BStr)] string szProtocol);
        
        [DispId(68)]
        int SetSilenceDetectionParms(int ModemID, short Silence, short MaxSilenceTime);
        
        [DispId(69)]
        int SetDIDDigitNumber(int ModemID, short DigitNumber);
        
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDIDDigits(int ModemID);
        
        [DispId(71)]
        int SetFaxDetectionTimeout(int ModemID, int Timeout);
        
        [DispId(72)]
        int SetDialogicLineType(int ModemID, int LineType);
        
        [DispId(73)]
        int GetDialogicLineType(int ModemID);
        
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDialogicProtocol(int ModemID);
        
        [DispId(75)]
        int SetDialogicProtocol(int ModemID, [MarshalAs(UnmanagedType.BStr)] string Protocol);
        
        /// <summary>
        /// The connect and disconnect calls in this group take two ModemID values and report
        /// through a bool. The paired methods that follow also take an int Mode, and it is passed
        /// unchanged.
        /// </summary>
        [DispId(76)]
        bool ConnectChannels(int ModemId1, int ModemId2);
        
        [DispId(77)]
        bool DisconnectChannels(int ModemId1, int ModemId2);
        
        [DispId(78)]
        bool ConnectLineInterfaceToDSP(int ModemId1, int ModemId2, int Mode);
        
        [DispId(79)]
        bool ConnectDSPToLineInterface(int ModemId1, int ModemId2, int Mode);
        
        [DispId(80)]
        bool DisconnectLineInterfaceFromDSP(int ModemId1, int ModemId2, int Mode);
        
        [DispId(81)]
        bool DisconnectDSPFromLineInterface(int ModemId1, int ModemId2, int Mode);
        
        [DispId(82)]
        int TransferInboundCall(int ModemID, [MarshalAs(UnmanagedType.BStr)] string PhoneNumber, [MarshalAs(UnmanagedType.BStr)] string FlashCharacter, [MarshalAs(UnmanagedType.BStr)] string CancelCharacter);
        
        /// <summary>
        /// ResourceType is an int here and in the other calls that take it. The enumeration comes
        /// back as a single string, not as an array.
        /// </summary>
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SCBUSEnumerateResources(int ResourceType);
        
        [DispId(84)]
        int SCBUSSetResourceRoutingMode(int RoutingMode);
        
        [DispId(85)]
        int SCBUSGetResourceStatus([MarshalAs(UnmanagedType.BStr)] string ResourceName, int ResourceType);
        
        /// <summary>
        /// The int returned here is the only value this interface hands out whose type matches the
        /// ResourceHandle and ResHandle parameters of the calls below.
        /// </summary>
        [DispId(86)]
        int SCBUSOpenResource([MarshalAs(UnmanagedType.BStr)] string ResourceName, int ResourceType, int LineType, [MarshalAs(UnmanagedType.BStr)] string Protocol);
        
        [DispId(87)]
        int SCBUSCloseResource(int ResourceHandle);
        
        [DispId(88)]
        int SCBUSAttachResourceToMODEMOBJ(int MODEMOBJ, int ResHandle);
        
        [DispId(89)]
        int SCBUSDetachResourceFromMODEMOBJ(int MODEMOBJ, int ResourceHandle);
        
        [DispId(90)]
        int SCBUSListenTo(int ListenedResHandle, int ListenerResHandle, int Mode);
        
        [DispId(91)]
        int SCBUSStopListeningTo(int ListenedResHandle, int ListenerResHandle, int Mode);
        
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallerID(int ModemID);
        
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetANI(int ModemID);
        
        [DispId(94)]
        bool BlindTransferInboundCall(int ModemID, [MarshalAs(UnmanagedType.BStr)] string PhoneNumber, [MarshalAs(UnmanagedType.BStr)] string FlashCharacter, [MarshalAs(UnmanagedType.BStr)] string CancelCharacter);
        
        [DispId(95)]
        bool SetParameters(int ModemID, int Option, bool Value);
        
        [DispId(96)]
        bool GetParameters(int ModemID, int Option);
        
        [DispId(97)]
        int SCBUSCreateSingleFrequencyTone(int ResHandle, int ToneID, int Freq, int FreqDeviation, int DetectionMode);
        
        [DispId(98)]
        int SCBUSCreateDualFrequencyTone(int ResHandle, int ToneID, int Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int DetectionMode);
        
        [DispId(99)]
        int SCBUSCreateSingleFreqToneCad(int ResHandle, int ToneID, int Freq, int FreqDeviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount);
        
        /// <summary>
        /// Freq1 is a short here while Freq2 is an int. Freq1 is therefore limited to -32768
        /// through 32767, whereas a Freq2 of 40000 passes. CreateDualFreqToneCad below has the same
        /// split.
        /// </summary>
        [DispId(100)]
        int SCBUSCreateDualFreqToneCad(int ResHandle, int ToneID, short Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount);
        
        [DispId(101)]
        int CreateSingleFrequencyTone(int ModemID, int ToneID, int Freq, int FreqDeviation, int DetectionMode);
        
        [DispId(102)]
        int CreateDualFrequencyTone(int ModemID, int ToneID, int Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int DetectionMode);
        
        [DispId(103)]
        int CreateSingleFreqToneCad(int ModemID, int ToneID, int Freq, int FreqDeviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount);
        
        [DispId(104)]
        int CreateDualFreqToneCad(int ModemID, int ToneID, short Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount);
        
        [DispId(105)]
        int GetLastError(int ModemID);
        
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallerIDCommand(int ModemID);
        
        [DispId(107)]
        int SetCallerIDCommand(int ModemID, [MarshalAs(UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// SamplingRate is an int here but a short in RecordVoiceExt and RecordVoiceExt2. A rate of
        /// 44100, for example, fits this call but exceeds the short range of 32767 used for
        /// recording.
        /// </summary>
        [DispId(108)]
        int PlayVoiceExt(int ModemID, [MarshalAs(UnmanagedType.BStr)] string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum, bool WAV, short DataFormat, int SamplingRate);
        
        [DispId(109)]
        int MSIOpenBoard(short BoardNumber);
        
        [DispId(110)]
        bool MSICloseBoard(int BoardHandle);
        
        [DispId(111)]
        bool MSIRingStation(int ModemID, short RingNum);
        
        [DispId(112)]
        bool MSIRingStationEx(int ModemID, short RingNum, int DistinctiveRingID);
        
        [DispId(113)]
        bool MSIRingStationCallerID(int ModemID, short RingNum, int DistinctiveRingID, [MarshalAs(UnmanagedType.BStr)] string CallerIDInfo);
        
        /// <summary>
        /// Conference calls pair a ModemID with a board handle; the int value from MSIOpenBoard has
        /// the matching type. The int returned here has the same type as the ConfID taken by the
        /// delete, add, remove and attribute calls.
        /// </summary>
        [DispId(114)]
        int MSIEstablishConference(int ModemID, int BoardHandle, int ResType, int ConfAttr, int ConfPartyAttr);
        
        [DispId(115)]
        bool MSIDeleteConference(int ModemID, int BoardHandle, int ConfID);
        
        [DispId(116)]
        bool MSIAddToConference(int ModemID, int BoardHandle, int ResType, int ConfID, int Attr);
        
        [DispId(117)]
        bool MSIRemoveFromConference(int ModemID, int BoardHandle, int ResType, int ConfID);
        
        [DispId(118)]
        bool MSISetConferencePartyAttr(int ModemID, int BoardHandle, int ResType, int ConfID, int Attr);
        
        [DispId(119)]
        int MSIGetConferencePartyAttr(int ModemID, int BoardHandle, int ResType, int ConfID);
        
        [DispId(120)]
        bool MSIGenerateZipTone(int ModemID);
        
        [DispId(121)]
        bool MSISwitchMessageWaitingLight(int ModemID, bool On);
        
        [DispId(122)]
        bool MSISetStationVolume(int ModemID, int VolChange);
        
        [DispId(123)]
        int GenerateToneSignalDTMF(int ModemID, short Freq1, short Freq2, short Amp1, short Amp2, short Duration, short Device, short dtmfNum);
        
        /// <summary>
        /// OffHook chooses the hook state within a single call. OffHook and HangUp above each set
        /// one state without a flag.
        /// </summary>
        [DispId(124)]
        int SetHook(int ModemID, bool OffHook);
        
        [DispId(125)]
        int SCBUSUnlistenTo(int ListenedResHandle, int ListenerResHandle, int Mode);
        
        [DispId(126)]
        int GetNumberOfLicensedPorts();
        
        /// <summary>
        /// This has the same shape as GetTestResult with a fourth ref string, EncodingModes. All
        /// four strings follow the same write-back rules.
        /// </summary>
        [DispId(127)]
        int GetTestResultExt(int ModemID, [MarshalAs(UnmanagedType.BStr)] ref string Manufacturer, [MarshalAs(UnmanagedType.BStr)] ref string Model, [MarshalAs(UnmanagedType.BStr)] ref string Modes, [MarshalAs(UnmanagedType.BStr)] ref string EncodingModes);
        
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModemCommand(int ModemID, int CommandID);
        
        [DispId(129)]
        int SetModemCommand(int ModemID, int CommandID, [MarshalAs(UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// This takes the same arguments as PlayVoiceExt followed by two ints, Offset and
        /// ByteLength. Because they are ints, values beyond the short range, such as 100000, can be
        /// passed.
        /// </summary>
        [DispId(130)]
        int PlayVoiceExt2(int ModemID, [MarshalAs(UnmanagedType.BStr)] string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum, bool WAV, short DataFormat, int SamplingRate, int Offset, int ByteLength);
        
        [DispId(131)]
        int RecordVoiceExt2(int ModemID, [MarshalAs(UnmanagedType.BStr)] string VoiceFile, short Device, short Time, bool Beep, short BeepTime, bool WAV, short DataFormat, short SamplingRate, short dtmfNum, short dtmfDelim);
        
        [DispId(132)]
        int SetDefaultVoiceParams(int ModemID, short DataFormat, short SamplingRate);
        
        [DispId(133)]
        int MakeCallISDN(int ModemID, [MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// -552 is DISPID_ABOUTBOX, the standard dispatch ID that ActiveX containers invoke to show
        /// a control's About box. It has to stay -552 for containers to find it.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }
}
