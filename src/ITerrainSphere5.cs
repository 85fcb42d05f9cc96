namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares a COM interface that the runtime binds to an existing native object by this IID
    /// rather than implementing in managed code. With no InterfaceType attribute it defaults to
    /// dual, so both late-bound DispId calls and early-bound vtable calls rely on these
    /// declarations. A ComImport interface does not take over its base interface's vtable slots, so
    /// every inherited member is repeated here in slot order. Inserting, removing or reordering any
    /// member shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("84CE9D84-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerrainSphere5 : ITerrainPrimitive5
    {
        /// <summary>
        /// Every accessor is marked InternalCall, so the runtime supplies each body as a COM
        /// interop stub; the BStr return marshaling converts the native BSTR into a managed string.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ComAliasName records the type library alias for the enum, while the value itself crosses
        /// the boundary as the enum's underlying integer.
        /// </summary>
        [DispId(0x60020001), ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType { [return: ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A read-write property uses one DispId for both its getter and its setter; the kind of
        /// COM call, not the id, tells the two apart.
        /// </summary>
        [DispId(0x60020002)]
        string ClientData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        int KeepAliveOnRelease { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// IndexerName gives the compiled indexer the name ClientDataEx, so late-bound callers see
        /// a parameterized property of that name while C# callers write obj[namespace]. The key
        /// string is marshaled as a BSTR on both get and set.
        /// </summary>
        [DispId(0x60020006), IndexerName("ClientDataEx")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Param is marshaled as a VARIANT, so any boxed value the interop marshaler can convert,
        /// such as a number, string or COM object, may be passed. Which Code values are accepted is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The result arrives as a VARIANT and is unboxed into an object whose runtime type depends
        /// on what the COM object returned. Callers must check or cast it, for example
        /// (double)GetParam(code), which works only when a double actually came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030002)]
        int ExistInBasicTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The ComAliasName keeps the LONG_PTR type library alias, while the managed side always
        /// reads the value as a 64-bit long.
        /// </summary>
        [DispId(0x60030004), ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID { [return: ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030005)]
        string GroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030006)]
        int SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60040000)]
        string MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050000)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050002), ComAliasName("TerraExplorerX.ActionCode")]
        ActionCode ActivationCode { [return: ComAliasNameAttribute("TerraExplorerX.ActionCode")] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("TerraExplorerX.ActionCode")] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050004)]
        int ActivationParam { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Flags defaults to 0 in C#, so callers may pass only the six position and orientation
        /// values. The compiler inserts the 0 at each call site that omits it, so the native side
        /// always receives a Flags value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] int Flags = 0);
        /// <summary>
        /// Each output is a VARIANT returned as a boxed object rather than a double, so callers
        /// unbox each one, for example double x = (double)doubleX. Because the parameters are out,
        /// any value the caller's variables held before the call is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleElevation, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll);
        /// <summary>
        /// Gives the same six outputs as GetPosition, plus longFlags, which is marshaled in both
        /// directions. The caller's value is sent to the COM object, and whatever the object writes
        /// back replaces it, so as a ref argument the variable must hold a value before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPositionEx([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleElevation, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object longFlags);
        [DispId(0x60060000)]
        int Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060002)]
        string ToolTipText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060004)]
        double MaxVisibilityDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060006)]
        double MinVisibilityDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060008)]
        int IsAttached { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60060009)]
        int AutoDetach { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Takes the target object's string ID as a BSTR and three offsets by value. IsAttached has
        /// no setter, so from this interface the attachment is changed by calling this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttachTo([In, MarshalAs(UnmanagedType.BStr)] string TerrainObjectID, [In] double DX, [In] double DY, [In] double DHeight);
        [DispId(0x6006000C)]
        int GroundObject { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Colors are exchanged as plain 32-bit ints and alphas as doubles, each through its own
        /// property. The interface itself applies no range checks, so any validation happens inside
        /// the COM object.
        /// </summary>
        [DispId(0x60070000)]
        int FgColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60070002)]
        double FgAlpha { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60070004)]
        int BgColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60070006)]
        double BgAlpha { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60080000), ComAliasName("TerraExplorerX.HeightStyleCode")]
        HeightStyleCode HeightStyle { [return: ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("TerraExplorerX.HeightStyleCode")] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60080002)]
        int LineStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60080004)]
        string TextureFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60080006), ComAliasName("TerraExplorerX.TilingMethodCode")]
        TilingMethodCode TextureTilingMethod { [return: ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("TerraExplorerX.TilingMethodCode")] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60080008)]
        double TextureScaleX { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6008000A)]
        double TextureScaleY { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6008000C)]
        double TextureRotateAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6008000E)]
        double LineWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60080010)]
        int LineBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60080012)]
        double LineBackAlpha { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60080014)]
        double DrawOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// These last three members are specific to the sphere. They occupy the final vtable slots,
        /// after every member repeated from the base interfaces.
        /// </summary>
        [DispId(0x60090000)]
        double Radius { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60090002)]
        int SegmentDensity { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Style is marshaled as the integer behind the SphereStyle enum. If the COM object returns
        /// a number that is not a named member, it still arrives in C# as a valid enum value.
        /// </summary>
        [DispId(0x60090004), ComAliasName("TerraExplorerX.SphereStyle")]
        SphereStyle Style { [return: ComAliasNameAttribute("TerraExplorerX.SphereStyle")] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("TerraExplorerX.SphereStyle")] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
