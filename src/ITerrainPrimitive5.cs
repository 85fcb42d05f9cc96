/*
 * Declares a COM interface through which managed code drives an unmanaged terrain object. It
 * covers the object's identity and client data, activation and visibility settings, position and
 * attachment, colors, and line and texture styling. Every accessor and method is bodiless, and the
 * runtime's COM interop routes each one to the native object. Strings are marshaled as BSTRs and
 * loosely typed values as VARIANTs. Nothing is cached on the managed side: each get or set is its
 * own call across the boundary, and a failing result from the object surfaces as an exception
 * because no member preserves its signature.
 */
namespace TerraExplorerX
{
    /// <summary>
    /// ComImport means an unmanaged COM object implements this interface, found through the Guid
    /// below as its interface ID. With no InterfaceType attribute the interface is treated as dual,
    /// so early-bound calls use vtable slots that follow the order of the members declared here.
    /// Inserting, removing or reordering members shifts those slots and sends calls to the wrong
    /// native method. The TypeLibType flags mark the interface as dispatchable and
    /// automation-compatible.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("84CE9D81-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainPrimitive5 : ITerrainColoredObject5
    {
        /// <summary>
        /// Read-only string identifier; with no setter, assigning it won't compile. Its type
        /// matches the TerrainObjectID argument of AttachTo, so an ID read from one object can be
        /// passed there for another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        string ID
        {
            // Each accessor repeats its property's DispId, so late-bound callers reach the get and
            // the put through one id. The BStr return makes the marshaler turn the native BSTR
            // into a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743808)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName records the type-library name of the enum. The value crosses the boundary
        /// as an ObjectTypeCode, and it is read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.InteropServices.ComAliasName("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743809)] [return: System.Runtime.InteropServices.ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }

        /// <summary>
        /// Read-write string with no format imposed on the managed side; whatever the caller stores
        /// goes to the object as a BSTR. For separate values kept under their own keys, the
        /// ClientDataEx indexer below takes a namespace string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        string ClientData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743810)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743810)]
            set;
        }

        /// <summary>
        /// Typed int rather than bool, so any integer passes through to the object, which alone
        /// gives meaning to the values. The same holds for ExistInBasicTree, SaveInFlyFile,
        /// Visible, IsAttached, AutoDetach and GroundObject below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        int KeepAliveOnRelease
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743812)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743812)]
            set;
        }

        /// <summary>
        /// IndexerName makes this C# indexer compile to get_ClientDataEx and set_ClientDataEx, so
        /// reflection sees ClientDataEx while C# code writes obj["ns"] to read and obj["ns"] =
        /// value to write. The data read or written is the value held under that namespace string,
        /// and the key travels in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ClientDataEx")]
        [System.Runtime.InteropServices.DispId(1610743814)]
        string this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)]
            set;
        }

        /// <summary>
        /// Takes an integer code and a value marshaled as a VARIANT, so a boxed number, a string or
        /// a COM object can be passed. The interface ties no code to a value type; any check of the
        /// pair happens in the object, and a rejection arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.In()] int Code, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);

        /// <summary>
        /// Returns the VARIANT stored under the code as a boxed object, so callers must cast or
        /// convert it to the type they expect. A VARIANT holding no value comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.In()] int Code);

        /// <summary>
        /// Free-text string, kept apart from ToolTipText, ClientData and MessageID; each is a
        /// separate property with its own DispId on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)]
            set;
        }

        /// <summary>
        /// Read-write int flag; see KeepAliveOnRelease for how these int-typed flags pass through.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        int ExistInBasicTree
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
            set;
        }

        /// <summary>
        /// The LONG_PTR alias marks a pointer-sized native value. It is held in a long, which is
        /// wide enough for a pointer-sized value in either a 32- or a 64-bit process. The property
        /// is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.InteropServices.ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)] [return: System.Runtime.InteropServices.ComAliasName("TerraExplorerX.LONG_PTR")]
            get;
        }

        /// <summary>
        /// Read-only string; nothing here sets the group, so it can only be observed through this
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        string GroupName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write int flag, passed through unchecked like the other int flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        int SaveInFlyFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
            set;
        }

        /// <summary>
        /// Read-write string sent to the object as a BSTR; the managed side doesn't validate it
        /// against any list of IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874880)]
        string MessageID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610874880)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610874880)]
            set;
        }

        /// <summary>
        /// Read-write double; the interface states no unit or range, so any double, including
        /// negative values, reaches the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940416)]
        double Distance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610940416)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610940416)]
            set;
        }

        /// <summary>
        /// ActivationParam below is a separate int property. Nothing here ties its range to the
        /// chosen ActionCode, so the code and its parameter are set by two independent calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940418)]
        [System.Runtime.InteropServices.ComAliasName("TerraExplorerX.ActionCode")]
        TerraExplorerX.ActionCode ActivationCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610940418)] [return: System.Runtime.InteropServices.ComAliasName("TerraExplorerX.ActionCode")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610940418)]
            set;
        }

        /// <summary>
        /// Plain int companion to ActivationCode; its meaning depends on the code the object holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940420)]
        int ActivationParam
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610940420)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610940420)]
            set;
        }

        /// <summary>
        /// Sets all six position values in one call, in this order: X, Y, Elevation, Yaw, Pitch,
        /// Roll. All six are doubles, so swapping two arguments compiles and simply sends the
        /// values to the wrong parameters. Optional with DefaultParameterValue(0) lets C# callers
        /// omit Flags. For example, SetPosition(x, y, z, yaw, 0, 0) sends Flags = 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Elevation, [System.Runtime.InteropServices.In()] double Yaw, [System.Runtime.InteropServices.In()] double Pitch, [System.Runtime.InteropServices.In()] double Roll, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] int Flags);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);

        /// <summary>
        /// Gives the same six outputs as GetPosition plus longFlags, which is ref with In and Out.
        /// The caller's value is marshaled in, and whatever the object writes back replaces it. C#
        /// requires it to be initialized before the call, and it should be read again afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPositionEx([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longFlags);

        /// <summary>
        /// Int flag for visibility; it is set independently of the Min and Max visibility distances
        /// below, with no interplay enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005952)]
        int Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005952)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005952)]
            set;
        }

        /// <summary>
        /// Read-write string sent as a BSTR; it is separate from Description and ClientData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005954)]
        string ToolTipText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005954)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005954)]
            set;
        }

        /// <summary>
        /// Read-write double. Nothing in this declaration keeps it above MinVisibilityDistance;
        /// each setter passes any double to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005956)]
        double MaxVisibilityDistance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005956)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005956)]
            set;
        }

        /// <summary>
        /// Lower bound paired by name with MaxVisibilityDistance. The two are set by separate
        /// calls, so setting them in an order that briefly inverts them is left to whatever the
        /// object allows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005958)]
        double MinVisibilityDistance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005958)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005958)]
            set;
        }

        /// <summary>
        /// Read-only int; with no setter here, the only member that takes another object's ID is
        /// AttachTo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005960)]
        int IsAttached
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005960)]
            get;
        }

        /// <summary>
        /// Read-write int flag, independent of AttachTo; nothing here sequences setting it before
        /// or after attaching.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005961)]
        int AutoDetach
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005961)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005961)]
            set;
        }

        /// <summary>
        /// Takes the target's string ID and three double offsets, DX, DY and DHeight. A wrong or
        /// empty ID isn't caught on the managed side, so any rejection comes back as an exception
        /// from the object's failing result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, [System.Runtime.InteropServices.In()] double DX, [System.Runtime.InteropServices.In()] double DY, [System.Runtime.InteropServices.In()] double DHeight);

        /// <summary>
        /// Read-write int flag, passed through unchecked like the other int flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005964)]
        int GroundObject
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005964)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611005964)]
            set;
        }

        /// <summary>
        /// Color held as a plain int, with its alpha in the separate FgAlpha double. The interface
        /// imposes no channel layout or alpha range, so both are whatever the object expects, and
        /// they are set by two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071488)]
        int FgColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611071488)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611071488)]
            set;
        }

        /// <summary>
        /// Alpha for FgColor as a double; no range is enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071490)]
        double FgAlpha
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611071490)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611071490)]
            set;
        }

        /// <summary>
        /// Background color as a plain int, paired with BgAlpha in the same way that FgColor is
        /// paired with FgAlpha.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071492)]
        int BgColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611071492)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611071492)]
            set;
        }

        /// <summary>
        /// Alpha for BgColor; any double passes through to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071494)]
        double BgAlpha
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611071494)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611071494)]
            set;
        }

        /// <summary>
        /// Enum-typed style, marshaled as a HeightStyleCode value; the alias names its type-library
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137024)]
        [System.Runtime.InteropServices.ComAliasName("TerraExplorerX.HeightStyleCode")]
        TerraExplorerX.HeightStyleCode HeightStyle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137024)] [return: System.Runtime.InteropServices.ComAliasName("TerraExplorerX.HeightStyleCode")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137024)]
            set;
        }

        /// <summary>
        /// Plain int, unlike the enum-typed HeightStyle, so the compiler offers no named values and
        /// any integer reaches the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137026)]
        int LineStyle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137026)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137026)]
            set;
        }

        /// <summary>
        /// Read-write path string sent as a BSTR. The managed side doesn't check that the file
        /// exists or can be read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137028)]
        string TextureFileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137028)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137028)]
            set;
        }

        /// <summary>
        /// Tiling mode as an enum; it works alongside TextureScaleX, TextureScaleY and
        /// TextureRotateAngle, each of which is set by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137030)]
        [System.Runtime.InteropServices.ComAliasName("TerraExplorerX.TilingMethodCode")]
        TerraExplorerX.TilingMethodCode TextureTilingMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137030)] [return: System.Runtime.InteropServices.ComAliasName("TerraExplorerX.TilingMethodCode")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137030)]
            set;
        }

        /// <summary>
        /// Horizontal texture scale, independent of TextureScaleY. Setting one axis leaves the
        /// other unchanged on the managed side, since each is its own property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137032)]
        double TextureScaleX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137032)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137032)]
            set;
        }

        /// <summary>
        /// Vertical counterpart of TextureScaleX; any double passes through, with no check for zero
        /// or negative values here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137034)]
        double TextureScaleY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137034)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137034)]
            set;
        }

        /// <summary>
        /// Rotation for the texture as a double; the interface states no unit, so callers must
        /// match what the object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137036)]
        double TextureRotateAngle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137036)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137036)]
            set;
        }

        /// <summary>
        /// Line width as a double, so fractional widths can be passed; no minimum is enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137038)]
        double LineWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137038)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137038)]
            set;
        }

        /// <summary>
        /// Line background color as a plain int, paired with LineBackAlpha in the same way as the
        /// Fg and Bg color pairs above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137040)]
        int LineBackColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137040)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137040)]
            set;
        }

        /// <summary>
        /// Alpha for LineBackColor; any double passes through to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137042)]
        double LineBackAlpha
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137042)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137042)]
            set;
        }

        /// <summary>
        /// Declared as a double rather than an int, so fractional values such as 1.5 can be passed
        /// to place an item between two whole-number orders.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137044)]
        double DrawOrder
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137044)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1611137044)]
            set;
        }

    }
}
