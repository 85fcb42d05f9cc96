/*
 * Declares four COM interfaces through which managed code drives a native message object. The
 * runtime binds each one to a native object by its GUID, so every member is implemented outside
 * managed code and each call is marshaled across the COM boundary. All four share a core set of
 * members: identity, namespaced client data, a generic parameter channel keyed by an integer code
 * (SetParam/GetParam), message text, a URL, a message type and a bring-to-front flag.
 * ITerraExplorerMessage5 also exposes popup placement, caption and timeout, and uses int where the
 * others use bool. No state lives on the managed side; a caller casts a COM object to the
 * interface it needs and reads or writes its properties directly.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks for through QueryInterface when a COM object
    /// is cast to this type, so it must match the native interface exactly or the cast throws
    /// InvalidCastException. A ComImport interface with no InterfaceType attribute is treated as
    /// dual. Native vtable slots therefore follow the declaration order below, and reordering,
    /// inserting or removing a member shifts every later slot.
    /// </summary>
    [Guid("84CE9D79-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorerMessage5 : ITerraExplorerObject5
    {
        /// <summary>
        /// ID is get-only. The native BSTR is converted to a managed string and released by the
        /// marshaler. The dispatch IDs of this first group of members repeat unchanged in all four
        /// interfaces.
        /// </summary>
        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum for tools. The value itself
        /// crosses the boundary as the enum's underlying integer.
        /// </summary>
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// The getter returns a BSTR converted to a managed string. On set, [In] limits marshaling
        /// to the caller-to-object direction, and a null managed string is passed as a null BSTR.
        /// </summary>
        [DispId(1610743810)]
        string ClientData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Typed as int, not bool, so no VARIANT_BOOL conversion applies and any integer is passed
        /// through unchanged. In the other three interfaces the same dispatch ID belongs to
        /// SaveInFlyFile, a bool property.
        /// </summary>
        [DispId(1610743812)]
        int KeepAliveOnRelease
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer compile to a parameterized property named
        /// ClientDataEx. C# callers write message[ns], while automation clients see a named
        /// property that takes Namespace. On set, Namespace and the value are both marshaled as
        /// BSTRs, with the index argument ahead of the value.
        /// </summary>
        [DispId(1610743814)]
        [IndexerName("ClientDataEx")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Code selects the parameter being written. UnmanagedType.Struct on an object parameter
        /// marshals Param as a VARIANT, so a number, a string or a COM object can all be passed
        /// through this one method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// The returned VARIANT is converted to a boxed managed value, so callers must cast or
        /// convert it to the type they expect for Code. An empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// The dispatch IDs jump to a second range here, and the members of this group sit in
        /// matching positions in all four interfaces. At this same ID the 6 interface uses
        /// MsgClient6, and the 61 and 65 interfaces use TargetPosition.
        /// </summary>
        [DispId(1610809344)]
        [ComAliasName("TerraExplorerX.MsgClient")]
        MsgClient Client
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.MsgClient")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("TerraExplorerX.MsgClient")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Text and URL are independent BSTR properties. Setting one sends one call and does not
        /// touch the other.
        /// </summary>
        [DispId(1610809346)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610809348)]
        string URL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MsgType is the same enum in all four interfaces. Values therefore move between them
        /// without casting, unlike the Client property.
        /// </summary>
        [DispId(1610809350)]
        [ComAliasName("TerraExplorerX.MsgType")]
        MsgType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.MsgType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("TerraExplorerX.MsgType")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An int here; the later interfaces declare BringToFront as bool. Code moving between the
        /// two must convert between 0/non-zero and false/true itself.
        /// </summary>
        [DispId(1610809352)]
        int BringToFront
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The only enum-typed member without a ComAliasName. Its value is still passed as the
        /// enum's underlying integer.
        /// </summary>
        [DispId(1610809354)]
        _HTML_POPUP_FLAGS PopupFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions, like the other string properties.
        /// </summary>
        [DispId(1610809356)]
        string PopupCaption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The only floating-point member, passed as an 8-byte double with no conversion.
        /// </summary>
        [DispId(1610809358)]
        double PopupTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The four popup geometry properties are separate ints. Setting one sends one call, so
        /// positioning and sizing a popup takes up to four round trips across the COM boundary, in
        /// whatever order the caller chooses.
        /// </summary>
        [DispId(1610809360)]
        int PopupTopLeftX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610809362)]
        int PopupTopLeftY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Width and height are plain ints with no range enforced on the managed side. Any value,
        /// including zero or a negative number, reaches the native object as given.
        /// </summary>
        [DispId(1610809364)]
        int PopupWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610809366)]
        int PopupHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// A separate GUID means a cast succeeds only if the native object answers QueryInterface for
    /// this ID, whether or not it also supports ITerraExplorerMessage5. This interface has no
    /// KeepAliveOnRelease, no plain ClientData string and no popup members, which changes every
    /// vtable slot after ObjectType.
    /// </summary>
    [Guid("84CE9DD4-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorerMessage6 : ITerraExplorerObject6
    {
        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// Here the indexer itself is named ClientData. It takes the dispatch ID that the plain,
        /// parameterless ClientData property has in ITerraExplorerMessage5, so code moving between
        /// the interfaces must start passing a Namespace argument.
        /// </summary>
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// By default a bool on a COM interface marshals as VARIANT_BOOL, where true is sent as -1
        /// and false as 0, and the marshaler converts both ways.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same VARIANT marshaling as in ITerraExplorerMessage5. Code selects the parameter, and
        /// Param may be any automation-compatible value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// MsgClient6 is a different managed enum from MsgClient. Values must be cast explicitly
        /// when code moves between this interface and ITerraExplorerMessage5.
        /// </summary>
        [DispId(1610809344)]
        [ComAliasName("TerraExplorerX.MsgClient6")]
        MsgClient6 Client
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.MsgClient6")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("TerraExplorerX.MsgClient6")]
            [param: In()]
            set;
        }
        
        [DispId(1610809346)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610809348)]
        string URL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610809350)]
        [ComAliasName("TerraExplorerX.MsgType")]
        MsgType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.MsgType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("TerraExplorerX.MsgType")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool with VARIANT_BOOL marshaling, replacing the int form used in
        /// ITerraExplorerMessage5.
        /// </summary>
        [DispId(1610809352)]
        bool BringToFront
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Declares the same members in the same order as ITerraExplorerMessage6, except that the slot
    /// holding Client there holds TargetPosition here. It derives from ITerraExplorerObject61 and
    /// is reached through its own GUID.
    /// </summary>
    [Guid("97731A2E-A45A-4E69-A16F-FA8D55C5FC57")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorerMessage61 : ITerraExplorerObject61
    {
        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// Namespaced client data. It has the same shape, indexer name and dispatch ID as in
        /// ITerraExplorerMessage6.
        /// </summary>
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610743812)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Occupies the dispatch ID and vtable position that Client has in the 5 and 6 interfaces,
        /// so it is the member to change when porting code that set Client.
        /// </summary>
        [DispId(1610809344)]
        [ComAliasName("TerraExplorerX.MsgTargetPosition")]
        MsgTargetPosition TargetPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.MsgTargetPosition")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("TerraExplorerX.MsgTargetPosition")]
            [param: In()]
            set;
        }
        
        [DispId(1610809346)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610809348)]
        string URL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610809350)]
        [ComAliasName("TerraExplorerX.MsgType")]
        MsgType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.MsgType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("TerraExplorerX.MsgType")]
            [param: In()]
            set;
        }
        
        [DispId(1610809352)]
        bool BringToFront
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// The member list matches ITerraExplorerMessage61 one for one, including order and dispatch
    /// IDs; only the GUID and the base interface differ. The two are still distinct managed types,
    /// so a reference to one cannot be assigned to the other without a separate cast, even when a
    /// single native object implements both.
    /// </summary>
    [Guid("4EC66F97-BA58-4B4C-B0DF-F70AC977C00F")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorerMessage65 : ITerraExplorerObject65
    {
        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610743812)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// The same TargetPosition property as in ITerraExplorerMessage61, at the same ID and
        /// vtable position.
        /// </summary>
        [DispId(1610809344)]
        [ComAliasName("TerraExplorerX.MsgTargetPosition")]
        MsgTargetPosition TargetPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.MsgTargetPosition")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("TerraExplorerX.MsgTargetPosition")]
            [param: In()]
            set;
        }
        
        [DispId(1610809346)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610809348)]
        string URL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(1610809350)]
        [ComAliasName("TerraExplorerX.MsgType")]
        MsgType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.MsgType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("TerraExplorerX.MsgType")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The last declared member, so it sits in the final vtable slot of this interface. A
        /// member appended after it would not shift any existing slot.
        /// </summary>
        [DispId(1610809352)]
        bool BringToFront
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
