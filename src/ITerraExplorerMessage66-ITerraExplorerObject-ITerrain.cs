/*
 * Declares managed views of COM interfaces so .NET code can drive TerraExplorerX objects through
 * runtime-callable wrappers. No member has a body: each call is forwarded by the runtime to the
 * COM object, with strings marshalled as BSTRs, objects as VARIANTs and enums as their underlying
 * integers. Several object interfaces repeat one shape: an ID, an object type, namespaced client
 * data, a save flag and a numeric SetParam/GetParam pair. The message interface adds its own
 * properties to that shape, and two IUnknown-based terrain interfaces form a chain in which the
 * newer one repeats the older members in order and adds an extended height query. Calls work only
 * while member order, GUIDs and DISPIDs match the type library the server exposes.
 */
namespace TerraExplorerX {
    /// <summary>
    /// ComImport means the CLR never implements this interface itself; it is usable only on COM
    /// objects. Casting a wrapper to it runs QueryInterface with the GUID below, and if the object
    /// does not answer to that GUID the cast throws InvalidCastException. Without an InterfaceType
    /// attribute the runtime treats it as dual, so early-bound calls go through vtable slots in
    /// declaration order, while the DISPIDs serve late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("0D211399-502C-4319-81C0-DD88A4753BA1")]
    public interface ITerraExplorerMessage66 : TerraExplorerX.ITerraExplorerObject66 {
        
        /// <summary>
        /// The property and its getter carry the same DISPID, 1610743808, which is 0x60020000 in
        /// hex (0x60000000 + 0x20000). Late-bound callers reach this member by that number, so it
        /// must not be renumbered. The returned BSTR is copied into a managed string, and the
        /// native copy is released by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // InternalCall with no body tells the runtime to supply the call itself, routing it
            // through the COM interop stub. A failed HRESULT from the server surfaces as an
            // exception rather than as a return value.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum. The value crosses the
        /// boundary as a plain integer, so a code the managed enum has no name for still arrives,
        /// as an unnamed enum value rather than as an error.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name ClientData. C# callers write msg["ns"]
        /// to read and msg["ns"] = "v" to write, while other languages see a parameterised
        /// ClientData property. The Namespace key is sent in as a BSTR on every access, and each
        /// distinct key addresses its own value.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            // Get and put share DISPID 1610743810 (0x60020002). IDispatch tells them apart by the
            // property-get and property-put invoke flags, not by the number.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null managed string is sent as a null BSTR and is not turned into an empty one.
            // How the server treats a null value is up to the server.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DISPID 1610743812 is 0x60020004, so 0x60020003 has no member in this interface. A bool
        /// in a COM interface marshals by default as a VARIANT_BOOL, so true travels as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Param is marshalled as a VARIANT whose type follows the boxed value: an int becomes
        /// VT_I4, a double VT_R8, a string VT_BSTR and null VT_EMPTY. The caller must pass the
        /// runtime type the server expects for each Code, because no conversion happens on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The returned VARIANT is converted back to object. VT_EMPTY becomes null and VT_I4
        /// becomes a boxed int, so the caller must cast the result to the type stored under that
        /// Code and check for null first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// DISPID 1610809344 is 0x60030000. The message-specific members use the 0x6003 range,
        /// while the shared object members above use 0x6002, and within this range the numbers step
        /// by two: 0x60030000, 0x60030002, 0x60030004, 0x60030006 and 0x60030008.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.MsgTargetPosition")]
        TerraExplorerX.MsgTargetPosition TargetPosition {
            // The getter repeats the property's DISPID and alias so that both the late-bound and
            // the early-bound paths resolve to the same member.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.MsgTargetPosition")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new enum value is passed in as its integer. A value outside the named members is
            // not rejected by the marshaller.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.MsgTargetPosition")]
            set;
        }
        
        /// <summary>
        /// Text is a read-write BSTR at 1610809346 (0x60030002). A read may return null when the
        /// server hands back a null BSTR, so callers should not assume an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the managed string as a freshly allocated BSTR. The marshaller
            // frees it after the call, so the caller keeps no native ownership.
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// URL is another read-write BSTR, at 1610809348 (0x60030004). It is marshalled exactly
        /// like Text and is not validated on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Type is typed as the MsgType enum and exposed at 1610809350 (0x60030006). This member is
        /// the message kind, which is not the same as the ObjectType code inherited from the shared
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.MsgType")]
        TerraExplorerX.MsgType Type {
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.MsgType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.MsgType")]
            set;
        }
        
        /// <summary>
        /// BringToFront uses 1610809352 (0x60030008) and is marshalled as a VARIANT_BOOL, like
        /// SaveInFlyFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool BringToFront {
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning this property makes one COM call with the new flag. Nothing here caches
            // the value, so each read asks the server again.
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// This interface has no managed base, so it stands on its own: a wrapper cast to it is queried
    /// only for this GUID. Unlike the later object interfaces, it exposes client data both as a
    /// plain property and as a namespaced indexer, and it uses an integer rather than a bool for
    /// its keep-alive setting.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D78-65AD-11D5-85C1-0001023952C1")]
    public interface ITerraExplorerObject5 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Here ClientData is an ordinary string property at 1610743810 (0x60020002), taking no
        /// namespace. The namespaced form in this interface is the ClientDataEx indexer further
        /// down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing this property replaces the single un-namespaced value by way of one put
            // call.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// KeepAliveOnRelease is an int, not a bool, so the value is passed as a 4-byte integer
        /// with no VARIANT_BOOL conversion. The meaning of each value is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The indexer is named ClientDataEx and placed at 1610743814 (0x60020006). Because of
        /// this, SetParam and GetParam in this interface sit at 1610743815 and 1610743816, whereas
        /// the other object interfaces put them at 1610743813 and 1610743814. Late-bound code must
        /// use the numbers of the interface it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientDataEx")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the same VARIANT-based parameter setter as elsewhere, but at DISPID 1610743815
        /// (0x60020007).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The getter pairs with the setter above through the same Code, at DISPID 1610743816
        /// (0x60020008). Its result must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
    }

    /// <summary>
    /// The members and DISPIDs here match the first six declarations of ITerraExplorerMessage66 and
    /// all of ITerraExplorerObject61. The separate GUID still makes it a distinct interface, so a
    /// successful cast to one of them does not imply that a cast to another will succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9DB4-65AD-11D5-85C1-0001023952C1")]
    public interface ITerraExplorerObject6 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the namespaced client-data indexer at 0x60020002, the same slot that
        /// ITerraExplorerObject5 uses for its plain ClientData property. Code that moves between
        /// the two interfaces must switch between the indexer form and the property form.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reads and writes the save flag as a VARIANT_BOOL at 1610743812 (0x60020004).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Sets a numbered parameter from a boxed value marshalled as a VARIANT, at DISPID
        /// 1610743813 (0x60020005).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Returns the numbered parameter as a boxed VARIANT value, at DISPID 1610743814
        /// (0x60020006). The caller must cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
    }

    /// <summary>
    /// The layout is the same as ITerraExplorerObject6, member for member and DISPID for DISPID.
    /// Only the GUID differs, so the choice of interface decides which QueryInterface the cast
    /// performs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("FF786C3C-2F39-49F7-BF38-F6ECD7BFFBBF")]
    public interface ITerraExplorerObject61 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Namespaced client data, declared exactly as in ITerraExplorerObject6.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetParam and GetParam keep 1610743813 and 1610743814 here, the same numbers used in
        /// ITerraExplorerObject6 and ITerraExplorerMessage66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
    }

    /// <summary>
    /// This interface exposes only the parameter pair. Its DISPIDs therefore start at 0x60020000,
    /// the same numbers that the fuller interfaces assign to ID and ObjectType.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("4506E0D8-D1B8-4ADB-A82D-6AE82FD93F63")]
    public interface ITerraExplorerObject65 {
        
        /// <summary>
        /// SetParam takes DISPID 1610743808 (0x60020000) here. A late-bound call by number means
        /// something different on this interface than on the fuller ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// GetParam is at 1610743809 (0x60020001) and returns a boxed VARIANT value that the caller
        /// must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
    }

    /// <summary>
    /// This interface is the managed base of ITerraExplorerMessage66. The message interface
    /// declares its own SetParam and GetParam, so a call through a message reference binds to those
    /// declarations. Casting the reference to this interface first binds to the members below, with
    /// this interface's DISPIDs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("0852C6D8-7596-4585-A579-6314942BD110")]
    public interface ITerraExplorerObject66 {
        
        /// <summary>
        /// The DISPIDs here are 0x60020000 and 0x60020001, the same as in ITerraExplorerObject65,
        /// but the GUID is different.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
    }

    /// <summary>
    /// InterfaceIsIUnknown makes this a pure vtable interface with no IDispatch. Early-bound calls
    /// use slot order alone, and the DispId attributes are not used to reach members, so reordering
    /// or removing a declaration shifts every later slot and calls the wrong native method. Casting
    /// a wrapper to it runs QueryInterface for this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D37-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrain2 : TerraExplorerX.ITerrain {
        
        /// <summary>
        /// DISPID 1610678272 is 0x60010000. Each terrain member takes the next number up, through
        /// 0x60010007 for GetGroundHeight and 0x60010008 for the extended query in ITerrain3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string MPTName {
            [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GroupKey, SystemKey, DatumKey, UnitKey and Description are read-only BSTRs. A null BSTR
        /// from the server arrives as a null string, so callers should check for null before using
        /// any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string GroupKey {
            [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        string SystemKey {
            [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        string DatumKey {
            [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        string UnitKey {
            [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EPSG is returned as a plain 32-bit integer with no conversion. This interface has no
        /// setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        int EPSG {
            [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// X and Y are sent in as doubles by value and Level as its enum integer, and the height
        /// comes back as the double return value. A failed HRESULT throws a COMException instead of
        /// returning a value, so callers that query many points should expect exceptions rather
        /// than a sentinel height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetGroundHeight([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.AccuracyLevel")] TerraExplorerX.AccuracyLevel Level);
    }

    /// <summary>
    /// With IUnknown-based interop the runtime builds this interface's slots from its own
    /// declarations in order. For that reason every ITerrain2 member is repeated here in the same
    /// order with the same DISPIDs, and GetGroundHeightEx comes after them. Moving or dropping a
    /// repeated member would shift the extended query into the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D54-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrain3 : TerraExplorerX.ITerrain2 {
        
        /// <summary>
        /// This declaration hides ITerrain2.MPTName in C#. A call through an ITerrain3 reference
        /// uses this slot, and a call through an ITerrain2 reference uses the one declared there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string MPTName {
            [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string GroupKey {
            [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        string SystemKey {
            [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        string DatumKey {
            [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        string UnitKey {
            [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        int EPSG {
            [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The signature must stay identical to ITerrain2.GetGroundHeight so that this slot and its
        /// later neighbour keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetGroundHeight([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.AccuracyLevel")] TerraExplorerX.AccuracyLevel Level);
        
        /// <summary>
        /// The two outputs come back through out parameters marshalled as VARIANTs, not as the
        /// return value. The caller receives them as boxed objects and must cast each one according
        /// to the runtime type the server put in it. IncludeGroundObject is passed as a plain int
        /// with no bool conversion, and Level follows the same enum marshalling as in
        /// GetGroundHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGroundHeightEx([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.AccuracyLevel")] TerraExplorerX.AccuracyLevel Level, [System.Runtime.InteropServices.InAttribute()] int IncludeGroundObject, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object bstrObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleTerrainHeight);
    }
}
