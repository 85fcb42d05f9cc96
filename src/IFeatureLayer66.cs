/*
 * Declares a COM dual interface for a feature layer object in the native runtime, with
 * InternalCall stubs that forward every access across the COM boundary. The companion members use
 * the ...66 types, such as ITreeItem66, IPosition66 and IBBox2D66. Spatial query results and the
 * selection come back as IFeatures66 collections.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface identifier, or a cast to this interface fails.
    /// Declaration order determines the vtable slots for early-bound calls, so members must keep
    /// their order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("C194FCCE-0D52-4D86-8A07-0ABE7F83CED5")]
    public interface IFeatureLayer66 : TerraExplorerX.ITerraExplorerObject66
    {
        /// <summary>
        /// The members up to GetParam sit in the 0x6002xxxx DispId range, and the layer-specific
        /// ones below sit in 0x6005xxxx. IDispatch callers resolve members by these numbers.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001), ComAliasName("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.ObjectTypeCode")] get; }
        /// <summary>
        /// Exposed to COM as ClientData: a string value is read or written per Namespace key, and
        /// both key and value cross as BSTRs.
        /// </summary>
        [IndexerName("ClientData"), DispId(0x60020002)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        /// <summary>
        /// The Param value is marshaled as a VARIANT, so the static type is object. GetParam
        /// returns a VARIANT converted back to a managed object, which the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);

        /// <summary>
        /// These getters return interface pointers to companion objects. Position and BBox below
        /// also have setters that take the same interface types.
        /// </summary>
        [DispId(0x60050000)]
        TerraExplorerX.ITreeItem66 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60050001)]
        TerraExplorerX.IFeatureGroups66 FeatureGroups { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050002)]
        TerraExplorerX.IPosition66 Position { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050004)]
        TerraExplorerX.IVisibility66 Visibility { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050005)]
        TerraExplorerX.IDataSourceInfo66 DataSourceInfo { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60050006), ComAliasName("TerraExplorerX.LayerGeometryType")]
        TerraExplorerX.LayerGeometryType GeometryType { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.LayerGeometryType")] get; }
        [DispId(0x60050007), ComAliasName("TerraExplorerX.StreamLayerStatus")]
        TerraExplorerX.StreamLayerStatus StreamStatus { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.StreamLayerStatus")] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050009)]
        TerraExplorerX.IBBox2D66 BBox { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x6005000b)]
        string Filter { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x6005000d)]
        bool IgnoreZ { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }

        /// <summary>
        /// BlockWidth is a double, and the unit settings around it are enums that cross COM as
        /// their aliased type-library types.
        /// </summary>
        [DispId(0x6005000f), ComAliasName("TerraExplorerX.AltitudeUnitCode")]
        TerraExplorerX.AltitudeUnitCode AltitudeUnit { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.AltitudeUnitCode")] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050011)]
        double BlockWidth { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050013)]
        bool Reproject { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050015)]
        bool Streaming { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050017)]
        bool Annotation { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050019)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        [DispId(0x6005001a)]
        bool DynamicAnnotationPlacement { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x6005001c)]
        bool MinimizeLabelDuplications { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x6005001e)]
        TerraExplorerX.ICoordinateSystem66 CoordinateSystem { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Load, Refresh and Save take no arguments. Without PreserveSig, any failure reported by
        /// the native object surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// IntersectionType is optional and defaults to IT_INTERSECT. The default is baked into
        /// calling code when it is compiled, not read at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TerraExplorerX.IFeatures66 ExecuteSpatialQuery(
            [In, MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pIGeometry,
            [In, ComAliasName("TerraExplorerX.IntersectionType")] TerraExplorerX.IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

        [DispId(0x60050023)]
        TerraExplorerX.IFeatures66 SelectedFeatures { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes a file name, an attribute filter and an area geometry, and returns a string
        /// marshaled as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry AreaFilter);
    }
}
