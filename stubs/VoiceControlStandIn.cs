/*
 * Stand-in for the voice modem ActiveX control (CLSID 79a2c705-5f30-11d1-a131-0040f614a5a0), which
 * drives a modem and can't be had here. It is not the control: its properties keep what is set on
 * them, every call that would need the modem throws NotSupportedException naming the call, and its
 * licence answer always refuses (no licensed ports). Raise calls the _DVoiceOCXEvents sinks advised
 * on its connection point, as the modem would on a ring, an off-hook or a DTMF digit.
 */
namespace Stubs
{
    using VOICEOCXLib;

    public sealed class VoiceControlStandIn : ControlStandIn<_DVoiceOCXEvents>, _DVoiceOCX
    {
        public VoiceControlStandIn() : base("a voice modem")
        {
        }

        public string localID { get; set; }
        public bool bHeader { get; set; }
        public short Rings { get; set; }
        public string HeaderLeft { get; set; }
        public string HeaderCenter { get; set; }
        public string HeaderRight { get; set; }

        public int CreateModemObject(short nType) { throw NoDevice(); }
        public string AvailablePorts() { throw NoDevice(); }
        public string GetReceivedDTMFDigits(int ModemID) { throw NoDevice(); }
        public bool IsPortUsed(int ModemID) { throw NoDevice(); }
        public int GetNumberOfImages(string FileName, short FileType) { throw NoDevice(); }
        public void ClearFaxObject(int FaxID) { throw NoDevice(); }
        public int SetMemDibPage(int FaxID, short PageNum, int DIB) { throw NoDevice(); }
        public int SetFilePage(int FaxID, int PageNum, short Type, short ImageNum, string lpszFileName) { throw NoDevice(); }
        public void SetLogDir(string lpszLogDir) { throw NoDevice(); }
        public void SetFaxObjDir(string lpszObjDir) { throw NoDevice(); }
        public string GetFaxCppVersionStr() { throw NoDevice(); }
        public int SendFaxNow(int ModemID, int FaxID) { throw NoDevice(); }
        public int CreateFaxObject(short Type, short PageNum, short Resolution, short Width, short Length, short Compression, short Binary, short Ecm, short ColorFax, short ColorType) { throw NoDevice(); }
        public int ReceiveFaxNow(int ModemID) { throw NoDevice(); }
        public int GetFaxParam(int FaxID, ref short PageNum, ref short Resolution, ref short Width, ref short Length, ref short Compression, ref short Binary, ref short BitOrder, ref short Ecm, ref short ColorFax, ref short ColorType) { throw NoDevice(); }
        public int OffHook(int ModemID) { throw NoDevice(); }
        public int Answer(int ModemID) { throw NoDevice(); }
        public int HangUp(int ModemID) { throw NoDevice(); }
        public int TerminateProcess(int ModemID) { throw NoDevice(); }
        public int TestVoiceModem(int ModemID) { throw NoDevice(); }
        public int GetTestResult(int ModemID, ref string Manufacturer, ref string Model, ref string Modes) { throw NoDevice(); }
        public int WaitForRings(int ModemID, short Rings) { throw NoDevice(); }
        public int EnableLog(int ModemID, bool Enable) { throw NoDevice(); }
        public int SendDTMF(int ModemID, ref string DTMFDigits, short Time) { throw NoDevice(); }
        public int WaitForDTMF(int ModemID, short NumOfDigits, short Delimiter, short Time) { throw NoDevice(); }
        public int PlayVoice(int ModemID, ref string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum) { throw NoDevice(); }
        public int DestroyModemObject(int ModemID) { throw NoDevice(); }
        public int OpenPort(int ModemID, string pszPortName) { throw NoDevice(); }
        public int ClosePort(int ModemID) { throw NoDevice(); }
        public int CreateHeader(int FaxID) { throw NoDevice(); }
        public int OnlineAnswer(int ModemID) { throw NoDevice(); }
        public int Dial(int ModemID, string Number, short Time) { throw NoDevice(); }
        public int GetFaxImagePage(int FaxID, short PageNum, short Type, bool Append, string FileName) { throw NoDevice(); }
        public int GenerateToneSignal(int ModemID, short FirstFreq, short SecondFreq, short Amp1, short Amp2, short Duration, short Device) { throw NoDevice(); }
        public short GetModemType(int ModemID) { throw NoDevice(); }
        public short GetDialogicBoardNum() { throw NoDevice(); }
        public short GetDialogicChannelNum(short Board) { throw NoDevice(); }
        public bool IsDialogicChannelFree(short Board, short Channel) { throw NoDevice(); }
        public bool TestDialogic(string szPort, ref string szClassType, ref string szManufact, ref string szModel) { throw NoDevice(); }
        public string GetPortName(int ModemID) { throw NoDevice(); }
        public int RecordVoice(int ModemID, string VoiceFile, short Device, short Time, bool StartTone, short ToneTime) { throw NoDevice(); }
        public int RecordVoiceExt(int ModemID, string VoiceFile, short Device, short Time, bool Beep, short BeepTime, bool WAV, short DataFormat, short SamplingRate, short dtmfNum, short dtmfDelim) { throw NoDevice(); }
        public short GetDialogicChannelIndex(short nBoard, short nChannel) { throw NoDevice(); }
        public short GetBicomChannelNum(short nBoard) { throw NoDevice(); }
        public bool IsBiconChannelFree(short nBoard, short nChannel) { throw NoDevice(); }
        public short GetBicomBoardNum() { throw NoDevice(); }
        public short GetBicomAllChannelNum() { throw NoDevice(); }
        public short GetBicomChannelIndex(short nBoard, short nChannel) { throw NoDevice(); }
        public bool IsBrooktroutChannelFree(short nChannel) { throw NoDevice(); }
        public short GetBrooktroutChannelNum() { throw NoDevice(); }
        public void SetBrooktroutConfigFile(string lpszConfig) { throw NoDevice(); }
        public short GetBicomChannelType(short nBoard, short nChannel, ref string pBuf, short nLen) { throw NoDevice(); }
        public short GetBrooktroutChannelType(short nChannel, ref string pBuf, short nLen) { throw NoDevice(); }
        public void SetBCMToneFile(int ModemID, string lpszTones) { throw NoDevice(); }
        public short GetNMSAllChannelNum() { throw NoDevice(); }
        public short GetNMSBoardNum() { throw NoDevice(); }
        public short GetNMSChannelNum(short nBoard) { throw NoDevice(); }
        public short GetNMSChannelType(short nBoard, short nChannel, ref string pBuf, short nLen) { throw NoDevice(); }
        public short GetNMSChannelIndex(short nBoard, short nChannel) { throw NoDevice(); }
        public bool IsNMSChannelFree(short nBoard, short nChannel) { throw NoDevice(); }
        public void SetNMSProtocol(string szProtocol) { throw NoDevice(); }
        public int SetSilenceDetectionParms(int ModemID, short Silence, short MaxSilenceTime) { throw NoDevice(); }
        public int SetDIDDigitNumber(int ModemID, short DigitNumber) { throw NoDevice(); }
        public string GetDIDDigits(int ModemID) { throw NoDevice(); }
        public int SetFaxDetectionTimeout(int ModemID, int Timeout) { throw NoDevice(); }
        public int SetDialogicLineType(int ModemID, int LineType) { throw NoDevice(); }
        public int GetDialogicLineType(int ModemID) { throw NoDevice(); }
        public string GetDialogicProtocol(int ModemID) { throw NoDevice(); }
        public int SetDialogicProtocol(int ModemID, string Protocol) { throw NoDevice(); }
        public bool ConnectChannels(int ModemId1, int ModemId2) { throw NoDevice(); }
        public bool DisconnectChannels(int ModemId1, int ModemId2) { throw NoDevice(); }
        public bool ConnectLineInterfaceToDSP(int ModemId1, int ModemId2, int Mode) { throw NoDevice(); }
        public bool ConnectDSPToLineInterface(int ModemId1, int ModemId2, int Mode) { throw NoDevice(); }
        public bool DisconnectLineInterfaceFromDSP(int ModemId1, int ModemId2, int Mode) { throw NoDevice(); }
        public bool DisconnectDSPFromLineInterface(int ModemId1, int ModemId2, int Mode) { throw NoDevice(); }
        public int TransferInboundCall(int ModemID, string PhoneNumber, string FlashCharacter, string CancelCharacter) { throw NoDevice(); }
        public string SCBUSEnumerateResources(int ResourceType) { throw NoDevice(); }
        public int SCBUSSetResourceRoutingMode(int RoutingMode) { throw NoDevice(); }
        public int SCBUSGetResourceStatus(string ResourceName, int ResourceType) { throw NoDevice(); }
        public int SCBUSOpenResource(string ResourceName, int ResourceType, int LineType, string Protocol) { throw NoDevice(); }
        public int SCBUSCloseResource(int ResourceHandle) { throw NoDevice(); }
        public int SCBUSAttachResourceToMODEMOBJ(int MODEMOBJ, int ResHandle) { throw NoDevice(); }
        public int SCBUSDetachResourceFromMODEMOBJ(int MODEMOBJ, int ResourceHandle) { throw NoDevice(); }
        public int SCBUSListenTo(int ListenedResHandle, int ListenerResHandle, int Mode) { throw NoDevice(); }
        public int SCBUSStopListeningTo(int ListenedResHandle, int ListenerResHandle, int Mode) { throw NoDevice(); }
        public string GetCallerID(int ModemID) { throw NoDevice(); }
        public string GetANI(int ModemID) { throw NoDevice(); }
        public bool BlindTransferInboundCall(int ModemID, string PhoneNumber, string FlashCharacter, string CancelCharacter) { throw NoDevice(); }
        public bool SetParameters(int ModemID, int Option, bool Value) { throw NoDevice(); }
        public bool GetParameters(int ModemID, int Option) { throw NoDevice(); }
        public int SCBUSCreateSingleFrequencyTone(int ResHandle, int ToneID, int Freq, int FreqDeviation, int DetectionMode) { throw NoDevice(); }
        public int SCBUSCreateDualFrequencyTone(int ResHandle, int ToneID, int Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int DetectionMode) { throw NoDevice(); }
        public int SCBUSCreateSingleFreqToneCad(int ResHandle, int ToneID, int Freq, int FreqDeviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount) { throw NoDevice(); }
        public int SCBUSCreateDualFreqToneCad(int ResHandle, int ToneID, short Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount) { throw NoDevice(); }
        public int CreateSingleFrequencyTone(int ModemID, int ToneID, int Freq, int FreqDeviation, int DetectionMode) { throw NoDevice(); }
        public int CreateDualFrequencyTone(int ModemID, int ToneID, int Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int DetectionMode) { throw NoDevice(); }
        public int CreateSingleFreqToneCad(int ModemID, int ToneID, int Freq, int FreqDeviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount) { throw NoDevice(); }
        public int CreateDualFreqToneCad(int ModemID, int ToneID, short Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount) { throw NoDevice(); }
        public int GetLastError(int ModemID) { throw NoDevice(); }
        public string GetCallerIDCommand(int ModemID) { throw NoDevice(); }
        public int SetCallerIDCommand(int ModemID, string Command) { throw NoDevice(); }
        public int PlayVoiceExt(int ModemID, string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum, bool WAV, short DataFormat, int SamplingRate) { throw NoDevice(); }
        public int MSIOpenBoard(short BoardNumber) { throw NoDevice(); }
        public bool MSICloseBoard(int BoardHandle) { throw NoDevice(); }
        public bool MSIRingStation(int ModemID, short RingNum) { throw NoDevice(); }
        public bool MSIRingStationEx(int ModemID, short RingNum, int DistinctiveRingID) { throw NoDevice(); }
        public bool MSIRingStationCallerID(int ModemID, short RingNum, int DistinctiveRingID, string CallerIDInfo) { throw NoDevice(); }
        public int MSIEstablishConference(int ModemID, int BoardHandle, int ResType, int ConfAttr, int ConfPartyAttr) { throw NoDevice(); }
        public bool MSIDeleteConference(int ModemID, int BoardHandle, int ConfID) { throw NoDevice(); }
        public bool MSIAddToConference(int ModemID, int BoardHandle, int ResType, int ConfID, int Attr) { throw NoDevice(); }
        public bool MSIRemoveFromConference(int ModemID, int BoardHandle, int ResType, int ConfID) { throw NoDevice(); }
        public bool MSISetConferencePartyAttr(int ModemID, int BoardHandle, int ResType, int ConfID, int Attr) { throw NoDevice(); }
        public int MSIGetConferencePartyAttr(int ModemID, int BoardHandle, int ResType, int ConfID) { throw NoDevice(); }
        public bool MSIGenerateZipTone(int ModemID) { throw NoDevice(); }
        public bool MSISwitchMessageWaitingLight(int ModemID, bool On) { throw NoDevice(); }
        public bool MSISetStationVolume(int ModemID, int VolChange) { throw NoDevice(); }
        public int GenerateToneSignalDTMF(int ModemID, short Freq1, short Freq2, short Amp1, short Amp2, short Duration, short Device, short dtmfNum) { throw NoDevice(); }
        public int SetHook(int ModemID, bool OffHook) { throw NoDevice(); }
        public int SCBUSUnlistenTo(int ListenedResHandle, int ListenerResHandle, int Mode) { throw NoDevice(); }
        public int GetNumberOfLicensedPorts() { return 0; }
        public int GetTestResultExt(int ModemID, ref string Manufacturer, ref string Model, ref string Modes, ref string EncodingModes) { throw NoDevice(); }
        public string GetModemCommand(int ModemID, int CommandID) { throw NoDevice(); }
        public int SetModemCommand(int ModemID, int CommandID, string Command) { throw NoDevice(); }
        public int PlayVoiceExt2(int ModemID, string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum, bool WAV, short DataFormat, int SamplingRate, int Offset, int ByteLength) { throw NoDevice(); }
        public int RecordVoiceExt2(int ModemID, string VoiceFile, short Device, short Time, bool Beep, short BeepTime, bool WAV, short DataFormat, short SamplingRate, short dtmfNum, short dtmfDelim) { throw NoDevice(); }
        public int SetDefaultVoiceParams(int ModemID, short DataFormat, short SamplingRate) { throw NoDevice(); }
        public int MakeCallISDN(int ModemID, string PhoneNumber) { throw NoDevice(); }
        public void AboutBox() { throw NoDevice(); }
    }
}
