/*
 * Declares two COM interfaces through which managed code calls into an external component's layer
 * objects. Neither interface has a managed implementation: every member is marked InternalCall,
 * and the runtime routes each call to the COM object behind an instance obtained elsewhere.
 * ILayer5 extends IInfoTreeItem5 and works mostly through flat values: strings, ints,
 * VARIANT-marshaled objects and integer codes. ILayer6 stands alone and instead hands back further
 * interface pointers and feature collections. No state is held on the managed side, so each get,
 * set or method call is a round trip to the component.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the component's interface identifier, or casting a COM object to this
    /// type fails. A ComImport interface does not pick up its base's vtable slots, and with no
    /// InterfaceType attribute it is treated as dual. Members must therefore stay in their declared
    /// order: inserting or reordering one shifts every later slot, and calls land on the wrong
    /// native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("84CE9D95-65AD-11D5-85C1-0001023952C1")]
    public interface ILayer5 : IInfoTreeItem5
    {
        /// <summary>
        /// Each DispId fixes the dispatch number used when the member is reached through IDispatch.
        /// Read-only properties like this one declare only a getter, so assigning to them does not
        /// compile.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("TerraExplorerX.ObjectTypeCode"), DispId(0x60020001)]
        ObjectTypeCode ObjectType { [return: ComAliasName("TerraExplorerX.ObjectTypeCode")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Strings cross the boundary as BSTRs, as the MarshalAs on the getter's return states.
        /// </summary>
        [DispId(0x60020002)]
        string ClientData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        int KeepAliveOnRelease { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// IndexerName publishes this indexer as ClientDataEx to other languages and to reflection,
        /// while C# callers write layer[ns]; the Namespace key is passed as a BSTR.
        /// </summary>
        [IndexerName("ClientDataEx"), DispId(0x60020006)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Param goes out as a VARIANT, so any value the COM marshaler can wrap may be passed;
        /// which Code values are accepted is decided by the component, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The result comes back as a VARIANT unwrapped to object, so callers must cast it or check
        /// its runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030002)]
        int ExistInBasicTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The LONG_PTR alias is carried as a 64-bit long, so a pointer-sized value from either a
        /// 32-bit or a 64-bit process fits in it on the managed side.
        /// </summary>
        [ComAliasName("TerraExplorerX.LONG_PTR"), DispId(0x60030004)]
        long InfoTreeItemID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030005)]
        string GroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030006)]
        int SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Unlike SetProperty, this call passes an explicit PropertyValueType alongside the VARIANT
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, ComAliasName("TerraExplorerX.PropertyValueType")] PropertyValueType propValType, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Besides the returned VARIANT, a second VARIANT comes back through the out parameter, so
        /// the caller must supply a variable for it even when only the main value is wanted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] out object shortPropValType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load();
        /// <summary>
        /// Callers that omit the argument get LAYER_ROOT. C# bakes optional values into each call
        /// site, so changing the default here only affects code recompiled against this interface.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetGroupId([In, ComAliasName("TerraExplorerX.LayerFolderType")] LayerFolderType lLayerType = LayerFolderType.LAYER_ROOT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFeatureType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFeature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFeatureAndAnno();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStreamStatus([In, ComAliasName("TerraExplorerX.StreamLayerStatus")] StreamLayerStatus StreamStatus);
        [return: ComAliasName("TerraExplorerX.StreamLayerStatus")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StreamLayerStatus GetStreamStatus();
        /// <summary>
        /// The vertices are declared as a plain object marshaled as a VARIANT, so nothing checks
        /// their shape at compile time. A mismatch shows up only at run time, when the component
        /// returns a failing HRESULT that the runtime raises as a COMException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreatePolygon([In, MarshalAs(UnmanagedType.Struct)] object SafeArrayVertices, [In, MarshalAs(UnmanagedType.BStr)] string clientDataStr);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreatePolyline([In, MarshalAs(UnmanagedType.Struct)] object SafeArrayVertices, [In, MarshalAs(UnmanagedType.BStr)] string clientDataStr);
        /// <summary>
        /// Yaw, Pitch and Roll default to 0.0, so CreatePoint(x, y, z) is a complete call; these
        /// defaults are also compiled into callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreatePoint([In] double X, [In] double Y, [In] double Z, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In, MarshalAs(UnmanagedType.BStr)] string clientDataStr = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisibilityMinMax([In] int lMin, [In] int lMax);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayAs([In, ComAliasName("TerraExplorerX.ObjectTypeCode")] ObjectTypeCode ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// This interface is separate from ILayer5 and does not derive from it; whether a given COM
    /// object implements both is only revealed by a cast at run time.
    /// </summary>
    [ComImport, Guid("84CE9DED-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ILayer6
    {
        /// <summary>
        /// Interface-typed members are marshaled as COM interface pointers, so each get yields a
        /// runtime-callable wrapper over the component's object rather than a managed copy.
        /// </summary>
        [DispId(0x60020000)]
        ITreeItem6 TreeItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        IFeatureGroups6 FeatureGroups { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The setter takes an IPosition6 and passes it to the component as an interface pointer.
        /// </summary>
        [DispId(0x60020002)]
        IPosition6 Position { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        IVisibility6 Visibility { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020005)]
        IDataSourceInfo6 DataSourceInfo { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("TerraExplorerX.LayerGeometryType"), DispId(0x60020006)]
        LayerGeometryType GeometryType { [return: ComAliasName("TerraExplorerX.LayerGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("TerraExplorerX.StreamLayerStatus"), DispId(0x60020007)]
        StreamLayerStatus StreamStatus { [return: ComAliasName("TerraExplorerX.StreamLayerStatus")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020009)]
        IBBox2D6 BBox { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002000b)]
        string Filter { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// On a COM interface, bool members marshal as VARIANT_BOOL by default, so true and false
        /// map to -1 and 0 on the native side.
        /// </summary>
        [DispId(0x6002000d)]
        bool IgnoreZ { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("TerraExplorerX.AltitudeUnitCode"), DispId(0x6002000f)]
        AltitudeUnitCode AltitudeUnit { [return: ComAliasName("TerraExplorerX.AltitudeUnitCode")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020011)]
        double BlockWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020013)]
        bool Reproject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020015)]
        bool Streaming { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020017)]
        bool Annotation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020019)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002001a)]
        bool DynamicAnnotationPlacement { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002001c)]
        bool MinimizeLabelDuplications { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002001e)]
        ICoordinateSystem6 CoordinateSystem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        /// <summary>
        /// When the second argument is omitted, the query uses IT_INTERSECT. The geometry is sent
        /// as an interface pointer, and results come back as an IFeatures6 wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures6 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, ComAliasName("TerraExplorerX.IntersectionType")] IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);
        /// <summary>
        /// Unlike the methods above, which carry no DispId, this property pins its dispatch number.
        /// It is declared after them, so moving it would also shift its vtable slot.
        /// </summary>
        [DispId(0x60020025)]
        IFeatures6 SelectedFeatures { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
