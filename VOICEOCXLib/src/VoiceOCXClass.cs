#pragma warning disable 1591

namespace VOICEOCXLib {
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached through this class or its three listed interfaces. ComSourceInterfaces names the
    /// event source as a NUL-separated list ending in a double NUL, as that attribute's string
    /// format requires. The TypeLibType flags mark the coclass as creatable, licensed and a
    /// control, so activation can fail where no license is available. ComImport with the Guid makes
    /// `new VoiceOCXClass()` activate the registered COM class rather than build a managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("VOICEOCXLib._DVoiceOCXEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("79A2C705-5F30-11D1-A131-0040F614A5A0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class VoiceOCXClass : _DVoiceOCX, VoiceOCX, _DVoiceOCXEvents_Event {
        
        /// <summary>
        /// Dispatch id 1. Both accessors are extern, so each read or write is a COM round trip. The
        /// string is marshaled as a BSTR in each direction, and no managed copy is kept between
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string localID { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Dispatch id 2. Without a MarshalAs, this bool crosses with the COM-interop default for
        /// interface members, which is a two-byte VARIANT_BOOL rather than a four-byte Win32 BOOL.
        /// On reads, any nonzero native value becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool bHeader { get; set; }
        /// <summary>
        /// Dispatch id 3. The value is a 16-bit short, so only -32768 to 32767 can be stored. An
        /// int narrowed with an unchecked cast wraps: for example, (short)40000 gives -25536. This
        /// property is separate from the Rings argument of WaitForRings, and the shown code does
        /// not link the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern short Rings { get; set; }
        /// <summary>
        /// Dispatch ids 4 to 6 are three independent BSTR properties. Each setter sends only its
        /// own string to the native object, so writing one never touches the other two from managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string HeaderLeft { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Dispatch id 5, marshaled the same way as HeaderLeft. A null managed string goes across
        /// as a null BSTR pointer, not as an allocated zero-length BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string HeaderCenter { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Dispatch id 6. Each read copies the returned BSTR into a new managed string, and the
        /// marshaler frees the native one. A caller that reads it repeatedly in a loop pays that
        /// cost every time unless it keeps a local copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern string HeaderRight { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no IL body: the runtime supplies
        /// the call and sends it to the COM object behind this instance. PreserveSig makes the
        /// declared int the direct native result, so a failure comes back as a value to check, not
        /// as an exception raised from an HRESULT. The 16-bit nType is passed without any managed
        /// validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int CreateModemObject(short nType);
        
        /// <summary>
        /// Takes no id, so it can be called on a fresh instance. The single BSTR result is copied
        /// into a managed string and the native buffer is freed. Any structure inside the text,
        /// such as separators between port names, is defined by the native control and is not
        /// parsed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern string AvailablePorts();
        
        /// <summary>
        /// Each call returns a new string copied from the native BSTR. From this signature alone, a
        /// caller cannot tell whether reading also consumes digits on the native side. So repeated
        /// reads should not be assumed to return the same text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern string GetReceivedDTMFDigits(int ModemID);
        
        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL, where any nonzero native value reads as
        /// true. ModemID is passed through as-is, so an id never created still reaches the native
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool IsPortUsed(int ModemID);
        
        /// <summary>
        /// Needs only a path and a 16-bit FileType code, with no ModemID or FaxID, so it does not
        /// depend on any modem or fax object. The path is marshaled as a BSTR exactly as given; no
        /// normalization happens in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int GetNumberOfImages([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short FileType);
        
        /// <summary>
        /// Returns void, so PreserveSig leaves no status to inspect. Managed code keeps no record
        /// that this FaxID was cleared. A later call with the same int is marshaled and sent like
        /// any other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void ClearFaxObject(int FaxID);
        
        /// <summary>
        /// PageNum is a 16-bit short here, while SetFilePage takes an int page number. DIB crosses
        /// as a plain 32-bit int; the marshaler copies its bits unchanged and does not treat it as
        /// a handle or pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int SetMemDibPage(int FaxID, short PageNum, int DIB);
        
        /// <summary>
        /// Type and ImageNum are shorts and the path is a BSTR, the same types GetNumberOfImages
        /// takes for its path and file type. PageNum is an int here, unlike SetMemDibPage, so
        /// callers switching between the two may need a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int SetFilePage(int FaxID, int PageNum, short Type, short ImageNum, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// Takes a directory path and returns void. An unusable directory therefore cannot be
        /// reported through this call's result. No managed state records the chosen directory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetLogDir([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszLogDir);
        
        /// <summary>
        /// Like SetLogDir, it takes a path and returns nothing. The directory exists only on the
        /// native side, so reading it back is not possible through any member shown here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetFaxObjDir([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszObjDir);
        
        /// <summary>
        /// Takes no id and returns a BSTR copied into a managed string. The text is whatever the
        /// native side reports and is not parsed by this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern string GetFaxCppVersionStr();
        
        /// <summary>
        /// Pairs a ModemID with a FaxID in one call. Neither int is checked here, so a mismatch or
        /// stale id is only detected, if at all, by the native result returned through PreserveSig.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int SendFaxNow(int ModemID, int FaxID);
        
        /// <summary>
        /// Takes ten positional 16-bit arguments, all of type short, so swapping two of them still
        /// compiles. GetFaxParam reads back a similar set by ref but also reports BitOrder, which
        /// this call does not take. The returned int comes straight from the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int CreateFaxObject(short Type, short PageNum, short Resolution, short Width, short Length, short Compression, short Binary, short Ecm, short ColorFax, short ColorType);
        
        /// <summary>
        /// Takes only a ModemID. The call is synchronous from managed code, so the calling thread
        /// waits for the native return before seeing the int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int ReceiveFaxNow(int ModemID);
        
        /// <summary>
        /// Every argument after FaxID is a ref short, copied in and copied back. C# requires each
        /// variable to be definitely assigned before the call. After the call, each variable holds
        /// whatever the native side wrote, including on a failing result, so check the return value
        /// before trusting them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int GetFaxParam(int FaxID, ref short PageNum, ref short Resolution, ref short Width, ref short Length, ref short Compression, ref short Binary, ref short BitOrder, ref short Ecm, ref short ColorFax, ref short ColorType);
        
        /// <summary>
        /// Implemented explicitly on _DVoiceOCX because the class also declares an event named
        /// OffHook, and C# allows no method and event with the same name in one type. Callers must
        /// cast the instance to _DVoiceOCX to reach this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        extern int _DVoiceOCX.OffHook(int ModemID);
        
        /// <summary>
        /// Explicit for the same reason as OffHook: the Answer event below takes the plain name.
        /// Code holding a VoiceOCXClass reference sees only the event; calling the method needs a
        /// _DVoiceOCX cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        extern int _DVoiceOCX.Answer(int ModemID);
        
        /// <summary>
        /// Explicit because of the HangUp event. Dispatch ids 22 to 24 still bind these three
        /// methods to their native entries even though they are not public members of the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        extern int _DVoiceOCX.HangUp(int ModemID);
        
        /// <summary>
        /// At the managed level, this is a COM call on this control carrying only a ModemID. It is
        /// not the Win32 function of the same name, and it does not act on an operating-system
        /// process handle from this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int TerminateProcess(int ModemID);
        
        /// <summary>
        /// Returns an int status. GetTestResult and GetTestResultExt take the same ModemID and
        /// return their details through ref strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int TestVoiceModem(int ModemID);
        
        /// <summary>
        /// Each ref string is a BSTR in both directions. The caller's current value goes in, the
        /// native side may free and replace it, and the replacement is copied back into the managed
        /// variable. A null variable goes in as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int GetTestResult(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Manufacturer, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Model, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Modes);
        
        /// <summary>
        /// Rings here is a call argument, separate from the Rings property. Because the COM call is
        /// synchronous, the calling thread stays inside this method until the native side returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int WaitForRings(int ModemID, short Rings);
        
        /// <summary>
        /// Takes a per-ModemID flag, while SetLogDir takes no id. The Enable bool crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int EnableLog(int ModemID, bool Enable);
        
        /// <summary>
        /// DTMFDigits is passed by ref, so after the call the variable holds whatever string the
        /// native side left in that slot, which may differ from what was sent. Pass a copy in a
        /// separate variable if the original is still needed. Time is a 16-bit short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int SendDTMF(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DTMFDigits, short Time);
        
        /// <summary>
        /// All three parameters after ModemID are shorts. If Delimiter is meant as a character, C#
        /// needs an explicit cast, because char does not convert implicitly to short: (short)'#'
        /// gives 35.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int WaitForDTMF(int ModemID, short NumOfDigits, short Delimiter, short Time);
        
        /// <summary>
        /// VoiceFile is a ref string here, unlike the plain string in PlayVoiceExt and
        /// PlayVoiceExt2, so a literal cannot be passed and a variable is required. The order is
        /// dtmfDelim then dtmfNum, the reverse of RecordVoiceExt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int PlayVoice(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum);
        
        /// <summary>
        /// Managed code does not forget the id. After this returns, passing the same ModemID to
        /// another member still marshals normally, and only the native result reveals whether it is
        /// still valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern int DestroyModemObject(int ModemID);
        
        /// <summary>
        /// The port name is a BSTR. AvailablePorts and GetPortName return strings of the same
        /// marshaled type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern int OpenPort(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszPortName);
        
        /// <summary>
        /// Takes only a ModemID and returns the raw native int. Nothing in managed code tracks
        /// whether the port was open.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern int ClosePort(int ModemID);
        
        /// <summary>
        /// Takes only a FaxID. The header-related properties of the same instance are not passed as
        /// arguments, so any part they play must already be set on the control before this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern int CreateHeader(int FaxID);
        
        /// <summary>
        /// Takes only a ModemID and returns the native int as-is. There is no managed sequencing
        /// against Answer or Ring handling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern int OnlineAnswer(int ModemID);
        
        /// <summary>
        /// Number is a string, so leading zeros and non-digit characters pass through unchanged.
        /// Time is a 16-bit short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern int Dial(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Number, short Time);
        
        /// <summary>
        /// Append crosses as a VARIANT_BOOL and the path as a BSTR. PageNum and Type are shorts,
        /// the same types SetMemDibPage and SetFilePage use for their page and image-type
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int GetFaxImagePage(int FaxID, short PageNum, short Type, bool Append, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// All six arguments after ModemID are 16-bit shorts, so frequencies, amplitudes and
        /// duration are each limited to 32767. Device has the same type as the Device argument of
        /// the play and record methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int GenerateToneSignal(int ModemID, short FirstFreq, short SecondFreq, short Amp1, short Amp2, short Duration, short Device);
        
        /// <summary>
        /// Returns a short, matching the short nType that CreateModemObject takes. The shown code
        /// does not say whether the two values share one scale.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern short GetModemType(int ModemID);
        
        /// <summary>
        /// Takes no arguments and returns a short count. Whether board numbers used by the next
        /// methods start at zero or one is set by the native side and is not visible here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern short GetDialogicBoardNum();
        
        /// <summary>
        /// Board is a short, and the result is a short channel count for that board. It is one of
        /// the lookups a caller combines with IsDialogicChannelFree and GetDialogicChannelIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern short GetDialogicChannelNum(short Board);
        
        /// <summary>
        /// Takes the same board and channel pair as GetDialogicChannelIndex and returns a
        /// VARIANT_BOOL-backed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool IsDialogicChannelFree(short Board, short Channel);
        
        /// <summary>
        /// The port goes in by value, and the three ref strings come back as BSTRs replaced by the
        /// native side. The bool result reports the outcome, so check it before reading the
        /// strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern bool TestDialogic([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szPort, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szClassType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szManufact, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szModel);
        
        /// <summary>
        /// Returns a new managed string per call, copied from the native BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern string GetPortName(int ModemID);
        
        /// <summary>
        /// StartTone is a VARIANT_BOOL and ToneTime a short. VoiceFile is a plain by-value string
        /// here, unlike PlayVoice.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern int RecordVoice(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoiceFile, short Device, short Time, bool StartTone, short ToneTime);
        
        /// <summary>
        /// Takes eleven positional arguments. SamplingRate is a short here, limiting it to 32767,
        /// whereas PlayVoiceExt takes an int rate. The order is dtmfNum then dtmfDelim, the reverse
        /// of PlayVoice and PlayVoiceExt, so copying an argument list between them can silently
        /// swap those two values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern int RecordVoiceExt(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoiceFile, short Device, short Time, bool Beep, short BeepTime, bool WAV, short DataFormat, short SamplingRate, short dtmfNum, short dtmfDelim);
        
        /// <summary>
        /// Maps a short board and channel pair to a single short index. The mapping is computed
        /// natively; there is no managed formula.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern short GetDialogicChannelIndex(short nBoard, short nChannel);
        
        /// <summary>
        /// Per-board channel count as a short. The methods from here to GetBicomChannelType form a
        /// parallel group to the Dialogic ones, each taking nBoard and nChannel shorts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern short GetBicomChannelNum(short nBoard);
        
        /// <summary>
        /// Takes nBoard and nChannel shorts and returns a VARIANT_BOOL-backed bool. The name is
        /// used as declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern bool IsBiconChannelFree(short nBoard, short nChannel);
        
        /// <summary>
        /// Takes no arguments and returns a short board count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern short GetBicomBoardNum();
        
        /// <summary>
        /// Returns a short total with no board argument, unlike GetBicomChannelNum, which counts
        /// one board.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern short GetBicomAllChannelNum();
        
        /// <summary>
        /// Maps a board and channel pair to a short index on the native side, like
        /// GetDialogicChannelIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern short GetBicomChannelIndex(short nBoard, short nChannel);
        
        /// <summary>
        /// Takes only a channel, with no board argument, unlike the Dialogic, Bicom and NMS
        /// free-channel checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern bool IsBrooktroutChannelFree(short nChannel);
        
        /// <summary>
        /// Returns a short channel count with no board argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern short GetBrooktroutChannelNum();
        
        /// <summary>
        /// Void, with a path as a BSTR, so a failure to use the file is not reported by this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern void SetBrooktroutConfigFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszConfig);
        
        /// <summary>
        /// pBuf is a ref BSTR, and nLen travels as a separate short. Managed code does not size
        /// pBuf or compare it with nLen, and a BSTR carries its own length, so the returned text
        /// length is whatever the native side sets. The short result is returned raw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern short GetBicomChannelType(short nBoard, short nChannel, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBuf, short nLen);
        
        /// <summary>
        /// Same pBuf and nLen pattern as GetBicomChannelType, but keyed by channel only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern short GetBrooktroutChannelType(short nChannel, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBuf, short nLen);
        
        /// <summary>
        /// Void, taking a ModemID and a path. Any problem with the file is not visible in a result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern void SetBCMToneFile(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszTones);
        
        /// <summary>
        /// Takes no arguments and returns a short total. The NMS group from here to SetNMSProtocol
        /// mirrors the Bicom group's shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern short GetNMSAllChannelNum();
        
        /// <summary>
        /// Returns the short board count used to bound nBoard in the NMS calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern short GetNMSBoardNum();
        
        /// <summary>
        /// Returns the channel count for one board as a short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern short GetNMSChannelNum(short nBoard);
        
        /// <summary>
        /// Same ref pBuf plus nLen pattern as the Bicom and Brooktrout channel-type calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern short GetNMSChannelType(short nBoard, short nChannel, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBuf, short nLen);
        
        /// <summary>
        /// Returns a short index for a board and channel pair, computed natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern short GetNMSChannelIndex(short nBoard, short nChannel);
        
        /// <summary>
        /// Takes a short board and channel pair and returns a VARIANT_BOOL-backed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern bool IsNMSChannelFree(short nBoard, short nChannel);
        
        /// <summary>
        /// Void and takes no id, so it applies without naming any modem object, and failure is not
        /// reported here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void SetNMSProtocol([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szProtocol);
        
        /// <summary>
        /// Silence and MaxSilenceTime are 16-bit shorts passed with the ModemID, and the int result
        /// comes back raw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern int SetSilenceDetectionParms(int ModemID, short Silence, short MaxSilenceTime);
        
        /// <summary>
        /// DigitNumber is a short. GetDIDDigits returns the digits as a string for the same
        /// ModemID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern int SetDIDDigitNumber(int ModemID, short DigitNumber);
        
        /// <summary>
        /// Returns a new managed string per call, copied from the native BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern string GetDIDDigits(int ModemID);
        
        /// <summary>
        /// Timeout is an int, wider than the short Time arguments used by Dial, SendDTMF and the
        /// voice calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern int SetFaxDetectionTimeout(int ModemID, int Timeout);
        
        /// <summary>
        /// LineType is an int. GetDialogicLineType returns the same type for the same ModemID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern int SetDialogicLineType(int ModemID, int LineType);
        
        /// <summary>
        /// Returns the int line type as reported natively, without managed translation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern int GetDialogicLineType(int ModemID);
        
        /// <summary>
        /// Returns a BSTR copied into a managed string. SetDialogicProtocol takes a string of the
        /// same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern string GetDialogicProtocol(int ModemID);
        
        /// <summary>
        /// The protocol name goes as a BSTR, and the int result is returned raw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern int SetDialogicProtocol(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Protocol);
        
        /// <summary>
        /// Takes two modem ids and returns a VARIANT_BOOL-backed bool. DisconnectChannels has the
        /// identical parameter shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern bool ConnectChannels(int ModemId1, int ModemId2);
        
        /// <summary>
        /// Same two-id shape as ConnectChannels. Argument order is not checked in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern bool DisconnectChannels(int ModemId1, int ModemId2);
        
        /// <summary>
        /// The four line-interface and DSP calls share the signature (int, int, int Mode) and
        /// return bool. Mode is a plain int, so passing the wrong value compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern bool ConnectLineInterfaceToDSP(int ModemId1, int ModemId2, int Mode);
        
        /// <summary>
        /// Same shape as ConnectLineInterfaceToDSP, with its own dispatch id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern bool ConnectDSPToLineInterface(int ModemId1, int ModemId2, int Mode);
        
        /// <summary>
        /// Disconnect counterpart with the same three-int signature and bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern bool DisconnectLineInterfaceFromDSP(int ModemId1, int ModemId2, int Mode);
        
        /// <summary>
        /// Disconnect counterpart with the same three-int signature and bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern bool DisconnectDSPFromLineInterface(int ModemId1, int ModemId2, int Mode);
        
        /// <summary>
        /// Three strings follow the ModemID, each marshaled as its own BSTR.
        /// BlindTransferInboundCall takes the same parameters but returns bool instead of int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern int TransferInboundCall(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FlashCharacter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CancelCharacter);
        
        /// <summary>
        /// Takes an int ResourceType and returns one string. Any list structure inside it is
        /// defined natively and not parsed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern string SCBUSEnumerateResources(int ResourceType);
        
        /// <summary>
        /// Takes only an int routing mode, with no modem id or handle. The int result comes back
        /// raw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern int SCBUSSetResourceRoutingMode(int RoutingMode);
        
        /// <summary>
        /// Takes the resource by name as a BSTR plus its int type, the same pair SCBUSOpenResource
        /// starts with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern int SCBUSGetResourceStatus([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, int ResourceType);
        
        /// <summary>
        /// Returns an int that the later SCBUS calls take as a resource handle argument. The name
        /// and protocol are BSTRs, and LineType is an int like SetDialogicLineType's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern int SCBUSOpenResource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, int ResourceType, int LineType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Protocol);

        /// <summary>
        /// Takes the int handle. Managed code does not invalidate it afterward, so a stale handle
        /// still marshals normally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern int SCBUSCloseResource(int ResourceHandle);
        
        /// <summary>
        /// Pairs a MODEMOBJ int with a resource handle. SCBUSDetachResourceFromMODEMOBJ takes the
        /// same pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern int SCBUSAttachResourceToMODEMOBJ(int MODEMOBJ, int ResHandle);
        
        /// <summary>
        /// Same two-int shape as the attach call. Neither value is checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern int SCBUSDetachResourceFromMODEMOBJ(int MODEMOBJ, int ResourceHandle);
        
        /// <summary>
        /// The argument order is listened handle, listener handle, then an int Mode. Swapping the
        /// two handles still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern int SCBUSListenTo(int ListenedResHandle, int ListenerResHandle, int Mode);
        
        /// <summary>
        /// Same three-int signature as SCBUSListenTo, under dispatch id 91.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern int SCBUSStopListeningTo(int ListenedResHandle, int ListenerResHandle, int Mode);
        
        /// <summary>
        /// Returns a new managed string per call, copied from the native BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern string GetCallerID(int ModemID);
        
        /// <summary>
        /// Same BSTR-to-string return as GetCallerID, under its own dispatch id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern string GetANI(int ModemID);
        
        /// <summary>
        /// Same parameters as TransferInboundCall, but the result is a VARIANT_BOOL-backed bool
        /// rather than an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern bool BlindTransferInboundCall(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FlashCharacter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CancelCharacter);
        
        /// <summary>
        /// Option is an int selector and Value a VARIANT_BOOL. GetParameters reads the same
        /// selector back as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern bool SetParameters(int ModemID, int Option, bool Value);

        /// <summary>
        /// Returns a bool for the given int Option, with nonzero native values reading as true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern bool GetParameters(int ModemID, int Option);
        
        /// <summary>
        /// The SCBUS tone methods take a ResHandle as their first argument. Their non-SCBUS
        /// counterparts take a ModemID with otherwise identical parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern int SCBUSCreateSingleFrequencyTone(int ResHandle, int ToneID, int Freq, int FreqDeviation, int DetectionMode);
        
        /// <summary>
        /// Takes two frequency and deviation pairs plus an int DetectionMode, all ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern int SCBUSCreateDualFrequencyTone(int ResHandle, int ToneID, int Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int DetectionMode);
        
        /// <summary>
        /// Adds on and off times, their deviations and a repeat count to the single-frequency
        /// definition, all as ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern int SCBUSCreateSingleFreqToneCad(int ResHandle, int ToneID, int Freq, int FreqDeviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount);
        
        /// <summary>
        /// Freq1 is a short, limiting it to 32767, while Freq2 and every other value is an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern int SCBUSCreateDualFreqToneCad(int ResHandle, int ToneID, short Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount);
        
        /// <summary>
        /// Same parameters as SCBUSCreateSingleFrequencyTone, but the first argument is a ModemID
        /// instead of a resource handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int CreateSingleFrequencyTone(int ModemID, int ToneID, int Freq, int FreqDeviation, int DetectionMode);
        
        /// <summary>
        /// ModemID counterpart of SCBUSCreateDualFrequencyTone, with the same int parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern int CreateDualFrequencyTone(int ModemID, int ToneID, int Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int DetectionMode);
        
        /// <summary>
        /// ModemID counterpart of SCBUSCreateSingleFreqToneCad.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern int CreateSingleFreqToneCad(int ModemID, int ToneID, int Freq, int FreqDeviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount);
        
        /// <summary>
        /// ModemID counterpart of SCBUSCreateDualFreqToneCad. Freq1 is a short here as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern int CreateDualFreqToneCad(int ModemID, int ToneID, short Freq1, int Freq1Deviation, int Freq2, int Freq2Deviation, int OnTime, int OnTimeDeviation, int OffTime, int OffTimeDeviation, int RepeatCount);
        
        /// <summary>
        /// A per-ModemID COM call returning an int. It is not Marshal.GetLastWin32Error and does
        /// not read the thread's Win32 error code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern int GetLastError(int ModemID);
        
        /// <summary>
        /// Returns a new managed string per call. SetCallerIDCommand sends a string of the same
        /// type for the same ModemID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern string GetCallerIDCommand(int ModemID);
        
        /// <summary>
        /// The command text goes as a BSTR, and the int result is returned raw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern int SetCallerIDCommand(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// VoiceFile is a plain string here, unlike PlayVoice. SamplingRate is an int, so rates
        /// above 32767 fit, while WAV crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern int PlayVoiceExt(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum, bool WAV, short DataFormat, int SamplingRate);
        
        /// <summary>
        /// Takes a short board number and returns an int. MSICloseBoard and the conference calls
        /// take an int BoardHandle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern int MSIOpenBoard(short BoardNumber);
        
        /// <summary>
        /// Takes the int handle and returns bool. Managed code does not invalidate it afterward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern bool MSICloseBoard(int BoardHandle);

        /// <summary>
        /// RingNum is a short. The Ex and CallerID variants add a DistinctiveRingID int and then a
        /// caller-id string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern bool MSIRingStation(int ModemID, short RingNum);

        /// <summary>
        /// Adds an int DistinctiveRingID to MSIRingStation's arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern bool MSIRingStationEx(int ModemID, short RingNum, int DistinctiveRingID);
        
        /// <summary>
        /// Adds a BSTR CallerIDInfo after the distinctive ring id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool MSIRingStationCallerID(int ModemID, short RingNum, int DistinctiveRingID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallerIDInfo);
        
        /// <summary>
        /// Returns an int. The delete, add, remove and party-attribute calls take an int ConfID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern int MSIEstablishConference(int ModemID, int BoardHandle, int ResType, int ConfAttr, int ConfPartyAttr);
        
        /// <summary>
        /// Takes ModemID, BoardHandle and ConfID, and returns a VARIANT_BOOL-backed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern bool MSIDeleteConference(int ModemID, int BoardHandle, int ConfID);
        
        /// <summary>
        /// Takes an int Attr alongside ResType and ConfID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern bool MSIAddToConference(int ModemID, int BoardHandle, int ResType, int ConfID, int Attr);
        
        /// <summary>
        /// Same as MSIAddToConference but without Attr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern bool MSIRemoveFromConference(int ModemID, int BoardHandle, int ResType, int ConfID);
        
        /// <summary>
        /// Setter paired with MSIGetConferencePartyAttr, which returns the attribute as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern bool MSISetConferencePartyAttr(int ModemID, int BoardHandle, int ResType, int ConfID, int Attr);
        
        /// <summary>
        /// Returns the party attribute as an int, not a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern int MSIGetConferencePartyAttr(int ModemID, int BoardHandle, int ResType, int ConfID);
        
        /// <summary>
        /// Takes only a ModemID and returns bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern bool MSIGenerateZipTone(int ModemID);
        
        /// <summary>
        /// The On flag crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern bool MSISwitchMessageWaitingLight(int ModemID, bool On);

        /// <summary>
        /// VolChange is a signed int passed through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern bool MSISetStationVolume(int ModemID, int VolChange);
        
        /// <summary>
        /// Like GenerateToneSignal plus a trailing short dtmfNum. The frequency parameters are
        /// named Freq1 and Freq2 here but have the same types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern int GenerateToneSignalDTMF(int ModemID, short Freq1, short Freq2, short Amp1, short Amp2, short Duration, short Device, short dtmfNum);

        /// <summary>
        /// The parameter named OffHook is legal despite the OffHook event, because parameter names
        /// live in the method's own scope. Unlike the explicit OffHook, Answer and HangUp methods,
        /// this can be called without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern int SetHook(int ModemID, bool OffHook);

        /// <summary>
        /// Same three-int signature as SCBUSStopListeningTo, but bound to dispatch id 125 rather
        /// than 91.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern int SCBUSUnlistenTo(int ListenedResHandle, int ListenerResHandle, int Mode);
        
        /// <summary>
        /// Takes no arguments and returns an int count from the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(126)]
        public virtual extern int GetNumberOfLicensedPorts();
        
        /// <summary>
        /// Adds a fourth ref BSTR, EncodingModes, to GetTestResult's three. All four are replaced
        /// in place by the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern int GetTestResultExt(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Manufacturer, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Model, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Modes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string EncodingModes);
        
        /// <summary>
        /// CommandID is an int selector, and the result is a new managed string. SetModemCommand
        /// takes the same selector.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern string GetModemCommand(int ModemID, int CommandID);
        
        /// <summary>
        /// The command text goes as a BSTR, and the int result is returned raw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern int SetModemCommand(int ModemID, int CommandID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);

        /// <summary>
        /// Adds int Offset and ByteLength to PlayVoiceExt's arguments. Both are plain ints with no
        /// managed range checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern int PlayVoiceExt2(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoiceFile, short Device, short Time, short dtmfDelim, short dtmfNum, bool WAV, short DataFormat, int SamplingRate, int Offset, int ByteLength);
        
        /// <summary>
        /// Has exactly the same parameter list as RecordVoiceExt but binds to dispatch id 131, so
        /// the two reach different native entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern int RecordVoiceExt2(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoiceFile, short Device, short Time, bool Beep, short BeepTime, bool WAV, short DataFormat, short SamplingRate, short dtmfNum, short dtmfDelim);
        
        /// <summary>
        /// DataFormat and SamplingRate are shorts, matching RecordVoiceExt rather than
        /// PlayVoiceExt's int rate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern int SetDefaultVoiceParams(int ModemID, short DataFormat, short SamplingRate);
        
        /// <summary>
        /// The number goes as a BSTR, and the int result is returned raw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(133)]
        public virtual extern int MakeCallISDN(int ModemID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// -552 is the standard dispatch id for a control's About box. The method returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Every event is extern. Because of ComSourceInterfaces, the runtime implements += by
        /// advising the control's connection point for _DVoiceOCXEvents and -= by unadvising it.
        /// Each native raise calls the handlers synchronously, so the control waits until they
        /// return.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_AnsweringMachineEventHandler AnsweringMachine;
        public virtual extern event _DVoiceOCXEvents_CustomToneONEventHandler CustomToneON;
        public virtual extern event _DVoiceOCXEvents_CustomToneOFFEventHandler CustomToneOFF;
        public virtual extern event _DVoiceOCXEvents_MSIStationOnHookEventHandler MSIStationOnHook;
        public virtual extern event _DVoiceOCXEvents_MSIStationOffHookEventHandler MSIStationOffHook;
        public virtual extern event _DVoiceOCXEvents_MSIStationHookFlashEventHandler MSIStationHookFlash;
        public virtual extern event _DVoiceOCXEvents_MSIRingOffHookEventHandler MSIRingOffHook;
        public virtual extern event _DVoiceOCXEvents_MSIRingTerminatedEventHandler MSIRingTerminated;
        public virtual extern event _DVoiceOCXEvents_MSIFirstRingEventHandler MSIFirstRing;
        public virtual extern event _DVoiceOCXEvents_MSIRingStopEventHandler MSIRingStop;
        public virtual extern event _DVoiceOCXEvents_MSIErrorEventHandler MSIError;
        /// <summary>
        /// The Ext2 events are separate sink entries from DTMFReceived and VoicePlayFinished, each
        /// with its own delegate type.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_DTMFReceivedExt2EventHandler DTMFReceivedExt2;
        public virtual extern event _DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler VoicePlayFinishedExt2;
        public virtual extern event _DVoiceOCXEvents_ModemErrorEventHandler ModemError;
        public virtual extern event _DVoiceOCXEvents_ModemOKEventHandler ModemOK;
        /// <summary>
        /// This event takes the name OffHook, which forces the OffHook method to be an explicit
        /// _DVoiceOCX implementation.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_OffHookEventHandler OffHook;
        public virtual extern event _DVoiceOCXEvents_OnHookEventHandler OnHook;
        public virtual extern event _DVoiceOCXEvents_NoDialToneEventHandler NoDialTone;
        public virtual extern event _DVoiceOCXEvents_NoCarrierEventHandler NoCarrier;
        /// <summary>
        /// DTMFReceived, DTMFDigit and DTMFReceivedExt2 are distinct events, and subscribing to one
        /// does not subscribe to the others.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_DTMFReceivedEventHandler DTMFReceived;
        public virtual extern event _DVoiceOCXEvents_RingEventHandler Ring;
        public virtual extern event _DVoiceOCXEvents_PortOpenEventHandler PortOpen;
        public virtual extern event _DVoiceOCXEvents_VoicePlayStartedEventHandler VoicePlayStarted;
        public virtual extern event _DVoiceOCXEvents_VoicePlayFinishedEventHandler VoicePlayFinished;
        public virtual extern event _DVoiceOCXEvents_VoiceRecordStartedEventHandler VoiceRecordStarted;
        public virtual extern event _DVoiceOCXEvents_VoiceRecordFinishedEventHandler VoiceRecordFinished;
        /// <summary>
        /// Shares its name with the explicit Answer method, so instance.Answer on this class refers
        /// to this event.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_AnswerEventHandler Answer;
        /// <summary>
        /// Shares its name with the explicit HangUp method.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_HangUpEventHandler HangUp;
        public virtual extern event _DVoiceOCXEvents_VoiceConnectEventHandler VoiceConnect;
        public virtual extern event _DVoiceOCXEvents_DTMFSentEventHandler DTMFSent;
        /// <summary>
        /// EndReceive and EndSend have their own delegate types. The delegate declarations, not
        /// this class, fix their argument lists.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_EndReceiveEventHandler EndReceive;
        public virtual extern event _DVoiceOCXEvents_EndSendEventHandler EndSend;
        public virtual extern event _DVoiceOCXEvents_FaxTerminatedEventHandler FaxTerminated;
        public virtual extern event _DVoiceOCXEvents_StartReceiveEventHandler StartReceive;
        public virtual extern event _DVoiceOCXEvents_StartSendEventHandler StartSend;
        public virtual extern event _DVoiceOCXEvents_DTMFDigitEventHandler DTMFDigit;
        public virtual extern event _DVoiceOCXEvents_ToneSentEventHandler ToneSent;
        public virtual extern event _DVoiceOCXEvents_BusyEventHandler Busy;
        public virtual extern event _DVoiceOCXEvents_CallingToneEventHandler CallingTone;
        /// <summary>
        /// StartPage and EndPage are ordinary extern events wired through the same connection point
        /// as the others.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_StartPageEventHandler StartPage;
        public virtual extern event _DVoiceOCXEvents_EndPageEventHandler EndPage;
        public virtual extern event _DVoiceOCXEvents_AnswerToneEventHandler AnswerTone;
        public virtual extern event _DVoiceOCXEvents_NoAnswerEventHandler NoAnswer;
        public virtual extern event _DVoiceOCXEvents_FaxReceivedEventHandler FaxReceived;
        /// <summary>
        /// This is the last source event, wired like the rest; removing its final handler unadvises
        /// only for this event's delegate.
        /// </summary>
        public virtual extern event _DVoiceOCXEvents_SITEventHandler SIT;
    }
}
#pragma warning restore 1591
