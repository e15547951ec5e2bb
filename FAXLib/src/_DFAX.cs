/*
 * Declares the managed view of the fax component's automation interface so that .NET code can call
 * its 41 properties, dispatch IDs 1 through 41, and its 69 methods, dispatch IDs 42 through 110,
 * with none skipped. Every call crosses into the COM component, which holds all state; no
 * logic runs on the managed side. Fax objects and
 * queues travel between calls as plain int values (FaxID, QueueHandle, FaxObject), and ports are
 * named by strings marshalled as BSTRs. Because those handles are untyped ints, a queue value
 * passed where a fax ID is expected still compiles, and only the component can reject it.
 */
namespace FAXLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With InterfaceIsIDispatch the runtime binds each call through IDispatch by its DispId, so
    /// member order here need not match any vtable slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    [Guid("2E980301-C865-11CF-BA24-444553540000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFAX
    {
        [DispId(1)]
        string FaxFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        string LocalID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        short Rings { get; set; }
        [DispId(4)]
        bool ToneDial { get; set; }
        [DispId(5)]
        string PageFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        int FaxError { get; set; }
        [DispId(7)]
        int HeaderHeight { get; set; }
        [DispId(8)]
        int HeaderFontSize { get; set; }
        [DispId(9)]
        bool GammaCfgNeeded { get; set; }
        [DispId(10)]
        bool DisplayFaxManager { get; set; }
        [DispId(11)]
        string FaxType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(12)]
        string AvailablePorts { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(13)]
        string BrooktroutCFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(14)]
        string GammaCFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(15)]
        string AvailableBrooktroutChannels { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(16)]
        string AvailableGammaChannels { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(17)]
        string PortsOpen { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(18)]
        string BrooktroutChannelsOpen { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(19)]
        string GammaChannelsOpen { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20)]
        int hDIB { get; set; }
        [DispId(21)]
        bool Header { get; set; }
        [DispId(22)]
        int FaxCppVersion { get; set; }
        [DispId(23)]
        string ClassType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(24)]
        string Manufacturer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(25)]
        string Model { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(26)]
        enumSpeakerMode SpeakerMode { get; set; }
        [DispId(27)]
        enumSpeakerVolume SpeakerVolume { get; set; }
        [DispId(28)]
        string HeaderLeft { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(29)]
        string HeaderCenter { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(30)]
        string HeaderRight { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(31)]
        string AvailableDialogicChannels { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(32)]
        string DialogicChannelsOpen { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(33)]
        string AvailableBicomChannels { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(34)]
        string BicomChannelsOpen { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(35)]
        string AvailableCmtrxChannels { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(36)]
        string CmtrxChannelsOpen { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(37)]
        string HeaderFaceName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(38)]
        string AvailableNMSChannels { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(39)]
        string NMSChannelsOpen { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(40)]
        string NMSProtocoll { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(41)]
        int NMSDNISDigitNum { get; set; }
        /// <summary>
        /// Each member is bound only by its DispId, so a new member must carry an ID the component
        /// really exposes; a wrong ID fails at call time, not at compile time.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ClearFaxObject(int FaxID);
        /// <summary>
        /// Under dispatch marshalling the bool becomes a VARIANT_BOOL argument; the page number and
        /// type are 16-bit, so values above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
        int GetFaxPage(int FaxID, short PageNum, short Type, bool bAppend);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
        int SetFaxPage(int FaxID, short PageNum, short Type, short ImageNum);
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SendFaxObj(int FaxID);
        /// <summary>
        /// Dispatch passes these ten shorts by position, so swapping two arguments of the same type
        /// compiles silently and sends the wrong settings.
        /// </summary>
        [DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CreateFaxObject(short Type, short PageNum, short Resolution, short Width, short Length, short Compression, short Binary, short Ecm, short ColorFax, short ColorType);
        /// <summary>
        /// Takes the port by name and a short capability code; GetPortCapability below reads one
        /// back as a short, while this setter returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
        int SetPortCapability([MarshalAs(UnmanagedType.BStr)] string Port, short Capability, short Data);
        [DispId(48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPortCapability([MarshalAs(UnmanagedType.BStr)] string Port, short Capability);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        int EnableLog([MarshalAs(UnmanagedType.BStr)] string Port, bool bEnable);
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLogDir([MarshalAs(UnmanagedType.BStr)] string lpszLogDir);
        [DispId(51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFaxObjDir([MarshalAs(UnmanagedType.BStr)] string lpszFaxDir);
        /// <summary>
        /// The returned BSTR is turned into a managed string and the native string is freed by the
        /// interop marshaller, so the caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaxCppVersionStr();
        [DispId(53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TestModem([MarshalAs(UnmanagedType.BStr)] string Port);
        /// <summary>
        /// Setter and getter share the FaxID and ParamType pair, but Data goes in as a short while
        /// GetFaxParam returns an int.
        /// </summary>
        [DispId(54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetFaxParam(int FaxID, short ParamType, short Data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
        int GetFaxParam(int FaxID, short ParamType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
        int SetSpeakerMode([MarshalAs(UnmanagedType.BStr)] string Port, short SpkTurnOn, short SpkVolume);
        [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int WriteFaxObject(int FaxID, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
        int ReadFaxObject(int FaxID, [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Returns a short, unlike the int returned by most setters here, so result checks must use
        /// the short type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
        short SetPhoneNumber(int FaxID, [MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPhoneNumber(int FaxID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
        int GetPortStatus([MarshalAs(UnmanagedType.BStr)] string Port);
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CloseAllPorts();
        [DispId(63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DeleteAllObjects();
        /// <summary>
        /// Port members take the port's name as a string, so each call addresses a port by that
        /// name, not by a handle; OpenPort and ClosePort have the same shape.
        /// </summary>
        [DispId(64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OpenPort([MarshalAs(UnmanagedType.BStr)] string PortName);
        [DispId(65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ClosePort([MarshalAs(UnmanagedType.BStr)] string PortName);
        [DispId(66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetRings([MarshalAs(UnmanagedType.BStr)] string PortName, short RingNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)]
        short GetRings([MarshalAs(UnmanagedType.BStr)] string PortName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)]
        int SetPortID([MarshalAs(UnmanagedType.BStr)] string PortName, [MarshalAs(UnmanagedType.BStr)] string LocalID);
        [DispId(69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPortID([MarshalAs(UnmanagedType.BStr)] string PortName);
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Abort([MarshalAs(UnmanagedType.BStr)] string PortName);
        [DispId(71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SendNow([MarshalAs(UnmanagedType.BStr)] string PortName, int FaxID);
        /// <summary>
        /// Both arguments are plain ints, so the compiler cannot tell which one is the fax that
        /// comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)]
        int SetNext(int FaxID, int NextFaxID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDTMFDigits([MarshalAs(UnmanagedType.BStr)] string szPort);
        /// <summary>
        /// The digit count is a short but the timeout an int, so only the timeout can exceed 32767;
        /// the digits themselves come back from GetDTMFDigits as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)]
        short RecvDTMF([MarshalAs(UnmanagedType.BStr)] string lpPort, short nDigits, int nTimeout);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastPageFile([MarshalAs(UnmanagedType.BStr)] string PortName);
        /// <summary>
        /// Takes a file name and a short type code instead of a fax handle, so it can be called
        /// without creating a fax object first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)]
        int GetNumberOfImages([MarshalAs(UnmanagedType.BStr)] string FileName, short FileType);
        [DispId(77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DisablePort([MarshalAs(UnmanagedType.BStr)] string PortName, bool Disabled);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)]
        int IsPortDisabled([MarshalAs(UnmanagedType.BStr)] string PortName);
        [DispId(79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLastGammaStatus([MarshalAs(UnmanagedType.BStr)] string PortName);
        /// <summary>
        /// All three arguments are 32-bit ints, lpUserData included, and they go through dispatch
        /// by position like every other member.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SendFaxNowTapi(int TapiID, int FaxID, int lpUserData);
        [DispId(81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ReceiveNowTapi(int TapiID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)]
        bool IsDemoVersion();
        /// <summary>
        /// ErrorCode is passed by reference, so the caller must supply a variable, not a literal,
        /// and any value the component writes into it replaces the caller's value.
        /// </summary>
        [DispId(83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReturnErrorString(ref int ErrorCode);
        /// <summary>
        /// Takes the same kind of int handle that CreateFaxQueue returns, and SetAllQueues takes
        /// two such handles, send first and receive second.
        /// </summary>
        [DispId(84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DestroyFaxQueue(int QueueHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)]
        int SetAllQueues(int SendQueueHandle, int ReceiveQueueHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(86)]
        int GetSendQueue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(87)]
        int GetReceiveQueue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(88)]
        int GetNumberOfItemsInQueue(int QueueHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(89)]
        int GetFirstItem(int QueueHandle);
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLastItem(int QueueHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)]
        int CreateFaxQueue(short QueueType);
        /// <summary>
        /// ChainInFirst and ChainInLast take the queue and then the fax object; ChainInItem adds a
        /// third int between them, and all three are easy to swap by mistake.
        /// </summary>
        [DispId(92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ChainInFirst(int QueueHandle, int FaxObject);
        [DispId(93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ChainInLast(int QueueHandle, int FaxObject);
        [DispId(94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ChainInItem(int QueueHandle, int BeforeItem, int FaxObject);
        /// <summary>
        /// ChainOutItem, GetPrevItem, GetNextItem and GetItemQueue take only the fax object, so any
        /// queue each one works on must come from the component's own state, not from an argument.
        /// </summary>
        [DispId(95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ChainOutItem(int FaxObject);
        [DispId(96), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPrevItem(int FaxObject);
        [DispId(97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNextItem(int FaxObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)]
        int GetItemQueue(int FaxObject);
        [DispId(99), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNextFax(int FaxID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        int GetNumberOfLicensedPorts();
        /// <summary>
        /// Runs as a dispatch call into the component like every other member, not as Thread.Sleep,
        /// and returns nothing.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Sleep(int nMilliseconds);
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DetectDialTone([MarshalAs(UnmanagedType.BStr)] string Port);
        /// <summary>
        /// Getter and setter take the index in different places: here it is the only argument,
        /// while SetSetupString and SetResetString take the string first and the index second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSetupString(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResetString(short index);
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetSetupString([MarshalAs(UnmanagedType.BStr)] string SetupStr, short index);
        [DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetResetString([MarshalAs(UnmanagedType.BStr)] string ResetStr, short index);
        /// <summary>
        /// Returns a short, like SetPhoneNumber; GetUserString reads the text back for the same
        /// FaxID as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)]
        short SetUserString(int FaxID, [MarshalAs(UnmanagedType.BStr)] string UserString);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserString(int FaxID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongName(short index);
        /// <summary>
        /// Last member, DispId 110, closing the contiguous range; its mode is a short and it
        /// returns nothing.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableDebugForBrooktrout(short mode);
    }
}
