#pragma warning disable CS1591

namespace TerraExplorerX
{
    /// <summary>
    /// ComImport with this Guid means the runtime never supplies a managed implementation. Casting
    /// a COM object to ITerrainModel asks that object for this IID, and the cast throws
    /// InvalidCastException if the object does not provide it. No InterfaceType attribute is
    /// applied, so the runtime treats the interface as dual. That makes the declaration order of
    /// members fix their vtable slots: moving, removing or inserting a member shifts every later
    /// slot. The TypeLibType flags mark the interface as dispatchable and OLE Automation
    /// compatible.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D2D-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITerrainModel : ITerrainObject
    {
        
        /// <summary>
        /// ID has only a getter, so only the native object assigns it. DispId 1610743808 opens the
        /// first numbered block. Late-bound IDispatch calls identify a member by its DispId, so
        /// changing any number here would send such calls to a different member or make them fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID
        {
            // The return MarshalAs BStr makes the marshaler read the native result as a BSTR,
            // build a managed string from it and release the BSTR. Callers therefore get an
            // ordinary string with nothing to free.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ObjectType comes back as the ObjectTypeCode enum. ComAliasName only records the
        /// type-library alias and does not change marshaling, which passes the enum's underlying
        /// integer. A value the enum does not name still arrives as that number cast to
        /// ObjectTypeCode, so a switch on it needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        ObjectTypeCode ObjectType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// ClientData is read-write, and its getter and setter share DispId 1610743810. The next
        /// property, KeepAliveOnRelease, is numbered 1610743812, two higher. By contrast, the
        /// read-only ID and ObjectType sit at the consecutive numbers 1610743808 and 1610743809.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the managed string as an [In] BSTR. The value flows only toward
            // the native object, and nothing is written back into the caller's variable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// KeepAliveOnRelease is declared int rather than bool, so a plain 32-bit integer crosses
        /// the boundary with no conversion. Whatever meaning zero and nonzero values carry is
        /// decided by the native object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Description starts a new DispId block at 1610809344, which is 65536 above the first
        /// block's 1610743808. Each later block steps up by the same 65536: 1610874880, 1610940416,
        /// 1611005952 and 1611071488.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ExistInBasicTree is a read-write int at DispId 1610809346, two above the read-write
        /// Description. Like KeepAliveOnRelease, it carries a raw integer rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InfoTreeItemID has only a getter and is declared long, a 64-bit integer, while
        /// ComAliasName records the LONG_PTR alias. Store it in a long, since narrowing it to int
        /// can drop its upper bits.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        long InfoTreeItemID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// GroupName is read-only. Its DispId 1610809349 follows InfoTreeItemID's 1610809348 with a
        /// step of one, the same step as between the read-only ID and ObjectType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// MessageID is the only member of the 1610874880 block in this interface. It is a
        /// read-write BSTR, marshaled the same way as Description.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Distance opens the 1610940416 block and is a plain double passed by value in both
        /// directions. Nothing in this declaration checks its range, so negative or NaN values
        /// reach the native object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ActivationCode is read and written as the ActionCode enum at DispId 1610940418. On the
        /// setter as on the getter, ComAliasName is metadata only. An integer cast to ActionCode
        /// that the enum does not name is passed through as that integer, because C# enums do not
        /// restrict their range.
        /// </summary>
        [
            System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        ActionCode ActivationCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            set;
        }
        
        /// <summary>
        /// ActivationParam is an int at 1610940420, two above ActivationCode. This declaration ties
        /// it to ActivationCode only by its place in the same block and expresses no rule linking
        /// the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <param name="X">[in] double</param>
        /// <param name="Y">[in] double</param>
        /// <param name="Elevation">[in] double</param>
        /// <param name="Yaw">[in] double</param>
        /// <param name="Pitch">[in] double</param>
        /// <param name="Roll">[in] double</param>
        /// <param name="Flags">[in, optional] int</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition(
            [
                System.Runtime.InteropServices.In()
] 
double X, 
            [
                System.Runtime.InteropServices.In()
] 
double Y, 
            [
                System.Runtime.InteropServices.In()
] 
double Elevation, 
            [
                System.Runtime.InteropServices.In()
] 
double Yaw, 
            [
                System.Runtime.InteropServices.In()
] 
double Pitch, 
            [
                System.Runtime.InteropServices.In()
] 
double Roll, 
            [
                System.Runtime.InteropServices.In()
] 
int Flags = 0);

        /// <param name="doubleX">[out] VARIANT*</param>
        /// <param name="doubleY">[out] VARIANT*</param>
        /// <param name="doubleElevation">[out] VARIANT*</param>
        /// <param name="doubleYaw">[out] VARIANT*</param>
        /// <param name="doublePitch">[out] VARIANT*</param>
        /// <param name="doubleRoll">[out] VARIANT*</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleX, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleY, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleElevation, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleYaw, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doublePitch, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleRoll);
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ToolTipText is a read-write BSTR at 1611005954, two above the read-write Visible. Its
        /// getter and setter share that one number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// HeightStyle exists only in ITerrainModel. ITerrainModel2 has no such member and gives
        /// DispId 1611005956 to MaxVisibilityDistance instead. Code moved between the two
        /// interfaces must therefore not carry HeightStyle over or reuse these numbers.
        /// </summary>
        [
            System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        HeightStyleCode HeightStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            set;
        }
        
        /// <summary>
        /// MaxVisibilityDistance and MinVisibilityDistance are independent doubles at 1611005958
        /// and 1611005960. Nothing in this declaration keeps the minimum below the maximum, so the
        /// two setters may be called in either order and with any values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MaxVisibilityDistance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        double MinVisibilityDistance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IsAttached has only a getter, so attachment can be read here but not set through this
        /// property. AttachTo, declared after AutoDetach, is the member in this interface that
        /// takes a target ID and offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        int IsAttached
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AutoDetach is a read-write int numbered 1611005963, just one above the read-only
        /// IsAttached at 1611005962.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        int AutoDetach
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <param name="TerrainObjectID">[in] BSTR</param>
        /// <param name="DX">[in] double</param>
        /// <param name="DY">[in] double</param>
        /// <param name="DHeight">[in] double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo(
            [
                System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
] 
string TerrainObjectID, 
            [
                System.Runtime.InteropServices.In()
] 
double DX, 
            [
                System.Runtime.InteropServices.In()
] 
double DY, 
            [
                System.Runtime.InteropServices.In()
] 
double DHeight);
        
        /// <summary>
        /// ModelFileName opens the 1611071488 block. It follows AttachTo, which has no
        /// DispIdAttribute of its own. AttachTo passes the target object's ID as an [In] BSTR and
        /// the three double offsets DX, DY and DHeight by value. The file name is a read-write BSTR
        /// handed over as given, with no path check in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        string ModelFileName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ScaleFactor is a double at 1611071490. Zero, negative and NaN factors are not rejected
        /// here and reach the native object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double ScaleFactor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// ITerrainModel2 is a separate COM interface with its own IID and ITerrainObject2 as base. A
    /// cast to it succeeds only when the native object provides this IID, whether or not it also
    /// provides ITerrainModel. It redeclares most of ITerrainModel's members, drops HeightStyle,
    /// and adds SaveInFlyFile, GetPositionEx, GroundObject and FlipTexture. As a dual interface,
    /// its member order fixes its vtable, so members must keep their present order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D44-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITerrainModel2 : ITerrainObject2
    {
        
        /// <summary>
        /// ID keeps DispId 1610743808 here, as in ITerrainModel. The whole first block has
        /// identical numbers in both interfaces: ID, ObjectType, ClientData and KeepAliveOnRelease
        /// at 1610743808, 1610743809, 1610743810 and 1610743812.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        ObjectTypeCode ObjectType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The 1610809344 block matches ITerrainModel's numbering for Description,
        /// ExistInBasicTree, InfoTreeItemID and GroupName. It then continues with SaveInFlyFile,
        /// which only this interface declares.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        long InfoTreeItemID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SaveInFlyFile is a read-write int at 1610809350, one above the read-only GroupName.
        /// ITerrainModel has no such member, so code holding only that interface cannot reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int SaveInFlyFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MessageID, Distance, ActivationCode and ActivationParam keep the same DispIds as in
        /// ITerrainModel: 1610874880, 1610940416, 1610940418 and 1610940420.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [
            System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        ActionCode ActivationCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <param name="X">[in] double</param>
        /// <param name="Y">[in] double</param>
        /// <param name="Elevation">[in] double</param>
        /// <param name="Yaw">[in] double</param>
        /// <param name="Pitch">[in] double</param>
        /// <param name="Roll">[in] double</param>
        /// <param name="Flags">[in, optional] int</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition(
            [
                System.Runtime.InteropServices.In()
] 
double X, 
            [
                System.Runtime.InteropServices.In()
] 
double Y, 
            [
                System.Runtime.InteropServices.In()
] 
double Elevation, 
            [
                System.Runtime.InteropServices.In()
] 
double Yaw, 
            [
                System.Runtime.InteropServices.In()
] 
double Pitch, 
            [
                System.Runtime.InteropServices.In()
] 
double Roll, 
            [
                System.Runtime.InteropServices.In()
] 
int Flags = 0);

        /// <param name="doubleX">[out] VARIANT*</param>
        /// <param name="doubleY">[out] VARIANT*</param>
        /// <param name="doubleElevation">[out] VARIANT*</param>
        /// <param name="doubleYaw">[out] VARIANT*</param>
        /// <param name="doublePitch">[out] VARIANT*</param>
        /// <param name="doubleRoll">[out] VARIANT*</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleX, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleY, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleElevation, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleYaw, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doublePitch, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleRoll);

        /// <param name="doubleX">[out] VARIANT*</param>
        /// <param name="doubleY">[out] VARIANT*</param>
        /// <param name="doubleElevation">[out] VARIANT*</param>
        /// <param name="doubleYaw">[out] VARIANT*</param>
        /// <param name="doublePitch">[out] VARIANT*</param>
        /// <param name="doubleRoll">[out] VARIANT*</param>
        /// <param name="longFlags">[in, out] VARIANT*</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPositionEx(
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleX, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleY, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleElevation, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleYaw, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doublePitch, 
            [
                System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
out object doubleRoll, 
            [
                System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
] 
ref object longFlags);
        
        /// <summary>
        /// Visible keeps 1611005952 here. GetPositionEx, declared just before it, has the same six
        /// VARIANT outputs as GetPosition plus longFlags, which is [In, Out] and passed by ref. C#
        /// requires the caller to assign longFlags before the call. Its value is sent to the native
        /// object, and whatever the object writes back replaces the caller's variable, boxed in
        /// object like the six outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// From here the numbering differs from ITerrainModel. MaxVisibilityDistance is 1611005956
        /// here but 1611005958 there, where HeightStyle holds 1611005956. A DispId copied from the
        /// other interface would therefore address a different property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        double MaxVisibilityDistance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MinVisibilityDistance is 1611005958 here against 1611005960 in ITerrainModel. As there,
        /// the declaration enforces no ordering between the minimum and maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MinVisibilityDistance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IsAttached is read-only at 1611005960, two below its number in ITerrainModel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        int IsAttached
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AutoDetach at 1611005961 is read-write, yet the next number used is GroundObject's
        /// 1611005964, not 1611005963. The numbers are part of the interface contract and must be
        /// kept exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int AutoDetach
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <param name="TerrainObjectID">[in] BSTR</param>
        /// <param name="DX">[in] double</param>
        /// <param name="DY">[in] double</param>
        /// <param name="DHeight">[in] double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo(
            [
                System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
] 
string TerrainObjectID, 
            [
                System.Runtime.InteropServices.In()
] 
double DX, 
            [
                System.Runtime.InteropServices.In()
] 
double DY, 
            [
                System.Runtime.InteropServices.In()
] 
double DHeight);
        
        /// <summary>
        /// GroundObject is a read-write int that only ITerrainModel2 declares. It follows AttachTo,
        /// whose signature here matches ITerrainModel's: an [In] BSTR target ID and three double
        /// offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        int GroundObject
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ModelFileName and ScaleFactor keep ITerrainModel's 1611071488 and 1611071490, so this
        /// block lines up in both interfaces until FlipTexture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        string ModelFileName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double ScaleFactor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FlipTexture is a read-write int at 1611071492, two above ScaleFactor, and exists only in
        /// this interface. Like the other int-typed settings, it passes a raw integer whose meaning
        /// the native object decides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        int FlipTexture
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore CS1591
