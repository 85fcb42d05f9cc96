/*
 * Declares COM interop interfaces for TerraExplorerX: feature collections, fill styles,
 * geometries, a geometry factory and an information-tree item. The runtime calls into the COM
 * object behind each one, matching the interface by its Guid and each member by its declaration
 * order. Collections enumerate through IEnumVARIANT and index through VARIANT arguments. The
 * geometry factory returns IGeometry-derived objects, and IGeometryCollection repeats every
 * IGeometry member before its own members so that its slot layout begins the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace TerraExplorerX {
    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual, so members map to
    /// COM slots in declaration order; reordering, inserting or removing members shifts every later
    /// slot and sends calls to the wrong native method. The Guid is the IID used in QueryInterface
    /// and must match the type library exactly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("AB64D052-319D-4218-8F4C-F450C3146A23")]
    public interface IFeatures61 : System.Collections.IEnumerable {
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT returned by the COM object as a
        /// .NET IEnumerator, which lets foreach walk the collection; it is redeclared with new so
        /// that it takes a slot in this interface's own layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers; UnmanagedType.Struct on
        /// object marshals Index and the result as VARIANTs, so an int position or a string key
        /// passes through unchanged in type.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 1 pairs with the indexer at DispId 0; for late binding the DispIds must stay as
        /// the type library defines them.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Same members and marshaling as IFeatures61 but a different IID, so the two interfaces are
    /// not interchangeable casts on one COM object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("99A60C8D-161D-42F3-8271-0ABB3DFDCFED")]
    public interface IFeatures65 : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Identical shape to IFeatures61 and IFeatures65 under a third IID; keep member order the same
    /// if any of the three changes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("5457FB0D-6D7B-47CA-8AF3-FE91313BDCE6")]
    public interface IFeatures66 : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Color can be read and replaced, while Texture is read-only, so a caller changes the texture
    /// through the returned IObjectTexture6 rather than by assigning a new one.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("84CE9DB9-65AD-11D5-85C1-0001023952C1")]
    public interface IFillStyle6 {
        /// <summary>
        /// Getter and setter each occupy their own slot in the order get then set; MarshalAs
        /// Interface passes the color as a COM interface pointer.
        /// </summary>
        [DispId(1610743808)]
        IColor6 Color {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The DispId skips one value after Color because Color's setter shares the property and
        /// the type library numbering advances past it.
        /// </summary>
        [DispId(1610743810)]
        IObjectTexture6 Texture {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Same layout as IFillStyle6, typed against the IColor61 and IObjectTexture61 interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("D47B0889-1730-4653-917D-20B90E03D144")]
    public interface IFillStyle61 {
        [DispId(1610743808)]
        IColor61 Color {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743810)]
        IObjectTexture61 Texture {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Same layout as IFillStyle6, typed against the IColor65 and IObjectTexture65 interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("FD4B7686-C87A-4697-A9FF-38ECB0F12DC0")]
    public interface IFillStyle65 {
        [DispId(1610743808)]
        IColor65 Color {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743810)]
        IObjectTexture65 Texture {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Same layout as IFillStyle6, typed against the IColor66 and IObjectTexture66 interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("0879546F-D306-48D2-965E-4EF6D6741F8B")]
    public interface IFillStyle66 {
        [DispId(1610743808)]
        IColor66 Color {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743810)]
        IObjectTexture66 Texture {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Base geometry interface; methods without a DispId still bind by slot position for
    /// early-bound calls, so their place between the properties matters.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("84CE9DF5-65AD-11D5-85C1-0001023952C1")]
    public interface IGeometry {
        [DispId(1610743808)]
        int Dimension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsEmpty reports the state that SetEmpty produces; all three methods take no arguments
        /// and return directly rather than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSimple();
        /// <summary>
        /// Envelope returns another IGeometry rather than a rectangle type, so callers inspect it
        /// with the same members as any geometry.
        /// </summary>
        [DispId(1610743812)]
        IGeometry Envelope {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Clone returns a separate COM object; changes to the clone are made through its own
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGeometry Clone();
        /// <summary>
        /// ComAliasName records the type library alias for the enum so that tools regenerating the
        /// interop map it back to SGGeometryTypeId; GeometryTypeStr gives the same type as a BSTR.
        /// </summary>
        [DispId(1610743814)]
        [ComAliasName("TerraExplorerX.SGGeometryTypeId")]
        SGGeometryTypeId GeometryType {
            [return: ComAliasName("TerraExplorerX.SGGeometryTypeId")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743815)]
        string GeometryTypeStr {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        IWks Wks {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        ISpatialOperator SpatialOperator {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        ISpatialRelation SpatialRelation {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StartEdit and EndEdit are separate slots; EndEdit returns an IGeometry instead of void,
        /// so callers keep the returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartEdit();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGeometry EndEdit();
    }
    
    /// <summary>
    /// Every IGeometry member is redeclared with new and the same DispIds, because a ComImport
    /// interface only gets slots for the members it declares itself; dropping any of them would
    /// shift the collection members onto the wrong native slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("84CE9DFC-65AD-11D5-85C1-0001023952C1")]
    public interface IGeometryCollection : IGeometry, System.Collections.IEnumerable {
        [DispId(1610743808)]
        new int Dimension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSimple();
        [DispId(1610743812)]
        new IGeometry Envelope {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry Clone();
        [DispId(1610743814)]
        [ComAliasName("TerraExplorerX.SGGeometryTypeId")]
        new SGGeometryTypeId GeometryType {
            [return: ComAliasName("TerraExplorerX.SGGeometryTypeId")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743815)]
        new string GeometryTypeStr {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        new IWks Wks {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        new ISpatialOperator SpatialOperator {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        new ISpatialRelation SpatialRelation {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartEdit();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry EndEdit();
        /// <summary>
        /// TypeLibFunc 65 combines the FRestricted and FHidden flags, so enumeration is hidden from
        /// type-library browsers while foreach still works through the custom marshaler.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The VARIANT index lets late-bound callers use the default member; get_Geometry below
        /// offers a typed alternative with an int index.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A second count beside Count, with its own DispId; both are read-only.
        /// </summary>
        [DispId(1610809347)]
        int NumGeometries {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as a property accessor because C# cannot declare an indexed
        /// property with a name, so callers call get_Geometry(index) directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        IGeometry get_Geometry([In] int Index);
        /// <summary>
        /// Takes the same int index type as get_Geometry, so positions returned by one can be
        /// passed to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteGeometry([In] int Index);
        /// <summary>
        /// The geometry to add travels as a VARIANT, and the method returns an IGeometry reference
        /// to the added item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGeometry AddGeometry([In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
    
    /// <summary>
    /// Factory for geometries; every method returns a new COM interface pointer, and typed creators
    /// return the specific geometry interface rather than IGeometry.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("84CE9E03-65AD-11D5-85C1-0001023952C1")]
    public interface IGeometryCreator {
        /// <summary>
        /// WKT arrives as a BSTR, while WKB below is passed as a VARIANT so that binary data can be
        /// carried.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGeometry CreateGeometryFromWKT([In, MarshalAs(UnmanagedType.BStr)] string buffer);
        /// <summary>
        /// Vertex and list arguments in these creators are untyped VARIANTs, so the accepted shapes
        /// of arrays or objects are checked by the COM side, not by the compiler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGeometry CreateGeometryFromWKB([In, MarshalAs(UnmanagedType.Struct)] object buffer);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ILinearRing CreateLinearRingGeometry([In, MarshalAs(UnmanagedType.Struct)] object Vertices);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ILineString CreateLineStringGeometry([In, MarshalAs(UnmanagedType.Struct)] object Vertices);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPoint CreatePointGeometry([In, MarshalAs(UnmanagedType.Struct)] object vertex);
        /// <summary>
        /// interiorRingList is optional; when a C# caller omits it, DefaultParameterValue(0) sends
        /// a VARIANT holding the integer 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPolygon CreatePolygonGeometry([In, MarshalAs(UnmanagedType.Struct)] object ExteriorRing, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object interiorRingList);
        /// <summary>
        /// These list parameters have no explicit In, but by-value parameters marshal in one
        /// direction by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMultiPolygon CreateMultiPolygonGeometry([MarshalAs(UnmanagedType.Struct)] object polygonList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMultiLineString CreateMultiLineStringGeometry([MarshalAs(UnmanagedType.Struct)] object lineStringList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMultiPoint CreateMultiPointGeometry([MarshalAs(UnmanagedType.Struct)] object pointList);
    }
    
    /// <summary>
    /// Members are declared in the order of their native slots; the lower DispId block comes first,
    /// and Description starts the higher block.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("84CE9D7A-65AD-11D5-85C1-0001023952C1")]
    public interface IInfoTreeItem5 : ITerraExplorerObject5 {
        /// <summary>
        /// ID and ObjectType are read-only; ClientData below is the only plain string in that block
        /// that can be written.
        /// </summary>
        [DispId(1610743808)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType {
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743810)]
        string ClientData {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int is passed as a 32-bit value in both directions, so callers use integer flags
        /// here rather than bool.
        /// </summary>
        [DispId(1610743812)]
        int KeepAliveOnRelease {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// IndexerName publishes this indexer under the name ClientDataEx instead of Item, so it
        /// keeps its COM name; each Namespace string selects its own stored value.
        /// </summary>
        [IndexerName("ClientDataEx")]
        [DispId(1610743814)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SetParam and GetParam share an int code and carry the value as a VARIANT, so a value's
        /// type depends on the code used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        [DispId(1610809344)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809346)]
        int ExistInBasicTree {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// LONG_PTR is declared as long, which fixes the managed value at 64 bits whatever the
        /// process pointer size.
        /// </summary>
        [DispId(1610809348)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809349)]
        string GroupName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809350)]
        int SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
