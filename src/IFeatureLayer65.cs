/*
 * Declares a COM dispatch interface through which managed code works with a feature layer held by
 * the native runtime. Every member is an InternalCall stub, so each property read or write and
 * each method call is forwarded to the COM object and marshaled at the boundary. Most related
 * state comes back as companion interfaces, such as position, visibility, data source, bounding
 * box and coordinate system. Spatial queries and the current selection are returned as IFeatures65
 * collections.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used by QueryInterface, so a cast from a runtime object
    /// succeeds only while it matches. With no InterfaceType attribute the interface is dual, so
    /// declaration order fixes the vtable slots: reordering or inserting members breaks early-bound
    /// calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("9051A771-F08B-4D31-A75A-3F956C102CC5")]
    public interface IFeatureLayer65 : TerraExplorerX.ITerraExplorerObject65
    {
        /// <summary>
        /// From here to GetParam, members use the 0x6002xxxx DispId range, while the layer members
        /// below use 0x6005xxxx. Late-bound callers locate members by these numbers, so the numbers
        /// must stay as they are.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001), ComAliasName("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.ObjectTypeCode")] get; }
        /// <summary>
        /// Indexer that COM sees as ClientData. The Namespace string selects an entry, and the
        /// getter and setter read or write the string stored under it as a BSTR.
        /// </summary>
        [IndexerName("ClientData"), DispId(0x60020002)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        /// <summary>
        /// SetParam and GetParam pair an integer code with a value marshaled as a VARIANT, so a
        /// boxed primitive, a string or a COM object can cross the boundary. The native object
        /// decides which codes it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);

        /// <summary>
        /// TreeItem, FeatureGroups, Visibility and DataSourceInfo are get-only, while Position and
        /// BBox also accept an interface of the same type.
        /// </summary>
        [DispId(0x60050000)]
        TerraExplorerX.ITreeItem65 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60050001)]
        TerraExplorerX.IFeatureGroups65 FeatureGroups { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050002)]
        TerraExplorerX.IPosition65 Position { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050004)]
        TerraExplorerX.IVisibility65 Visibility { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050005)]
        TerraExplorerX.IDataSourceInfo65 DataSourceInfo { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60050006), ComAliasName("TerraExplorerX.LayerGeometryType")]
        TerraExplorerX.LayerGeometryType GeometryType { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.LayerGeometryType")] get; }
        [DispId(0x60050007), ComAliasName("TerraExplorerX.StreamLayerStatus")]
        TerraExplorerX.StreamLayerStatus StreamStatus { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.StreamLayerStatus")] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x60050009)]
        TerraExplorerX.IBBox2D65 BBox { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x6005000b)]
        string Filter { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
        [DispId(0x6005000d)]
        bool IgnoreZ { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }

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
        TerraExplorerX.ICoordinateSystem65 CoordinateSystem { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// None of these members sets PreserveSig, so a failing HRESULT from the COM object is
        /// raised as a .NET exception at the call and is not returned as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// Returns an IFeatures65 collection for the given geometry. IntersectionType defaults to
        /// IT_INTERSECT, and because C# writes optional values into each call site, changing this
        /// default reaches a caller only after that caller is recompiled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TerraExplorerX.IFeatures65 ExecuteSpatialQuery(
            [In, MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pIGeometry,
            [In, ComAliasName("TerraExplorerX.IntersectionType")] TerraExplorerX.IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

        [DispId(0x60050023)]
        TerraExplorerX.IFeatures65 SelectedFeatures { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes a file name, an attribute filter string and an area geometry, all as inputs, and
        /// returns a BSTR string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry AreaFilter);
    }
}
