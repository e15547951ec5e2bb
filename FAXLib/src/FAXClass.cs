/*
 * Declares the managed view of a creatable COM fax class whose methods are all `extern` and bound
 * by dispatch ID, so the native component runs every call and no managed body exists. Callers
 * address ports by name strings, fax objects by int `FaxID` values and queues by int handles, and
 * pass those values from one call to the next. Every method carries `PreserveSig`, so the raw
 * native int, short, bool or string comes straight back and no HRESULT is turned into an
 * exception. Status therefore has to be read from return values. Strings cross the boundary as
 * BSTRs in both directions.
 */
namespace FAXLib
{
    /// <summary>
    /// `ComImport` with this `Guid` makes `new FAXClass()` create the registered COM object instead
    /// of a managed instance. `ClassInterfaceType.None` means no class interface is generated, so
    /// the members are reached through `_DFAX`, `FAX` and the event interface the class implements.
    /// The source interface is named in a null-separated list closed by a double null, which lets
    /// the runtime wire handlers added through `_DFAXEvents_Event` to the component's connection
    /// point.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FAXLib._DFAXEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.Guid("2E980303-C865-11CF-BA24-444553540000")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FAXClass : FAXLib._DFAX, FAXLib.FAX, FAXLib._DFAXEvents_Event
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string FaxFileName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string LocalID { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern short Rings { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool ToneDial { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string PageFileName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int FaxError { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int HeaderHeight { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int HeaderFontSize { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool GammaCfgNeeded { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool DisplayFaxManager { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern string FaxType { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern string AvailablePorts { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern string BrooktroutCFile { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern string GammaCFile { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern string AvailableBrooktroutChannels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern string AvailableGammaChannels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern string PortsOpen { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern string BrooktroutChannelsOpen { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern string GammaChannelsOpen { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int hDIB { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool Header { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int FaxCppVersion { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern string ClassType { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern string Manufacturer { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern string Model { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern enumSpeakerMode SpeakerMode { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern enumSpeakerVolume SpeakerVolume { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern string HeaderLeft { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern string HeaderCenter { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern string HeaderRight { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern string AvailableDialogicChannels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern string DialogicChannelsOpen { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern string AvailableBicomChannels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern string BicomChannelsOpen { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern string AvailableCmtrxChannels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern string CmtrxChannelsOpen { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern string HeaderFaceName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern string AvailableNMSChannels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern string NMSChannelsOpen { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern string NMSProtocoll { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int NMSDNISDigitNum { get; set; }
        
        /// <summary>
        /// Dispatch IDs rise by one per method in declaration order, from 42 here to 110 on the
        /// last member. Each ID must stay matched to the component's own dispatch table, so
        /// inserting or reordering a member without its exact ID calls the wrong native method. The
        /// int result here is the raw native value, because `PreserveSig` turns off HRESULT
        /// translation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ClearFaxObject(int FaxID);

        /// <summary>
        /// `PageNum` and `Type` are 16-bit shorts, so a `PageNum` above 32,767 cannot be expressed.
        /// `bAppend` is converted by the interop marshaller, and the int result comes back
        /// unchanged from native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFaxPage(int FaxID, short PageNum, short Type, bool bAppend);

        /// <summary>
        /// Same leading `FaxID`, `PageNum`, `Type` shape as `GetFaxPage`, with a short `ImageNum`
        /// in place of the bool flag. All three selectors share the short range of -32,768 to
        /// 32,767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetFaxPage(int FaxID, short PageNum, short Type, short ImageNum);

        /// <summary>
        /// Takes only the fax identifier and no port argument, unlike `SendNow` and
        /// `SendFaxNowTapi`, which also name a port string or an int TAPI identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SendFaxObj(int FaxID);

        /// <summary>
        /// Ten short arguments in fixed positional order, with no optional parameters, so every
        /// value must be supplied in exactly this order. Swapping `Width` and `Length`, for
        /// example, compiles silently because both are short. The int result has the same type as
        /// the `FaxID` parameter taken by the page, parameter, file and send calls in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateFaxObject(short Type, short PageNum, short Resolution, short Width, short Length, short Compression, short Binary, short Ecm, short ColorFax, short ColorType);
        
        /// <summary>
        /// The port name is a managed string marshalled as a BSTR for the duration of the call.
        /// `Capability` selects the setting and `Data` supplies a 16-bit value. `GetPortCapability`
        /// takes the same `Port` and `Capability` pair and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPortCapability([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Port, short Capability, short Data);
        
        /// <summary>
        /// Returns the native short as it is, with no separate status output alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetPortCapability([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Port, short Capability);
        
        /// <summary>
        /// Takes a port string and a bool, and the int result comes back unchanged. The directory
        /// is set separately through `SetLogDir`, which takes no port argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int EnableLog([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Port, bool bEnable);
        
        /// <summary>
        /// Returns void, so with `PreserveSig` nothing the native side reports about the directory
        /// reaches the caller; this call gives no way to learn whether the path was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLogDir([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszLogDir);
        
        /// <summary>
        /// Like `SetLogDir`, this is void and takes one directory string. `WriteFaxObject` and
        /// `ReadFaxObject` instead take their own `FileName` argument per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFaxObjDir([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFaxDir);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaller, which also
        /// releases the native string, so the caller has nothing to free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFaxCppVersionStr();
        
        /// <summary>
        /// Takes a port name only and returns the raw int; what each value means is decided by the
        /// native component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int TestModem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Port);
        
        /// <summary>
        /// `ParamType` and `Data` are shorts, while `GetFaxParam` with the same `FaxID` and
        /// `ParamType` returns an int. Any short passed here therefore fits in that result without
        /// loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetFaxParam(int FaxID, short ParamType, short Data);
        
        /// <summary>
        /// Returns int rather than short, so a caller casting the result back to short must first
        /// check that it lies in -32,768 to 32,767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFaxParam(int FaxID, short ParamType);
        
        /// <summary>
        /// Both speaker settings travel in one call as shorts, so changing one of them still
        /// requires passing a value for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSpeakerMode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Port, short SpkTurnOn, short SpkVolume);
        
        /// <summary>
        /// Same signature as `ReadFaxObject`, `FaxID` then `FileName`. Calling one where the other
        /// was meant compiles without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int WriteFaxObject(int FaxID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// `FileName` is marshalled as a BSTR, and the int result is returned unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReadFaxObject(int FaxID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns short, unlike most setters here, which return int. `SetUserString`,
        /// `SetSetupString` and `SetResetString` share this 16-bit status width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetPhoneNumber(int FaxID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// Takes the same int `FaxID` as `SetPhoneNumber`; the BSTR result is converted to a
        /// managed string and released by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPhoneNumber(int FaxID);
        
        /// <summary>
        /// Returns the native int for the named port without any conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPortStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Port);
        
        /// <summary>
        /// Has no port argument, unlike `ClosePort`, which takes a single `PortName`.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CloseAllPorts();
        
        /// <summary>
        /// Takes no `FaxID`, unlike `ClearFaxObject`, which takes one, and returns the raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteAllObjects();
        
        /// <summary>
        /// `PortName` is a plain string. The other port-level calls take a string in the same
        /// position, and the name string is the only thing on the managed side that ties those
        /// calls to one port.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OpenPort([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// Returns the raw native int; a nonzero or negative value is not turned into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ClosePort([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// `RingNumber` is a short and `GetRings` returns a short, so values set and read share the
        /// 16-bit range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetRings([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName, short RingNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetRings([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// Two BSTR arguments, `PortName` first and `LocalID` second. Both are plain strings, so
        /// passing them in swapped order compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPortID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalID);
        
        /// <summary>
        /// Takes a port name and returns a BSTR that the marshaller converts and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPortID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// Takes only a port name, with no `FaxID` argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Abort([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// Pairs a port string with an int `FaxID`. `SendFaxNowTapi` takes an int `TapiID` in place
        /// of the port string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SendNow([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName, int FaxID);
        
        /// <summary>
        /// Both arguments are int `FaxID` values, so passing them in the wrong order compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetNext(int FaxID, int NextFaxID);
        
        /// <summary>
        /// Takes a port string and returns a BSTR converted and released by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDTMFDigits([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPort);
        
        /// <summary>
        /// `nDigits` is a short and `nTimeout` an int, so the timeout argument can reach
        /// 2,147,483,647 while the digit count stops at 32,767. The short result is returned as it
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short RecvDTMF([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpPort, short nDigits, int nTimeout);
        
        /// <summary>
        /// Takes a port string and returns a BSTR converted and released by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLastPageFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// Takes a file path and a short `FileType` rather than a `FaxID`, and returns the raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNumberOfImages([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short FileType);
        
        /// <summary>
        /// `Disabled` is a managed bool converted by the interop marshaller; the int result is
        /// returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DisablePort([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName, bool Disabled);
        
        /// <summary>
        /// Returns an int, not a bool, so callers compare against native values rather than testing
        /// for true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsPortDisabled([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// Takes a port string and returns the raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLastGammaStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// Addresses the line by an int `TapiID` instead of a port string. `lpUserData` is a 32-bit
        /// int passed by value and not converted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SendFaxNowTapi(int TapiID, int FaxID, int lpUserData);
        
        /// <summary>
        /// Takes only the int `TapiID`, the same identifier type used by `SendFaxNowTapi`.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveNowTapi(int TapiID);
        
        /// <summary>
        /// The bool result is converted from the native return value by the interop marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDemoVersion();
        
        /// <summary>
        /// `ErrorCode` is passed by reference, so the caller must supply a variable. The marshaller
        /// copies the value back after the call, so that variable may hold a different number
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ReturnErrorString(ref int ErrorCode);
        
        /// <summary>
        /// Queue handles are ints, like `FaxID` values. Passing a `FaxID` where a `QueueHandle`
        /// belongs compiles because both are plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DestroyFaxQueue(int QueueHandle);
        
        /// <summary>
        /// Takes the send handle first and the receive handle second. Both are int, so swapped
        /// arguments compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetAllQueues(int SendQueueHandle, int ReceiveQueueHandle);
        
        /// <summary>
        /// Takes no argument and returns an int of the same type as the `QueueHandle` parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSendQueue();
        
        /// <summary>
        /// Takes no argument and returns an int of the same type as the `QueueHandle` parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetReceiveQueue();
        
        /// <summary>
        /// Takes a queue handle and returns the raw int count value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNumberOfItemsInQueue(int QueueHandle);
        
        /// <summary>
        /// Takes a queue handle and returns an int of the same type as the `FaxObject` arguments
        /// taken by `GetNextItem` and `GetPrevItem`.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFirstItem(int QueueHandle);
        
        /// <summary>
        /// Same signature as `GetFirstItem`, so the two can be swapped without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLastItem(int QueueHandle);
        
        /// <summary>
        /// `QueueType` is a short, and the int result has the same type as the `QueueHandle`
        /// arguments elsewhere in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateFaxQueue(short QueueType);
        
        /// <summary>
        /// Takes the queue handle first and the fax object second; both are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ChainInFirst(int QueueHandle, int FaxObject);
        
        /// <summary>
        /// Same argument order as `ChainInFirst`: queue handle, then fax object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ChainInLast(int QueueHandle, int FaxObject);
        
        /// <summary>
        /// Arguments run `QueueHandle`, `BeforeItem`, `FaxObject`. All three are int, so any two
        /// can be swapped without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ChainInItem(int QueueHandle, int BeforeItem, int FaxObject);
        
        /// <summary>
        /// Takes only the fax object, with no queue handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ChainOutItem(int FaxObject);
        
        /// <summary>
        /// Takes a fax object and returns an int of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPrevItem(int FaxObject);
        
        /// <summary>
        /// Takes a fax object and returns an int of the same type, matching `GetPrevItem`.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNextItem(int FaxObject);
        
        /// <summary>
        /// Takes only the fax object and returns an int of the same type as the queue handles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItemQueue(int FaxObject);
        
        /// <summary>
        /// Takes a `FaxID`, while `GetNextItem` takes a `FaxObject`; both parameters and both
        /// results are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNextFax(int FaxID);
        
        /// <summary>
        /// Takes no argument and returns the raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNumberOfLicensedPorts();
        
        /// <summary>
        /// Void with an int argument, so values run up to 2,147,483,647. As an ordinary extern
        /// call, it does not return to the caller until the native side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sleep(int nMilliseconds);
        
        /// <summary>
        /// Takes a port string and returns the raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DetectDialTone([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Port);
        
        /// <summary>
        /// `index` is a short; the BSTR result is converted and released by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSetupString(short index);
        
        /// <summary>
        /// Same shape as `GetSetupString`, a short index in and a BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetResetString(short index);
        
        /// <summary>
        /// The string comes first and the short index second, and the result is a short status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetSetupString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SetupStr, short index);
        
        /// <summary>
        /// Same argument order as `SetSetupString`, string then index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetResetString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResetStr, short index);
        
        /// <summary>
        /// Takes a `FaxID` then a string and returns a short, matching `SetPhoneNumber`.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetUserString(int FaxID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserString);
        
        /// <summary>
        /// Takes the same int `FaxID` as `SetUserString` and returns a BSTR converted by the
        /// marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUserString(int FaxID);
        
        /// <summary>
        /// Takes a short index and returns a BSTR converted and released by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLongName(short index);
        
        /// <summary>
        /// Last member, at dispatch ID 110. It is void with a short argument, so under
        /// `PreserveSig` no status comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableDebugForBrooktrout(short mode);

        public virtual extern event _DFAXEvents_AnswerEventHandler Answer;
        public virtual extern event _DFAXEvents_DialEventHandler Dial;
        public virtual extern event _DFAXEvents_RingEventHandler Ring;
        public virtual extern event _DFAXEvents_StartReceiveEventHandler StartReceive;
        public virtual extern event _DFAXEvents_StartSendEventHandler StartSend;
        public virtual extern event _DFAXEvents_EndSendEventHandler EndSend;
        public virtual extern event _DFAXEvents_EndReceiveEventHandler EndReceive;
        public virtual extern event _DFAXEvents_TerminateEventHandler Terminate;
        public virtual extern event _DFAXEvents_StartPageEventHandler StartPage;
        public virtual extern event _DFAXEvents_EndPageEventHandler EndPage;
        public virtual extern event _DFAXEvents_RemoteIDEventHandler RemoteID;
        public virtual extern event _DFAXEvents_StartPageTapiEventHandler StartPageTapi;
        public virtual extern event _DFAXEvents_EndPageTapiEventHandler EndPageTapi;
        public virtual extern event _DFAXEvents_EndReceiveTapiEventHandler EndReceiveTapi;
        public virtual extern event _DFAXEvents_EndSendTapiEventHandler EndSendTapi;
        public virtual extern event _DFAXEvents_StartReceiveTapiEventHandler StartReceiveTapi;
        public virtual extern event _DFAXEvents_StartSendTapiEventHandler StartSendTapi;
        public virtual extern event _DFAXEvents_TerminateTapiEventHandler TerminateTapi;
        public virtual extern event _DFAXEvents_IdleEventHandler Idle;
        public virtual extern event _DFAXEvents_TerminateExtEventHandler TerminateExt;
    }
}
