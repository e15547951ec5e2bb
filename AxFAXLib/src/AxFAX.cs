/*
 * Exposes a COM ActiveX fax control to Windows Forms code through AxHost, so callers can read and
 * write its properties, call its methods and handle its events as ordinary .NET members. AxHost
 * creates the COM object from the class id given to the constructor and then calls
 * AttachInterfaces, which stores the object as a FAXLib._DFAX in ocx. From then on every property
 * and method checks ocx and forwards the call unchanged; while ocx is null they throw
 * InvalidActiveXStateException instead. CreateSink connects an AxFAXEventMulticaster to the
 * control's _DFAXEvents connection point, and DetachSink disconnects it. The internal RaiseOn
 * methods invoke the delegates that the public events collect.
 */
namespace AxFAXLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    /// <summary>
    /// DefaultEvent names Answer, declared further down, so the Windows Forms designer creates an
    /// Answer handler when the control is double-clicked. ClsidAttribute carries the same class id
    /// string that the constructor passes to AxHost. DesignTimeVisible(true) lets the control
    /// appear on design surfaces.
    /// </summary>
    [DefaultEvent("Answer")]
    [ClsidAttribute("{2e980303-c865-11cf-ba24-444553540000}")]
    [DesignTimeVisible(true)]
    public class AxFAX : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every property getter and setter and every method
        /// tests this field before touching it. A call made before the ActiveX instance exists, or
        /// after GetOcx or the cast failed, therefore raises InvalidActiveXStateException rather
        /// than a NullReferenceException.
        /// </summary>
        private FAXLib._DFAX ocx;
        
        /// <summary>
        /// Created in CreateSink with a reference back to this object and passed to the connection
        /// point as the sink for _DFAXEvents. Keeping it in a field keeps the sink referenced for
        /// as long as this control is alive.
        /// </summary>
        private AxFAXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the connection made in CreateSink so that DetachSink can call Disconnect on it. It
        /// stays null if CreateSink never ran or its ConnectionPointCookie constructor threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses this class id string to create the ActiveX instance; it is character for
        /// character the same as the ClsidAttribute value on the class. The constructor does
        /// nothing else: ocx and the event sink are filled in later by AxHost's calls to
        /// AttachInterfaces and CreateSink.
        /// </summary>
        public AxFAX() : 
                base("2e980303-c865-11cf-ba24-444553540000") {
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing this property into generated initialization code,
        /// so it only holds what code assigns at run time. DispId(1) declares the COM dispatch id
        /// for the member. Every property below carries the same pair of attributes, with its own
        /// id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string FaxFileName {
            // Like every accessor in this class, the getter keeps no cached copy. Each read
            // reaches into the COM object through ocx, so two reads can differ if the control
            // changes the value in between.
            get {
                if ((this.ocx == null)) {
                    // The exception names the member and the kind of access, so a failure message
                    // says which property was read before the control was ready.
                    throw new AxHost.InvalidActiveXStateException("FaxFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FaxFileName;
            }
            // The setter applies no check here. Null, an empty string or any path is handed to the
            // control exactly as given.
            set {
                if ((this.ocx == null)) {
                    // The PropertySet kind separates a failed write from a failed read of the same
                    // property in the exception.
                    throw new AxHost.InvalidActiveXStateException("FaxFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FaxFileName = value;
            }
        }

        /// <summary>
        /// Forwarded like FaxFileName. The value is a string in both directions, and the wrapper
        /// neither trims nor validates it.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LocalID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LocalID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocalID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LocalID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocalID = value;
            }
        }
        
        /// <summary>
        /// The short type limits the value to −32768 through 32767, and the setter passes any short
        /// through unchecked. SetRings further down also takes a ring count as a short, but it
        /// takes a port name as well, while this property has none.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Rings {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Rings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rings;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Rings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning here and then reading back calls the control twice. The getter returns
                // whatever the control reports, not the last value stored here.
                this.ocx.Rings = value;
            }
        }
        
        /// <summary>
        /// Interop converts the bool to and from the COM boolean on each access. No other
        /// translation happens in this class.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ToneDial {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ToneDial", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToneDial;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ToneDial", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToneDial = value;
            }
        }
        
        /// <summary>
        /// Separate dispatch member (5) from FaxFileName (1). The two are forwarded independently,
        /// and setting one does not touch the other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual string PageFileName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFileName = value;
            }
        }
        
        /// <summary>
        /// Both readable and writable. The raw int comes straight from the control.
        /// ReturnErrorString further down also takes an int error code, by reference.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual int FaxError {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FaxError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FaxError;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FaxError", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing the code is forwarded like any other setter. The wrapper itself never
                // resets or changes it.
                this.ocx.FaxError = value;
            }
        }
        
        /// <summary>
        /// Dispatch ids need not follow declaration order. This one is 11, while ids 7 to 10 belong
        /// to HeaderHeight, HeaderFontSize, GammaCfgNeeded and DisplayFaxManager further down.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual string FaxType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FaxType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FaxType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FaxType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FaxType = value;
            }
        }
        
        /// <summary>
        /// A single string in both directions. The wrapper does not split it into port names, so
        /// callers that need a list must parse it themselves.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AvailablePorts {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailablePorts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvailablePorts;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailablePorts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvailablePorts = value;
            }
        }
        
        /// <summary>
        /// Read and write are both plain forwarding. Reading back asks the control again rather
        /// than returning what was last assigned here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual string BrooktroutCFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BrooktroutCFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrooktroutCFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BrooktroutCFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrooktroutCFile = value;
            }
        }
        
        /// <summary>
        /// Same pattern as the property above with its own dispatch id (14). No relation between
        /// the two is enforced in this class.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GammaCFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GammaCFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GammaCFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GammaCFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GammaCFile = value;
            }
        }
        
        /// <summary>
        /// One of six string pairs whose names end in Available...Channels and ...ChannelsOpen, at
        /// DispIds 15/18, 16/19, 31/32, 33/34, 35/36 and 38/39. Every member of these pairs is
        /// forwarded the same way, one COM call per access.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AvailableBrooktroutChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableBrooktroutChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvailableBrooktroutChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableBrooktroutChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvailableBrooktroutChannels = value;
            }
        }
        
        /// <summary>
        /// Paired by name with the ...ChannelsOpen property at DispId 19. Setting one of them here
        /// does not update the other from the wrapper side.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AvailableGammaChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableGammaChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvailableGammaChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableGammaChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvailableGammaChannels = value;
            }
        }
        
        /// <summary>
        /// Unlike OpenPort and ClosePort, which take one port name per call, this property
        /// exchanges a single string and takes no port argument.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PortsOpen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PortsOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PortsOpen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PortsOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PortsOpen = value;
            }
        }
        
        /// <summary>
        /// Counterpart to the DispId 15 property. The string is passed through untouched in both
        /// directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual string BrooktroutChannelsOpen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BrooktroutChannelsOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrooktroutChannelsOpen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BrooktroutChannelsOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrooktroutChannelsOpen = value;
            }
        }
        
        /// <summary>
        /// Counterpart to the DispId 16 property, forwarded the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual string GammaChannelsOpen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GammaChannelsOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GammaChannelsOpen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GammaChannelsOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GammaChannelsOpen = value;
            }
        }
        
        /// <summary>
        /// The value is a plain 32-bit int in both directions. This class only passes it through;
        /// it allocates, copies and frees nothing for it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual int hDIB {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hDIB", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hDIB;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hDIB", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hDIB = value;
            }
        }
        
        /// <summary>
        /// A bool switch separate from the header text and font properties (DispIds 28–30, 7, 37
        /// and 8). Each of these is its own COM call, and this class applies no order between
        /// setting them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual bool Header {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Header", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Header;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Header", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Header = value;
            }
        }
        
        /// <summary>
        /// An int that can also be written. GetFaxCppVersionStr further down returns a string
        /// instead, through a separate method call.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FaxCppVersion {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FaxCppVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FaxCppVersion;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FaxCppVersion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FaxCppVersion = value;
            }
        }
        
        /// <summary>
        /// Plain string forwarding. Like the other string properties, a null value is handed to the
        /// control as null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual string ClassType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ClassType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClassType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ClassType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClassType = value;
            }
        }
        
        /// <summary>
        /// Read and write both go to the control each time. Nothing here remembers the last value.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Manufacturer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Manufacturer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Manufacturer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Manufacturer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Manufacturer = value;
            }
        }
        
        /// <summary>
        /// Forwarded like the property above (24) under its own dispatch id (25).
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Model {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Model", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Model;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Model", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Model = value;
            }
        }

        /// <summary>
        /// Typed with the interop enum FAXLib.enumSpeakerMode. A C# cast lets any int-sized value
        /// of the enum's base type through, even one that names no member, and the setter forwards
        /// it as is. SetSpeakerMode further down takes plain shorts and a port instead.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual FAXLib.enumSpeakerMode SpeakerMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpeakerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpeakerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpeakerMode = value;
            }
        }

        /// <summary>
        /// Same enum-typed forwarding as SpeakerMode, using FAXLib.enumSpeakerVolume. Out-of-range
        /// casts are not caught here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual FAXLib.enumSpeakerVolume SpeakerVolume {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpeakerVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerVolume;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpeakerVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpeakerVolume = value;
            }
        }
        
        /// <summary>
        /// One of three text slots, left, center and right at DispIds 28 to 30. Each is set with
        /// its own call, so setting all three means three round trips to the control.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HeaderLeft {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderLeft = value;
            }
        }
        
        /// <summary>
        /// Middle slot of the three. The string is not checked against HeaderHeight, HeaderFontSize
        /// or HeaderFaceName here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual string HeaderCenter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderCenter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderCenter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderCenter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderCenter = value;
            }
        }
        
        /// <summary>
        /// Right slot. Like the other two, it is forwarded without change.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HeaderRight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderRight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderRight = value;
            }
        }
        
        /// <summary>
        /// First member of the DispId 31/32 pair, forwarded unchanged.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AvailableDialogicChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableDialogicChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvailableDialogicChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableDialogicChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvailableDialogicChannels = value;
            }
        }
        
        /// <summary>
        /// Second member of the 31/32 pair. The wrapper keeps no state tying it to the property
        /// above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual string DialogicChannelsOpen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogicChannelsOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DialogicChannelsOpen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogicChannelsOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DialogicChannelsOpen = value;
            }
        }
        
        /// <summary>
        /// First member of the DispId 33/34 pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual string AvailableBicomChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableBicomChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvailableBicomChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableBicomChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvailableBicomChannels = value;
            }
        }
        
        /// <summary>
        /// Second member of the 33/34 pair, read and written through ocx each time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual string BicomChannelsOpen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BicomChannelsOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BicomChannelsOpen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BicomChannelsOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BicomChannelsOpen = value;
            }
        }
        
        /// <summary>
        /// First member of the DispId 35/36 pair. The 36 member is declared after HeaderHeight
        /// rather than directly below this one.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AvailableCmtrxChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableCmtrxChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvailableCmtrxChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableCmtrxChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvailableCmtrxChannels = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 7, declared out of order among ids 35 and 36. The int is forwarded as is,
        /// with no range check on the height.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual int HeaderHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderHeight = value;
            }
        }
        
        /// <summary>
        /// Second member of the 35/36 pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual string CmtrxChannelsOpen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CmtrxChannelsOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CmtrxChannelsOpen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CmtrxChannelsOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CmtrxChannelsOpen = value;
            }
        }
        
        /// <summary>
        /// A font face name as a string. The wrapper does not check that such a face exists before
        /// forwarding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual string HeaderFaceName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderFaceName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderFaceName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderFaceName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderFaceName = value;
            }
        }
        
        /// <summary>
        /// An int size, forwarded unchecked. Zero and negative values reach the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int HeaderFontSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderFontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderFontSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderFontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderFontSize = value;
            }
        }
        
        /// <summary>
        /// A bool flag read and written through ocx. The wrapper does not act on it itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual bool GammaCfgNeeded {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GammaCfgNeeded", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GammaCfgNeeded;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GammaCfgNeeded", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GammaCfgNeeded = value;
            }
        }
        
        /// <summary>
        /// First member of the DispId 38/39 pair.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AvailableNMSChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableNMSChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvailableNMSChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AvailableNMSChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvailableNMSChannels = value;
            }
        }
        
        /// <summary>
        /// Second member of the 38/39 pair.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NMSChannelsOpen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NMSChannelsOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NMSChannelsOpen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NMSChannelsOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NMSChannelsOpen = value;
            }
        }
        
        /// <summary>
        /// The member name is used here exactly as the interop interface spells it. Renaming it on
        /// this class would not change the COM member that ocx calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual string NMSProtocoll {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NMSProtocoll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NMSProtocoll;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NMSProtocoll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NMSProtocoll = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded both ways. Setting it here has no effect on this control's own Windows
        /// Forms visibility.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual bool DisplayFaxManager {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayFaxManager", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayFaxManager;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayFaxManager", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayFaxManager = value;
            }
        }
        
        /// <summary>
        /// An int forwarded both ways with no range check. A negative or zero value is passed to
        /// the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual int NMSDNISDigitNum {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NMSDNISDigitNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NMSDNISDigitNum;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NMSDNISDigitNum", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NMSDNISDigitNum = value;
            }
        }
        
        /// <summary>
        /// The combined delegate for Answer. It is null while no handler is attached, which is what
        /// RaiseOnAnswer tests.
        /// </summary>
        private _DFAXEvents_AnswerEventHandler onanswerEvent;
        
        /// <summary>
        /// Custom accessors rebuild the backing field instead of using a compiler-made event. Each
        /// accessor is Synchronized, which for an instance method locks on this object. All event
        /// accessors in the class therefore share one lock, and two threads adding handlers at once
        /// can't lose one.
        /// </summary>
        public event _DFAXEvents_AnswerEventHandler Answer {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null field returns value itself, so the first subscriber
                // is stored directly. Adding the same handler twice makes it run twice per raise.
                this.onanswerEvent = ((_DFAXEvents_AnswerEventHandler)(System.Delegate.Combine(this.onanswerEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching entry. Once the last handler is gone
                // it returns null, so the Raise method skips invoking. Removing a handler that was
                // never added leaves the field unchanged.
                this.onanswerEvent = ((_DFAXEvents_AnswerEventHandler)(System.Delegate.Remove(this.onanswerEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for Dial, set only by the accessors below and read only by RaiseOnDial.
        /// </summary>
        private _DFAXEvents_DialEventHandler ondialEvent;
        
        /// <summary>
        /// Same add and remove scheme as Answer. Handlers run in the order they were added when
        /// RaiseOnDial fires.
        /// </summary>
        public event _DFAXEvents_DialEventHandler Dial {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.ondialEvent = ((_DFAXEvents_DialEventHandler)(System.Delegate.Combine(this.ondialEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.ondialEvent = ((_DFAXEvents_DialEventHandler)(System.Delegate.Remove(this.ondialEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for Ring. It stays null until a handler is attached.
        /// </summary>
        private _DFAXEvents_RingEventHandler onringEvent;
        
        /// <summary>
        /// Subscribing before the control is created works, because these accessors touch only the
        /// local field and never ocx.
        /// </summary>
        public event _DFAXEvents_RingEventHandler Ring {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onringEvent = ((_DFAXEvents_RingEventHandler)(System.Delegate.Combine(this.onringEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onringEvent = ((_DFAXEvents_RingEventHandler)(System.Delegate.Remove(this.onringEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for StartReceive.
        /// </summary>
        private _DFAXEvents_StartReceiveEventHandler onstartReceiveEvent;
        
        /// <summary>
        /// Same Synchronized Combine and Remove pattern. Only RaiseOnStartReceive invokes it.
        /// </summary>
        public event _DFAXEvents_StartReceiveEventHandler StartReceive {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onstartReceiveEvent = ((_DFAXEvents_StartReceiveEventHandler)(System.Delegate.Combine(this.onstartReceiveEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onstartReceiveEvent = ((_DFAXEvents_StartReceiveEventHandler)(System.Delegate.Remove(this.onstartReceiveEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for StartSend.
        /// </summary>
        private _DFAXEvents_StartSendEventHandler onstartSendEvent;
        
        /// <summary>
        /// Raised through RaiseOnStartSend. Adding a handler twice makes it run twice.
        /// </summary>
        public event _DFAXEvents_StartSendEventHandler StartSend {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onstartSendEvent = ((_DFAXEvents_StartSendEventHandler)(System.Delegate.Combine(this.onstartSendEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onstartSendEvent = ((_DFAXEvents_StartSendEventHandler)(System.Delegate.Remove(this.onstartSendEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for EndSend.
        /// </summary>
        private _DFAXEvents_EndSendEventHandler onendSendEvent;
        
        /// <summary>
        /// Same pattern. Removing a handler while another thread raises the event does not change
        /// the invocation already in progress, since delegates are immutable.
        /// </summary>
        public event _DFAXEvents_EndSendEventHandler EndSend {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onendSendEvent = ((_DFAXEvents_EndSendEventHandler)(System.Delegate.Combine(this.onendSendEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onendSendEvent = ((_DFAXEvents_EndSendEventHandler)(System.Delegate.Remove(this.onendSendEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for EndReceive.
        /// </summary>
        private _DFAXEvents_EndReceiveEventHandler onendReceiveEvent;
        
        /// <summary>
        /// Invoked only from RaiseOnEndReceive.
        /// </summary>
        public event _DFAXEvents_EndReceiveEventHandler EndReceive {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onendReceiveEvent = ((_DFAXEvents_EndReceiveEventHandler)(System.Delegate.Combine(this.onendReceiveEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onendReceiveEvent = ((_DFAXEvents_EndReceiveEventHandler)(System.Delegate.Remove(this.onendReceiveEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for Terminate.
        /// </summary>
        private _DFAXEvents_TerminateEventHandler onterminateEvent;
        
        /// <summary>
        /// Separate from TerminateTapi and TerminateExt further down. Each has its own field and
        /// Raise method, so handlers on one are not called for the others.
        /// </summary>
        public event _DFAXEvents_TerminateEventHandler Terminate {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onterminateEvent = ((_DFAXEvents_TerminateEventHandler)(System.Delegate.Combine(this.onterminateEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onterminateEvent = ((_DFAXEvents_TerminateEventHandler)(System.Delegate.Remove(this.onterminateEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for StartPage.
        /// </summary>
        private _DFAXEvents_StartPageEventHandler onstartPageEvent;
        
        /// <summary>
        /// Raised by RaiseOnStartPage. Handlers are called in subscription order.
        /// </summary>
        public event _DFAXEvents_StartPageEventHandler StartPage {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onstartPageEvent = ((_DFAXEvents_StartPageEventHandler)(System.Delegate.Combine(this.onstartPageEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onstartPageEvent = ((_DFAXEvents_StartPageEventHandler)(System.Delegate.Remove(this.onstartPageEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for EndPage.
        /// </summary>
        private _DFAXEvents_EndPageEventHandler onendPageEvent;
        
        /// <summary>
        /// Same Combine and Remove scheme under the instance lock.
        /// </summary>
        public event _DFAXEvents_EndPageEventHandler EndPage {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onendPageEvent = ((_DFAXEvents_EndPageEventHandler)(System.Delegate.Combine(this.onendPageEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onendPageEvent = ((_DFAXEvents_EndPageEventHandler)(System.Delegate.Remove(this.onendPageEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for RemoteID.
        /// </summary>
        private _DFAXEvents_RemoteIDEventHandler onremoteIDEvent;
        
        /// <summary>
        /// Shares its name with no property here. It is invoked only by RaiseOnRemoteID.
        /// </summary>
        public event _DFAXEvents_RemoteIDEventHandler RemoteID {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onremoteIDEvent = ((_DFAXEvents_RemoteIDEventHandler)(System.Delegate.Combine(this.onremoteIDEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onremoteIDEvent = ((_DFAXEvents_RemoteIDEventHandler)(System.Delegate.Remove(this.onremoteIDEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for StartPageTapi. It is kept apart from the StartPage field.
        /// </summary>
        private _DFAXEvents_StartPageTapiEventHandler onstartPageTapiEvent;
        
        /// <summary>
        /// The Tapi events below each mirror one of the events above and have their own handler and
        /// event argument types.
        /// </summary>
        public event _DFAXEvents_StartPageTapiEventHandler StartPageTapi {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onstartPageTapiEvent = ((_DFAXEvents_StartPageTapiEventHandler)(System.Delegate.Combine(this.onstartPageTapiEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onstartPageTapiEvent = ((_DFAXEvents_StartPageTapiEventHandler)(System.Delegate.Remove(this.onstartPageTapiEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for EndPageTapi.
        /// </summary>
        private _DFAXEvents_EndPageTapiEventHandler onendPageTapiEvent;

        /// <summary>
        /// Raised only by RaiseOnEndPageTapi.
        /// </summary>
        public event _DFAXEvents_EndPageTapiEventHandler EndPageTapi {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onendPageTapiEvent = ((_DFAXEvents_EndPageTapiEventHandler)(System.Delegate.Combine(this.onendPageTapiEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onendPageTapiEvent = ((_DFAXEvents_EndPageTapiEventHandler)(System.Delegate.Remove(this.onendPageTapiEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for EndReceiveTapi.
        /// </summary>
        private _DFAXEvents_EndReceiveTapiEventHandler onendReceiveTapiEvent;

        /// <summary>
        /// Same accessor scheme. Subscribing here does not subscribe to EndReceive.
        /// </summary>
        public event _DFAXEvents_EndReceiveTapiEventHandler EndReceiveTapi {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onendReceiveTapiEvent = ((_DFAXEvents_EndReceiveTapiEventHandler)(System.Delegate.Combine(this.onendReceiveTapiEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onendReceiveTapiEvent = ((_DFAXEvents_EndReceiveTapiEventHandler)(System.Delegate.Remove(this.onendReceiveTapiEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for EndSendTapi.
        /// </summary>
        private _DFAXEvents_EndSendTapiEventHandler onendSendTapiEvent;
        
        /// <summary>
        /// Raised only by RaiseOnEndSendTapi.
        /// </summary>
        public event _DFAXEvents_EndSendTapiEventHandler EndSendTapi {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onendSendTapiEvent = ((_DFAXEvents_EndSendTapiEventHandler)(System.Delegate.Combine(this.onendSendTapiEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onendSendTapiEvent = ((_DFAXEvents_EndSendTapiEventHandler)(System.Delegate.Remove(this.onendSendTapiEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for StartReceiveTapi.
        /// </summary>
        private _DFAXEvents_StartReceiveTapiEventHandler onstartReceiveTapiEvent;
        
        /// <summary>
        /// Same Synchronized add and remove as every other event in the class.
        /// </summary>
        public event _DFAXEvents_StartReceiveTapiEventHandler StartReceiveTapi {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onstartReceiveTapiEvent = ((_DFAXEvents_StartReceiveTapiEventHandler)(System.Delegate.Combine(this.onstartReceiveTapiEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onstartReceiveTapiEvent = ((_DFAXEvents_StartReceiveTapiEventHandler)(System.Delegate.Remove(this.onstartReceiveTapiEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing delegate for StartSendTapi.
        /// </summary>
        private _DFAXEvents_StartSendTapiEventHandler onstartSendTapiEvent;
        
        /// <summary>
        /// Invoked only from RaiseOnStartSendTapi.
        /// </summary>
        public event _DFAXEvents_StartSendTapiEventHandler StartSendTapi {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onstartSendTapiEvent = ((_DFAXEvents_StartSendTapiEventHandler)(System.Delegate.Combine(this.onstartSendTapiEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onstartSendTapiEvent = ((_DFAXEvents_StartSendTapiEventHandler)(System.Delegate.Remove(this.onstartSendTapiEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for TerminateTapi.
        /// </summary>
        private _DFAXEvents_TerminateTapiEventHandler onterminateTapiEvent;

        /// <summary>
        /// Kept apart from Terminate and TerminateExt, as noted for Terminate.
        /// </summary>
        public event _DFAXEvents_TerminateTapiEventHandler TerminateTapi {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onterminateTapiEvent = ((_DFAXEvents_TerminateTapiEventHandler)(System.Delegate.Combine(this.onterminateTapiEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onterminateTapiEvent = ((_DFAXEvents_TerminateTapiEventHandler)(System.Delegate.Remove(this.onterminateTapiEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for Idle.
        /// </summary>
        private _DFAXEvents_IdleEventHandler onidleEvent;

        /// <summary>
        /// Raised only by RaiseOnIdle. Handlers run synchronously on whatever thread calls that
        /// method.
        /// </summary>
        public event _DFAXEvents_IdleEventHandler Idle {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onidleEvent = ((_DFAXEvents_IdleEventHandler)(System.Delegate.Combine(this.onidleEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onidleEvent = ((_DFAXEvents_IdleEventHandler)(System.Delegate.Remove(this.onidleEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for TerminateExt.
        /// </summary>
        private _DFAXEvents_TerminateExtEventHandler onterminateExtEvent;

        /// <summary>
        /// Last of the twenty events. Its accessors follow the same pattern as all the others.
        /// </summary>
        public event _DFAXEvents_TerminateExtEventHandler TerminateExt {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onterminateExtEvent = ((_DFAXEvents_TerminateExtEventHandler)(System.Delegate.Combine(this.onterminateExtEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onterminateExtEvent = ((_DFAXEvents_TerminateExtEventHandler)(System.Delegate.Remove(this.onterminateExtEvent, value)));
            }
        }
        
        /// <summary>
        /// Methods follow the same guard as properties, but report MethodInvoke as the access kind.
        /// The int queueHandle is passed straight through; nothing here checks that it came from
        /// CreateFaxQueue, GetSendQueue or GetReceiveQueue.
        /// </summary>
        public virtual int GetNumberOfItemsInQueue(int queueHandle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfItemsInQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNumberOfItemsInQueue(queueHandle);
        }
        
        /// <summary>
        /// Returns the control's int for the first entry of the given queue. The wrapper gives no
        /// special meaning to any returned value, zero included.
        /// </summary>
        public virtual int GetFirstItem(int queueHandle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFirstItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFirstItem(queueHandle);
        }
        
        /// <summary>
        /// Counterpart to GetFirstItem, with the same unchecked handle argument.
        /// </summary>
        public virtual int GetLastItem(int queueHandle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastItem(queueHandle);
        }
        
        /// <summary>
        /// queueType is a short, forwarded unchanged. The int the control returns is the only
        /// result the caller receives.
        /// </summary>
        public virtual int CreateFaxQueue(short queueType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateFaxQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateFaxQueue(queueType);
        }
        
        /// <summary>
        /// Both ints are forwarded in the order given. Since both are int, swapping the queue
        /// handle and the fax object compiles without complaint.
        /// </summary>
        public virtual int ChainInFirst(int queueHandle, int faxObject) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChainInFirst", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChainInFirst(queueHandle, faxObject);
        }
        
        /// <summary>
        /// Same argument order as ChainInFirst: queue first, then object.
        /// </summary>
        public virtual int ChainInLast(int queueHandle, int faxObject) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChainInLast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChainInLast(queueHandle, faxObject);
        }
        
        /// <summary>
        /// Three ints in the order queue, existing item, new object. The wrapper cannot catch a
        /// mixed-up order, because all three share a type.
        /// </summary>
        public virtual int ChainInItem(int queueHandle, int beforeItem, int faxObject) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChainInItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChainInItem(queueHandle, beforeItem, faxObject);
        }
        
        /// <summary>
        /// Takes only the object, not a queue handle. The int result comes from the control
        /// unchanged.
        /// </summary>
        public virtual int ChainOutItem(int faxObject) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChainOutItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChainOutItem(faxObject);
        }
        
        /// <summary>
        /// Moves by object rather than by queue handle, as does GetNextItem below.
        /// </summary>
        public virtual int GetPrevItem(int faxObject) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPrevItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrevItem(faxObject);
        }
        
        /// <summary>
        /// Forwarded like GetPrevItem.
        /// </summary>
        public virtual int GetNextItem(int faxObject) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNextItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNextItem(faxObject);
        }
        
        /// <summary>
        /// Takes an object and returns an int from the control. The wrapper does not compare it
        /// with any handle it has seen.
        /// </summary>
        public virtual int GetItemQueue(int faxObject) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetItemQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetItemQueue(faxObject);
        }
        
        /// <summary>
        /// Takes and returns an int id. Calling it repeatedly with each returned value is left to
        /// the caller; no loop or iteration state lives here.
        /// </summary>
        public virtual int GetNextFax(int faxID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNextFax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNextFax(faxID);
        }
        
        /// <summary>
        /// Takes no arguments, but still throws when ocx is null, like every other method.
        /// </summary>
        public virtual int GetNumberOfLicensedPorts() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfLicensedPorts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNumberOfLicensedPorts();
        }
        
        /// <summary>
        /// Returns nothing, so no result code from the control reaches the caller. nMilliseconds is
        /// forwarded unchanged, zero and negative values included.
        /// </summary>
        public virtual void Sleep(int nMilliseconds) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Sleep", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Sleep(nMilliseconds);
        }
        
        /// <summary>
        /// The port name string is forwarded as given, null included.
        /// </summary>
        public virtual int DetectDialTone(string port) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DetectDialTone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DetectDialTone(port);
        }
        
        /// <summary>
        /// index is a short passed straight through. No bounds are checked here.
        /// </summary>
        public virtual string GetSetupString(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSetupString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSetupString(index);
        }
        
        /// <summary>
        /// Same shape as GetSetupString: a short index in, a string out.
        /// </summary>
        public virtual string GetResetString(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetResetString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetResetString(index);
        }
        
        /// <summary>
        /// The string comes first and the index second, in the opposite order to the Get method's
        /// single index argument. The short result is returned unchanged.
        /// </summary>
        public virtual short SetSetupString(string setupStr, short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSetupString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSetupString(setupStr, index);
        }
        
        /// <summary>
        /// Mirrors SetSetupString, with the same argument order.
        /// </summary>
        public virtual short SetResetString(string resetStr, short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetResetString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetResetString(resetStr, index);
        }
        
        /// <summary>
        /// Takes the fax id first and then the string; the short result comes from the control.
        /// </summary>
        public virtual short SetUserString(int faxID, string userString) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetUserString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserString(faxID, userString);
        }
        
        /// <summary>
        /// Reads back through the control with the same fax id. No copy of the string set above is
        /// kept here.
        /// </summary>
        public virtual string GetUserString(int faxID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetUserString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserString(faxID);
        }
        
        /// <summary>
        /// A short index in, a string out, with no bounds check.
        /// </summary>
        public virtual string GetLongName(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLongName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongName(index);
        }
        
        /// <summary>
        /// Returns nothing, so the caller gets no confirmation. The short mode is forwarded
        /// unchanged.
        /// </summary>
        public virtual void EnableDebugForBrooktrout(short mode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableDebugForBrooktrout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDebugForBrooktrout(mode);
        }
        
        /// <summary>
        /// All three arguments are forwarded in order. The two shorts are plain numbers here,
        /// unlike the enum-typed SpeakerMode and SpeakerVolume properties.
        /// </summary>
        public virtual int SetSpeakerMode(string port, short spkTurnOn, short spkVolume) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSpeakerMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSpeakerMode(port, spkTurnOn, spkVolume);
        }
        
        /// <summary>
        /// The fax id comes first and the file name second. The file name is not checked for
        /// existence or validity here.
        /// </summary>
        public virtual int WriteFaxObject(int faxID, string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("WriteFaxObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteFaxObject(faxID, fileName);
        }
        
        /// <summary>
        /// Same argument order as WriteFaxObject.
        /// </summary>
        public virtual int ReadFaxObject(int faxID, string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReadFaxObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFaxObject(faxID, fileName);
        }
        
        /// <summary>
        /// Returns a short, while GetPhoneNumber returns the string itself.
        /// </summary>
        public virtual short SetPhoneNumber(int faxID, string phoneNumber) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPhoneNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPhoneNumber(faxID, phoneNumber);
        }
        
        /// <summary>
        /// The number is read from the control each time.
        /// </summary>
        public virtual string GetPhoneNumber(int faxID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPhoneNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPhoneNumber(faxID);
        }
        
        /// <summary>
        /// Returns the control's int for the named port without interpreting it.
        /// </summary>
        public virtual int GetPortStatus(string port) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPortStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortStatus(port);
        }

        /// <summary>
        /// Takes no port name and returns the control's int. ocx is left in place, so further calls
        /// are still forwarded.
        /// </summary>
        public virtual int CloseAllPorts() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CloseAllPorts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseAllPorts();
        }
        
        /// <summary>
        /// Forwarded with no confirmation step on this side. The int result is the caller's only
        /// signal.
        /// </summary>
        public virtual int DeleteAllObjects() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteAllObjects", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteAllObjects();
        }
        
        /// <summary>
        /// The port name is the only argument. The int result is returned as is, and the wrapper
        /// records nothing about which ports are open.
        /// </summary>
        public virtual int OpenPort(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPort(portName);
        }
        
        /// <summary>
        /// Counterpart to OpenPort, also keeping no local record.
        /// </summary>
        public virtual int ClosePort(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClosePort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClosePort(portName);
        }
        
        /// <summary>
        /// Per-port counterpart to the Rings property. The short count goes to the control
        /// unchecked.
        /// </summary>
        public virtual int SetRings(string portName, short ringNumber) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetRings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRings(portName, ringNumber);
        }
        
        /// <summary>
        /// Returns the short the control reports for that port.
        /// </summary>
        public virtual short GetRings(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRings(portName);
        }
        
        /// <summary>
        /// Per-port counterpart to the LocalID property. The port name comes first, then the id.
        /// </summary>
        public virtual int SetPortID(string portName, string localID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPortID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPortID(portName, localID);
        }
        
        /// <summary>
        /// Reads the id back from the control, not from anything stored here.
        /// </summary>
        public virtual string GetPortID(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPortID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortID(portName);
        }
        
        /// <summary>
        /// Takes a port name and returns the control's int. Nothing here waits for the port to
        /// become idle.
        /// </summary>
        public virtual int Abort(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Abort(portName);
        }
        
        /// <summary>
        /// The port name comes first, then the fax id.
        /// </summary>
        public virtual int SendNow(string portName, int faxID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendNow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendNow(portName, faxID);
        }
        
        /// <summary>
        /// Both ints are fax ids, current first and next second. Swapping them compiles silently.
        /// </summary>
        public virtual int SetNext(int faxID, int nextFaxID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetNext(faxID, nextFaxID);
        }
        
        /// <summary>
        /// Returns whatever string the control has for the port.
        /// </summary>
        public virtual string GetDTMFDigits(string szPort) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDTMFDigits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDTMFDigits(szPort);
        }

        /// <summary>
        /// The short digit count and int timeout are forwarded unchanged. Zero or negative values
        /// reach the control as given.
        /// </summary>
        public virtual short RecvDTMF(string lpPort, short nDigits, int nTimeout) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RecvDTMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecvDTMF(lpPort, nDigits, nTimeout);
        }
        
        /// <summary>
        /// Returns the control's string for the named port.
        /// </summary>
        public virtual string GetLastPageFile(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastPageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastPageFile(portName);
        }
        
        /// <summary>
        /// fileType is a plain short. Any value compiles and is forwarded.
        /// </summary>
        public virtual int GetNumberOfImages(string fileName, short fileType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfImages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNumberOfImages(fileName, fileType);
        }
        
        /// <summary>
        /// The bool is passed through, so true and false both go out through this one method.
        /// </summary>
        public virtual int DisablePort(string portName, bool disabled) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DisablePort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisablePort(portName, disabled);
        }
        
        /// <summary>
        /// Returns an int, not a bool, so the caller compares the control's value as given.
        /// </summary>
        public virtual int IsPortDisabled(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsPortDisabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPortDisabled(portName);
        }
        
        /// <summary>
        /// Returns the control's int for the port, uninterpreted.
        /// </summary>
        public virtual int GetLastGammaStatus(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastGammaStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastGammaStatus(portName);
        }

        /// <summary>
        /// Three ints in the order tapi id, fax id, user data. Because all three share a type, an
        /// argument-order mistake compiles.
        /// </summary>
        public virtual int SendFaxNowTapi(int tapiID, int faxID, int lpUserData) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendFaxNowTapi", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendFaxNowTapi(tapiID, faxID, lpUserData);
        }
        
        /// <summary>
        /// A single int id in, the control's int out.
        /// </summary>
        public virtual int ReceiveNowTapi(int tapiID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveNowTapi", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReceiveNowTapi(tapiID);
        }
        
        /// <summary>
        /// Returns the control's bool directly.
        /// </summary>
        public virtual bool IsDemoVersion() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsDemoVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDemoVersion();
        }
        
        /// <summary>
        /// errorCode is passed by reference, so the caller's variable may hold a different value
        /// after the call if the control writes to it. The returned string is forwarded as is.
        /// </summary>
        public virtual string ReturnErrorString(ref int errorCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReturnErrorString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReturnErrorString(ref errorCode);
        }

        /// <summary>
        /// The handle is forwarded unchecked. Nothing here prevents later calls from still using
        /// it.
        /// </summary>
        public virtual int DestroyFaxQueue(int queueHandle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DestroyFaxQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DestroyFaxQueue(queueHandle);
        }

        /// <summary>
        /// The send handle comes first, then the receive handle; both are ints, so swapping them
        /// compiles.
        /// </summary>
        public virtual int SetAllQueues(int sendQueueHandle, int receiveQueueHandle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAllQueues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAllQueues(sendQueueHandle, receiveQueueHandle);
        }
        
        /// <summary>
        /// Returns the control's int for the send queue, as assigned through SetAllQueues or
        /// otherwise.
        /// </summary>
        public virtual int GetSendQueue() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSendQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSendQueue();
        }
        
        /// <summary>
        /// Counterpart to GetSendQueue.
        /// </summary>
        public virtual int GetReceiveQueue() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetReceiveQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReceiveQueue();
        }

        /// <summary>
        /// Takes a fax id and returns the control's int.
        /// </summary>
        public virtual int ClearFaxObject(int faxID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearFaxObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearFaxObject(faxID);
        }
        
        /// <summary>
        /// Arguments are forwarded in order: int id, short page number, short type and the bool
        /// bAppend.
        /// </summary>
        public virtual int GetFaxPage(int faxID, short pageNum, short type, bool bAppend) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFaxPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFaxPage(faxID, pageNum, type, bAppend);
        }
        
        /// <summary>
        /// Same leading arguments as GetFaxPage, but the fourth is a short imageNum instead of a
        /// bool.
        /// </summary>
        public virtual int SetFaxPage(int faxID, short pageNum, short type, short imageNum) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFaxPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFaxPage(faxID, pageNum, type, imageNum);
        }
        
        /// <summary>
        /// Only the fax id is passed. The port used is up to the control, unlike SendNow, which
        /// names one.
        /// </summary>
        public virtual int SendFaxObj(int faxID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendFaxObj", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendFaxObj(faxID);
        }
        
        /// <summary>
        /// All ten arguments are short and are forwarded in the declared order, starting with type,
        /// pageNum and resolution. A swap between any two of them compiles silently. For example,
        /// passing width where resolution belongs reaches the control unnoticed.
        /// </summary>
        public virtual int CreateFaxObject(short type, short pageNum, short resolution, short width, short length, short compression, short binary, short ecm, short colorFax, short colorType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateFaxObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateFaxObject(type, pageNum, resolution, width, length, compression, binary, ecm, colorFax, colorType);
        }
        
        /// <summary>
        /// Port, short capability code, short data, in that order, with no checks.
        /// </summary>
        public virtual int SetPortCapability(string port, short capability, short data) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPortCapability", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPortCapability(port, capability, data);
        }
        
        /// <summary>
        /// Returns the short the control reports for that port and capability.
        /// </summary>
        public virtual short GetPortCapability(string port, short capability) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPortCapability", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortCapability(port, capability);
        }
        
        /// <summary>
        /// The bool is forwarded as given for the named port.
        /// </summary>
        public virtual int EnableLog(string port, bool bEnable) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableLog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableLog(port, bEnable);
        }
        
        /// <summary>
        /// The directory string is forwarded unchanged. No result comes back, and the wrapper does
        /// not check that the directory exists.
        /// </summary>
        public virtual void SetLogDir(string lpszLogDir) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetLogDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLogDir(lpszLogDir);
        }
        
        /// <summary>
        /// Same shape as SetLogDir, for a second directory setting.
        /// </summary>
        public virtual void SetFaxObjDir(string lpszFaxDir) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFaxObjDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFaxObjDir(lpszFaxDir);
        }

        /// <summary>
        /// A string form alongside the int FaxCppVersion property. Each comes from its own call.
        /// </summary>
        public virtual string GetFaxCppVersionStr() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFaxCppVersionStr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFaxCppVersionStr();
        }
        
        /// <summary>
        /// Returns the control's int for the port, uninterpreted.
        /// </summary>
        public virtual int TestModem(string port) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TestModem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TestModem(port);
        }
        
        /// <summary>
        /// Fax id, short parameter type, short data, in that order.
        /// </summary>
        public virtual int SetFaxParam(int faxID, short paramType, short data) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFaxParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFaxParam(faxID, paramType, data);
        }
        
        /// <summary>
        /// Returns an int even though SetFaxParam takes the data as a short. The value is returned
        /// without narrowing.
        /// </summary>
        public virtual int GetFaxParam(int faxID, short paramType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFaxParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFaxParam(faxID, paramType);
        }
        
        /// <summary>
        /// AxHost calls this to hook up the control's events. The connection point is looked up on
        /// ocx, so it depends on AttachInterfaces having already stored the interface. Any
        /// exception is caught and dropped, for example when ocx is null or the control rejects the
        /// connection. In that case cookie is not assigned and no connection is made, while the
        /// rest of the control keeps working.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxFAXEventMulticaster(this);
                // The three-argument ConnectionPointCookie constructor throws if it can't connect,
                // which is what sends failures to the catch below.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FAXLib._DFAXEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Ends the connection made in CreateSink when AxHost tears the control down. If cookie is
        /// null because CreateSink failed, the resulting exception is caught as well, so teardown
        /// continues.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX instance exists. GetOcx returns that object, and the
        /// cast selects the _DFAX interface. If either throws, the exception is dropped and ocx
        /// keeps its earlier value, null on first use. Every member then reports
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((FAXLib._DFAX)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can raise Answer. sender and e are passed on
        /// exactly as received. The delegate field is read once for the null test and again for the
        /// call.
        /// </summary>
        internal void RaiseOnAnswer(object sender, _DFAXEvents_AnswerEvent e) {
            if ((this.onanswerEvent != null)) {
                this.onanswerEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Does nothing when no Dial handler is attached. Otherwise handlers run one after another
        /// on the calling thread, and an exception from one stops the rest.
        /// </summary>
        internal void RaiseOnDial(object sender, _DFAXEvents_DialEvent e) {
            if ((this.ondialEvent != null)) {
                this.ondialEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-guarded invoke for Ring. The event object is shared by every handler in the
        /// list.
        /// </summary>
        internal void RaiseOnRing(object sender, _DFAXEvents_RingEvent e) {
            if ((this.onringEvent != null)) {
                this.onringEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StartReceive. With no subscribers the call is a no-op.
        /// </summary>
        internal void RaiseOnStartReceive(object sender, _DFAXEvents_StartReceiveEvent e) {
            if ((this.onstartReceiveEvent != null)) {
                this.onstartReceiveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StartSend in subscription order.
        /// </summary>
        internal void RaiseOnStartSend(object sender, _DFAXEvents_StartSendEvent e) {
            if ((this.onstartSendEvent != null)) {
                this.onstartSendEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises EndSend. A handler that throws ends the call, and the exception goes to the
        /// caller of this method.
        /// </summary>
        internal void RaiseOnEndSend(object sender, _DFAXEvents_EndSendEvent e) {
            if ((this.onendSendEvent != null)) {
                this.onendSendEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises EndReceive with the arguments unchanged.
        /// </summary>
        internal void RaiseOnEndReceive(object sender, _DFAXEvents_EndReceiveEvent e) {
            if ((this.onendReceiveEvent != null)) {
                this.onendReceiveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises Terminate only. The TerminateTapi and TerminateExt handlers are not called from
        /// here.
        /// </summary>
        internal void RaiseOnTerminate(object sender, _DFAXEvents_TerminateEvent e) {
            if ((this.onterminateEvent != null)) {
                this.onterminateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StartPage.
        /// </summary>
        internal void RaiseOnStartPage(object sender, _DFAXEvents_StartPageEvent e) {
            if ((this.onstartPageEvent != null)) {
                this.onstartPageEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises EndPage.
        /// </summary>
        internal void RaiseOnEndPage(object sender, _DFAXEvents_EndPageEvent e) {
            if ((this.onendPageEvent != null)) {
                this.onendPageEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises RemoteID with the given sender and event object.
        /// </summary>
        internal void RaiseOnRemoteID(object sender, _DFAXEvents_RemoteIDEvent e) {
            if ((this.onremoteIDEvent != null)) {
                this.onremoteIDEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StartPageTapi. It is independent of RaiseOnStartPage.
        /// </summary>
        internal void RaiseOnStartPageTapi(object sender, _DFAXEvents_StartPageTapiEvent e) {
            if ((this.onstartPageTapiEvent != null)) {
                this.onstartPageTapiEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises EndPageTapi.
        /// </summary>
        internal void RaiseOnEndPageTapi(object sender, _DFAXEvents_EndPageTapiEvent e) {
            if ((this.onendPageTapiEvent != null)) {
                this.onendPageTapiEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises EndReceiveTapi.
        /// </summary>
        internal void RaiseOnEndReceiveTapi(object sender, _DFAXEvents_EndReceiveTapiEvent e) {
            if ((this.onendReceiveTapiEvent != null)) {
                this.onendReceiveTapiEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises EndSendTapi.
        /// </summary>
        internal void RaiseOnEndSendTapi(object sender, _DFAXEvents_EndSendTapiEvent e) {
            if ((this.onendSendTapiEvent != null)) {
                this.onendSendTapiEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StartReceiveTapi.
        /// </summary>
        internal void RaiseOnStartReceiveTapi(object sender, _DFAXEvents_StartReceiveTapiEvent e) {
            if ((this.onstartReceiveTapiEvent != null)) {
                this.onstartReceiveTapiEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StartSendTapi.
        /// </summary>
        internal void RaiseOnStartSendTapi(object sender, _DFAXEvents_StartSendTapiEvent e) {
            if ((this.onstartSendTapiEvent != null)) {
                this.onstartSendTapiEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises TerminateTapi.
        /// </summary>
        internal void RaiseOnTerminateTapi(object sender, _DFAXEvents_TerminateTapiEvent e) {
            if ((this.onterminateTapiEvent != null)) {
                this.onterminateTapiEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises Idle. As with the others, handlers run synchronously on the thread that calls
        /// this method.
        /// </summary>
        internal void RaiseOnIdle(object sender, _DFAXEvents_IdleEvent e) {
            if ((this.onidleEvent != null)) {
                this.onidleEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises TerminateExt, the last of the twenty event delegates.
        /// </summary>
        internal void RaiseOnTerminateExt(object sender, _DFAXEvents_TerminateExtEvent e) {
            if ((this.onterminateExtEvent != null)) {
                this.onterminateExtEvent(sender, e);
            }
        }
    }
}
