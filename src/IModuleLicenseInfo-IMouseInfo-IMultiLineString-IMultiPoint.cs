/*
 * Declares COM interop views of license, mouse-event and multi-geometry objects that live in a
 * native component, so managed code can read their values and call their methods through runtime
 * callable wrappers. Every interface is ComImport with a fixed GUID, and every member is
 * InternalCall, so the runtime forwards each call to the native object and no managed body ever
 * runs. The numbered license and mouse interfaces repeat identical members and dispatch IDs under
 * different GUIDs. The two geometry interfaces redeclare the IGeometryCollection members in order
 * before their own, because the runtime builds each interface's vtable from its own declarations
 * alone.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Casting a wrapper to this interface makes the runtime query the native object for this GUID;
    /// if the object lacks it, a direct cast throws InvalidCastException and an "as" cast yields
    /// null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [Guid("C88D881D-7A1B-413C-BBDF-FA61D2799FB7")]
    [ComImport()]
    public interface IModuleLicenseInfo61
    {
        /// <summary>
        /// Late-bound callers such as dynamic or IDispatch clients reach members by these numbers,
        /// so each DispId must match the native type library; changing one silently redirects or
        /// breaks those calls.
        /// </summary>
        [DispId(0x60020000)]
        string Module
        {
            // The native BSTR result arrives as a managed string, and a null BSTR arrives as null,
            // so callers should not assume a value.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Exist and Valid are separate flags read independently; this declaration enforces no
        /// relation between them, so check both.
        /// </summary>
        [DispId(0x60020001)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020002)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ErrCode and ErrCodeEx pass through as raw integers with no enumeration attached, so
        /// interpret them only against the native component's own codes.
        /// </summary>
        [DispId(0x60020003)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020004)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ErrString is a separate BSTR read, not derived here from either error code.
        /// </summary>
        [DispId(0x60020005)]
        string ErrString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020006)]
        string PurchaseType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a VARIANT, so the managed value is whatever runtime type the native side
        /// placed in it; test its type before casting rather than assuming one.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020008)]
        string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    
    /// <summary>
    /// Same members, order and dispatch IDs as IModuleLicenseInfo61, but a distinct GUID; .NET
    /// treats the two as unrelated types, so a reference of one cannot be assigned to the other
    /// without a new cast through the wrapper.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [Guid("B16AFC46-6280-4A92-9B79-D85F581AEE72")]
    [ComImport()]
    public interface IModuleLicenseInfo65
    {
        [DispId(0x60020000)]
        string Module
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020001)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020002)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020003)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020004)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020005)]
        string ErrString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020006)]
        string PurchaseType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020007)]
        object ExpirationDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020008)]
        string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    
    /// <summary>
    /// A third copy of the license layout under its own GUID; a caller that tries several of these
    /// interfaces succeeds only with the ones the native object reports through QueryInterface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [Guid("C47E25A6-797A-4F49-AE96-124056EFB6D6")]
    [ComImport()]
    public interface IModuleLicenseInfo66
    {
        [DispId(0x60020000)]
        string Module
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020001)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020002)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020003)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020004)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020005)]
        string ErrString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020006)]
        string PurchaseType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020007)]
        object ExpirationDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020008)]
        string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    
    /// <summary>
    /// Exposes four read-only mouse values; there are no setters, so the managed side can only
    /// observe them.
    /// </summary>
    [Guid("84ce9dec-65ad-11d5-85c1-0001023952c1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IMouseInfo6
    {
        [DispId(0x60020000)]
        int X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020001)]
        int Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a signed int, so callers should handle negative values as well as positive
        /// ones.
        /// </summary>
        [DispId(0x60020002)]
        int delta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared unsigned, so bit tests against masks with the high bit set work without
        /// sign-extension surprises; the meaning of each bit is defined by the native side.
        /// </summary>
        [DispId(0x60020003)]
        uint Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    
    /// <summary>
    /// Identical member list and dispatch IDs to IMouseInfo6 under a different GUID; code written
    /// against one must be retyped to use another.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [Guid("e189f130-fc90-430f-b8e8-93b03d300bfd")]
    [ComImport()]
    public interface IMouseInfo61
    {
        [DispId(0x60020000)]
        int X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020001)]
        int Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020002)]
        int delta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020003)]
        uint Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    
    /// <summary>
    /// Another copy of the mouse layout; only the GUID differs from the earlier ones.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [Guid("2b18b0b2-a660-476e-99e5-ec8971a7f200")]
    [ComImport()]
    public interface IMouseInfo65
    {
        [DispId(0x60020000)]
        int X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020001)]
        int Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020002)]
        int delta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020003)]
        uint Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    
    /// <summary>
    /// Last copy of the mouse layout, again differing only by GUID.
    /// </summary>
    [Guid("7f553714-34ab-4625-a06f-d0a46338920e")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IMouseInfo66
    {
        [DispId(0x60020000)]
        int X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020001)]
        int Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020002)]
        int delta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020003)]
        uint Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    
    /// <summary>
    /// Since this is a dual interface by default, calls go through the vtable, and the runtime
    /// numbers slots from this declaration alone; the inherited members are therefore redeclared
    /// with "new" in the same order, and reordering or dropping one would shift Length and IsClosed
    /// onto the wrong native functions.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [Guid("84ce9dfe-65ad-11d5-85c1-0001023952c1")]
    [ComImport()]
    public interface IMultiLineString : IGeometryCollection
    {
        [DispId(0x60020000)]
        new int Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSimple();
        
        /// <summary>
        /// The bounding result comes back as an IGeometry interface pointer wrapped in a new
        /// runtime wrapper.
        /// </summary>
        [DispId(0x60020004)]
        new IGeometry Envelope
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry Clone();
        
        [DispId(0x60020006)]
        [ComAliasName("TerraExplorerX.SGGeometryTypeId")]
        new SGGeometryTypeId GeometryType
        {
            [return: ComAliasName("TerraExplorerX.SGGeometryTypeId")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020007)]
        new string GeometryTypeStr
        { 
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020008)]
        new IWks Wks
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020009)]
        new ISpatialOperator SpatialOperator
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x6002000a)]
        new ISpatialRelation SpatialRelation
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// StartEdit and EndEdit sit in adjacent slots; EndEdit returns an IGeometry reference, so
        /// keep the returned value rather than assuming the call works purely in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartEdit();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry EndEdit();

        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in an IEnumerator, which lets foreach
        /// walk the collection; TypeLibFunc(65) combines the restricted (1) and hidden (64) flags
        /// so browsers hide this member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member, which late-bound callers reach without naming
        /// it; the index is passed as a VARIANT, so an int or another type the native side accepts
        /// can be used, and the element comes back as a VARIANT-typed object.
        /// </summary>
        [DispId(0)]
        new object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count and NumGeometries are distinct members with distinct dispatch IDs; nothing here
        /// guarantees they return the same number.
        /// </summary>
        [DispId(1)]
        new int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030003)]
        new int NumGeometries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named indexed property, so the accessor is exposed as a method
        /// marked SpecialName; call get_Geometry(i) directly to fetch one element as an IGeometry.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry get_Geometry([In] int Index);

        /// <summary>
        /// Takes a plain int position rather than the VARIANT index used by the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DeleteGeometry([In] int Index);

        /// <summary>
        /// The new element is passed as a VARIANT, so any object the native side accepts can be
        /// given, and the geometry it stores is returned as an IGeometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry AddGeometry([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// First member added beyond the collection layout, so its slot follows every redeclared
        /// inherited member.
        /// </summary>
        [DispId(0x60040000)]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The answer is written into the ref argument rather than returned; C# requires the
        /// variable to be assigned first, for example bool closed = false; lines.IsClosed(ref
        /// closed); then read closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsClosed(ref bool IsClosed);
    }
    
    
    /// <summary>
    /// Redeclares the IGeometryCollection members in the same order and adds none of its own, so
    /// its vtable mirrors the base layout while the distinct GUID lets callers query a geometry
    /// specifically for this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FOleAutomation)]
    [Guid("84ce9dff-65ad-11d5-85c1-0001023952c1")]
    [ComImport()]
    public interface IMultiPoint : IGeometryCollection
    {
        [DispId(0x60020000)] 
        new int Dimension 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSimple();
        
        [DispId(0x60020004)] 
        new IGeometry Envelope 
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry Clone();
        
        [ComAliasName("TerraExplorerX.SGGeometryTypeId")]
        [DispId(0x60020006)] 
        new SGGeometryTypeId GeometryType 
        {
            [return: ComAliasName("TerraExplorerX.SGGeometryTypeId")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020007)] 
        new string GeometryTypeStr 
        { 
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020008)] 
        new IWks Wks 
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020009)] 
        new ISpatialOperator SpatialOperator 
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x6002000a)] 
        new ISpatialRelation SpatialRelation 
        {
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
        /// Same enumerator marshaling as on the line-string interface, so foreach over a multipoint
        /// yields its elements as objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Default-member indexer taking a VARIANT index; keep its position so later slots stay
        /// aligned with the native vtable.
        /// </summary>
        [DispId(0)]
        new object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] 
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1)]
        new int Count 
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030003)] 
        new int NumGeometries 
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry get_Geometry([In] int Index);

        /// <summary>
        /// Removal takes an int position; any range check is made by the native object, and a
        /// failing HRESULT surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DeleteGeometry([In] int Index);

        /// <summary>
        /// Last slot of the layout; adding members after it is safe only if the native interface
        /// has them in the same order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IGeometry AddGeometry([In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
    
    #pragma warning restore 1591
}
