/*
 * Stand-in for the fax ActiveX control (CLSID 2e980303-c865-11cf-ba24-444553540000), which drives a
 * fax modem and can't be had here. It is not the control: its properties keep what is set on them,
 * every call that would need the modem throws NotSupportedException naming the call, and its
 * licence answers always refuse (a demo version, no licensed ports). Raise calls the _DFAXEvents
 * sinks advised on its connection point, as the modem would on a ring, a page or an end of send.
 */
namespace Stubs
{
    using FAXLib;

    public sealed class FaxControlStandIn : ControlStandIn<_DFAXEvents>, _DFAX
    {
        public FaxControlStandIn() : base("a fax modem")
        {
        }

        public string FaxFileName { get; set; }
        public string LocalID { get; set; }
        public short Rings { get; set; }
        public bool ToneDial { get; set; }
        public string PageFileName { get; set; }
        public int FaxError { get; set; }
        public int HeaderHeight { get; set; }
        public int HeaderFontSize { get; set; }
        public bool GammaCfgNeeded { get; set; }
        public bool DisplayFaxManager { get; set; }
        public string FaxType { get; set; }
        public string AvailablePorts { get; set; }
        public string BrooktroutCFile { get; set; }
        public string GammaCFile { get; set; }
        public string AvailableBrooktroutChannels { get; set; }
        public string AvailableGammaChannels { get; set; }
        public string PortsOpen { get; set; }
        public string BrooktroutChannelsOpen { get; set; }
        public string GammaChannelsOpen { get; set; }
        public int hDIB { get; set; }
        public bool Header { get; set; }
        public int FaxCppVersion { get; set; }
        public string ClassType { get; set; }
        public string Manufacturer { get; set; }
        public string Model { get; set; }
        public enumSpeakerMode SpeakerMode { get; set; }
        public enumSpeakerVolume SpeakerVolume { get; set; }
        public string HeaderLeft { get; set; }
        public string HeaderCenter { get; set; }
        public string HeaderRight { get; set; }
        public string AvailableDialogicChannels { get; set; }
        public string DialogicChannelsOpen { get; set; }
        public string AvailableBicomChannels { get; set; }
        public string BicomChannelsOpen { get; set; }
        public string AvailableCmtrxChannels { get; set; }
        public string CmtrxChannelsOpen { get; set; }
        public string HeaderFaceName { get; set; }
        public string AvailableNMSChannels { get; set; }
        public string NMSChannelsOpen { get; set; }
        public string NMSProtocoll { get; set; }
        public int NMSDNISDigitNum { get; set; }

        public int ClearFaxObject(int FaxID) { throw NoDevice(); }
        public int GetFaxPage(int FaxID, short PageNum, short Type, bool bAppend) { throw NoDevice(); }
        public int SetFaxPage(int FaxID, short PageNum, short Type, short ImageNum) { throw NoDevice(); }
        public int SendFaxObj(int FaxID) { throw NoDevice(); }
        public int CreateFaxObject(short Type, short PageNum, short Resolution, short Width, short Length, short Compression, short Binary, short Ecm, short ColorFax, short ColorType) { throw NoDevice(); }
        public int SetPortCapability(string Port, short Capability, short Data) { throw NoDevice(); }
        public short GetPortCapability(string Port, short Capability) { throw NoDevice(); }
        public int EnableLog(string Port, bool bEnable) { throw NoDevice(); }
        public void SetLogDir(string lpszLogDir) { throw NoDevice(); }
        public void SetFaxObjDir(string lpszFaxDir) { throw NoDevice(); }
        public string GetFaxCppVersionStr() { throw NoDevice(); }
        public int TestModem(string Port) { throw NoDevice(); }
        public int SetFaxParam(int FaxID, short ParamType, short Data) { throw NoDevice(); }
        public int GetFaxParam(int FaxID, short ParamType) { throw NoDevice(); }
        public int SetSpeakerMode(string Port, short SpkTurnOn, short SpkVolume) { throw NoDevice(); }
        public int WriteFaxObject(int FaxID, string FileName) { throw NoDevice(); }
        public int ReadFaxObject(int FaxID, string FileName) { throw NoDevice(); }
        public short SetPhoneNumber(int FaxID, string PhoneNumber) { throw NoDevice(); }
        public string GetPhoneNumber(int FaxID) { throw NoDevice(); }
        public int GetPortStatus(string Port) { throw NoDevice(); }
        public int CloseAllPorts() { throw NoDevice(); }
        public int DeleteAllObjects() { throw NoDevice(); }
        public int OpenPort(string PortName) { throw NoDevice(); }
        public int ClosePort(string PortName) { throw NoDevice(); }
        public int SetRings(string PortName, short RingNumber) { throw NoDevice(); }
        public short GetRings(string PortName) { throw NoDevice(); }
        public int SetPortID(string PortName, string LocalID) { throw NoDevice(); }
        public string GetPortID(string PortName) { throw NoDevice(); }
        public int Abort(string PortName) { throw NoDevice(); }
        public int SendNow(string PortName, int FaxID) { throw NoDevice(); }
        public int SetNext(int FaxID, int NextFaxID) { throw NoDevice(); }
        public string GetDTMFDigits(string szPort) { throw NoDevice(); }
        public short RecvDTMF(string lpPort, short nDigits, int nTimeout) { throw NoDevice(); }
        public string GetLastPageFile(string PortName) { throw NoDevice(); }
        public int GetNumberOfImages(string FileName, short FileType) { throw NoDevice(); }
        public int DisablePort(string PortName, bool Disabled) { throw NoDevice(); }
        public int IsPortDisabled(string PortName) { throw NoDevice(); }
        public int GetLastGammaStatus(string PortName) { throw NoDevice(); }
        public int SendFaxNowTapi(int TapiID, int FaxID, int lpUserData) { throw NoDevice(); }
        public int ReceiveNowTapi(int TapiID) { throw NoDevice(); }
        public bool IsDemoVersion() { return true; }
        public string ReturnErrorString(ref int ErrorCode) { throw NoDevice(); }
        public int DestroyFaxQueue(int QueueHandle) { throw NoDevice(); }
        public int SetAllQueues(int SendQueueHandle, int ReceiveQueueHandle) { throw NoDevice(); }
        public int GetSendQueue() { throw NoDevice(); }
        public int GetReceiveQueue() { throw NoDevice(); }
        public int GetNumberOfItemsInQueue(int QueueHandle) { throw NoDevice(); }
        public int GetFirstItem(int QueueHandle) { throw NoDevice(); }
        public int GetLastItem(int QueueHandle) { throw NoDevice(); }
        public int CreateFaxQueue(short QueueType) { throw NoDevice(); }
        public int ChainInFirst(int QueueHandle, int FaxObject) { throw NoDevice(); }
        public int ChainInLast(int QueueHandle, int FaxObject) { throw NoDevice(); }
        public int ChainInItem(int QueueHandle, int BeforeItem, int FaxObject) { throw NoDevice(); }
        public int ChainOutItem(int FaxObject) { throw NoDevice(); }
        public int GetPrevItem(int FaxObject) { throw NoDevice(); }
        public int GetNextItem(int FaxObject) { throw NoDevice(); }
        public int GetItemQueue(int FaxObject) { throw NoDevice(); }
        public int GetNextFax(int FaxID) { throw NoDevice(); }
        public int GetNumberOfLicensedPorts() { return 0; }
        public void Sleep(int nMilliseconds) { throw NoDevice(); }
        public int DetectDialTone(string Port) { throw NoDevice(); }
        public string GetSetupString(short index) { throw NoDevice(); }
        public string GetResetString(short index) { throw NoDevice(); }
        public short SetSetupString(string SetupStr, short index) { throw NoDevice(); }
        public short SetResetString(string ResetStr, short index) { throw NoDevice(); }
        public short SetUserString(int FaxID, string UserString) { throw NoDevice(); }
        public string GetUserString(int FaxID) { throw NoDevice(); }
        public string GetLongName(short index) { throw NoDevice(); }
        public void EnableDebugForBrooktrout(short mode) { throw NoDevice(); }
    }
}
