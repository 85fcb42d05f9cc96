/*
 * Exposes a native terrain ellipse object to .NET as a COM dual interface, so managed code can
 * read and set its identity, description, visibility, colors, height style, texture, radii and
 * position through calls the runtime forwards to the native object. COM interop does not place
 * inherited interface members into a derived interface's vtable, so the slots come only from the
 * members listed here, in order; reordering, inserting or removing one shifts every slot after it.
 * DispIds serve late-bound IDispatch callers. GetPosition and GetPositionEx return VARIANTs as
 * boxed objects that callers must unbox, and GetPositionEx also reads and writes its flags
 * argument.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///ITerrainEllipse2 的 Managed 类包装器
    ///</summary>
    [GuidAttribute("84CE9D52-65AD-11D5-85C1-0001023952C1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface ITerrainEllipse2 : ITerrainRegularPolygon2 {
        
        #region ID
            
        /// <summary>
        ///  get ID
        ///</summary>
        [DispIdAttribute(1610743808)]
        string ID {
            // No setter is declared, so the ID can only be read. InternalCall with no body means
            // the runtime routes the call to the COM object's vtable. Because PreserveSig is not
            // used, a failing HRESULT surfaces as a managed exception rather than a return code.
            // The returned BSTR is copied into a new managed string.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        #endregion
        
        #region ObjectType
            
        /// <summary>
        ///  get ObjectType
        ///</summary>
        [DispIdAttribute(1610743809)]
        [ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType { 
            // ComAliasName only records the type-library alias for tools and changes no
            // marshaling, so the enum crosses as its underlying integer. A native value that
            // matches no ObjectTypeCode member still arrives, as an unnamed enum value.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        #endregion
        
        #region ClientData
            
        /// <summary>
        ///  get ClientData
        ///</summary>
        [DispIdAttribute(1610743810)]
        string ClientData {
            // Each read copies the returned BSTR into a fresh managed string, so editing that
            // string never changes the object; write through the setter instead.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            
            // For the call, the marshaler builds a BSTR from the managed string and frees it
            // afterwards; a null string is passed as a null BSTR. InAttribute means nothing is
            // copied back.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region KeepAliveOnRelease
            
        /// <summary>
        ///  get KeepAliveOnRelease
        ///</summary>
        [DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            // Exchanged as a 32-bit int, a blittable type passed without conversion; the managed
            // side gives the values no meaning.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // The int is passed by value, and any value, including zero or negative, is forwarded
            // unchecked.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region Description
            
        /// <summary>
        ///  get Description
        ///</summary>
        [DispIdAttribute(1610809344)]
        string Description {
            // Like the other BStr getters here, every read allocates a new managed copy, so cache
            // the result if it is read in a loop.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            
            // The BSTR is allocated only for this call, so the native object must keep its own
            // copy of the text.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region ExistInBasicTree
            
        /// <summary>
        ///  get ExistInBasicTree
        ///</summary>
        [DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            // Typed as int rather than bool, so the native value arrives untouched, with no
            // boolean conversion by the marshaler.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // The set accessor forwards the int as given; no range is imposed on the managed side.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region InfoTreeItemID
            
        /// <summary>
        ///  get InfoTreeItemID
        ///</summary>
        [ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [DispIdAttribute(1610809348)]
        long InfoTreeItemID { 
            // Read-only and typed as a 64-bit long. The LONG_PTR alias is kept for tools but does
            // not alter how the value is marshaled.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        #endregion
        
        #region GroupName
            
        /// <summary>
        ///  get GroupName
        ///</summary>
        [DispIdAttribute(1610809349)]
        string GroupName {
            // There is only a getter, so the group cannot be changed through this interface.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        #endregion
        
        #region SaveInFlyFile
            
        /// <summary>
        ///  get SaveInFlyFile
        ///</summary>
        [DispIdAttribute(1610809350)]
        int SaveInFlyFile {
            // The int value is returned straight from the native object with no conversion.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Written by value; the one-way InAttribute only restates what a by-value int already
            // implies.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region MessageID
            
        /// <summary>
        ///  get MessageID
        ///</summary>
        [DispIdAttribute(1610874880)]
        string MessageID {
            // The returned BSTR is copied into a managed string on every read.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            
            // The managed string is marshaled as a temporary BSTR; a null reference becomes a null
            // BSTR rather than an empty one.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region Distance
            
        /// <summary>
        ///  get Distance
        ///</summary>
        [DispIdAttribute(1610940416)]
        double Distance {
            // A double is blittable, so it is returned directly without conversion.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // No validation happens here: NaN, infinity or negative values are forwarded to the
            // native object unchanged.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region ActivationCode
            
        /// <summary>
        ///  get ActivationCode
        ///</summary>
        [ComAliasNameAttribute("TerraExplorerX.ActionCode")]
        [DispIdAttribute(1610940418)]
        ActionCode ActivationCode { 
            // Returned as the ActionCode enum's underlying integer; the alias attribute is
            // descriptive only.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            get;
            
            // Any integer cast to ActionCode is accepted and sent, even one that names no member,
            // because enum marshaling does no range check.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            set;
        }
        #endregion
        
        #region ActivationParam
            
        /// <summary>
        ///  get ActivationParam
        ///</summary>
        [DispIdAttribute(1610940420)]
        int ActivationParam {
            // ActivationParam is a plain int; nothing in this interface ties its meaning to
            // ActivationCode.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Set by value and forwarded unchecked.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region SetPosition
            
        /// <summary>
        ///SetPosition 的 Managed 包装器
        ///</summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPosition([InAttribute()] double X, [InAttribute()] double Y, [InAttribute()] double Elevation, [InAttribute()] double Yaw, [InAttribute()] double Pitch, [InAttribute()] double Roll, [InAttribute()] int Flags = 0);
        #endregion
        
        #region GetPosition
            
        /// <summary>
        /// doubleX (out)
        /// doubleY (out)
        /// doubleElevation (out)
        /// doubleYaw (out)
        /// doublePitch (out)
        /// doubleRoll (out)
        ///GetPosition 的 Managed 包装器
        ///</summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPosition([MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleX, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleY, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleElevation, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleYaw, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doublePitch, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleRoll);
        #endregion
        
        #region GetPositionEx
            
        /// <summary>
        /// doubleX (out)
        /// doubleY (out)
        /// doubleElevation (out)
        /// doubleYaw (out)
        /// doublePitch (out)
        /// doubleRoll (out)
        ///GetPositionEx 的 Managed 包装器
        ///</summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPositionEx([MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleX, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleY, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleElevation, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleYaw, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doublePitch, [MarshalAsAttribute(UnmanagedType.Struct)] [OutAttribute()] out object doubleRoll, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object longFlags);
        #endregion
        
        #region Visible
            
        /// <summary>
        ///  get Visible
        ///</summary>
        [DispIdAttribute(1611005952)]
        int Visible {
            // Exposed as int rather than bool, so compare against the values the native object
            // uses instead of treating it as a C# bool.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Any int can be written; the managed side does not map it to true or false.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region ToolTipText
            
        /// <summary>
        ///  get ToolTipText
        ///</summary>
        [DispIdAttribute(1611005954)]
        string ToolTipText {
            // Each read returns a new managed copy of the native BSTR.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            
            // The string is passed in as a BSTR for the length of the call only.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region MaxVisibilityDistance
            
        /// <summary>
        ///  get MaxVisibilityDistance
        ///</summary>
        [DispIdAttribute(1611005956)]
        double MaxVisibilityDistance {
            // Read as a double without conversion.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Nothing on the managed side keeps this at or above MinVisibilityDistance; the two
            // values are sent in whatever order and combination they are set.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region MinVisibilityDistance
            
        /// <summary>
        ///  get MinVisibilityDistance
        ///</summary>
        [DispIdAttribute(1611005958)]
        double MinVisibilityDistance {
            // Returned directly as a double.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Forwarded as given, with no comparison against MaxVisibilityDistance.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region IsAttached
            
        /// <summary>
        ///  get IsAttached
        ///</summary>
        [DispIdAttribute(1611005960)]
        int IsAttached {
            // Read-only; with no setter declared, the value can change only on the native side or
            // through other members.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion
        
        #region AutoDetach
            
        /// <summary>
        ///  get AutoDetach
        ///</summary>
        [DispIdAttribute(1611005961)]
        int AutoDetach {
            // An int read straight from the native object.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Written by value and forwarded unchecked.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region AttachTo
            
        /// <summary>
        ///AttachTo 的 Managed 包装器
        ///</summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AttachTo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TerrainObjectID, [InAttribute()] double DX, [InAttribute()] double DY, [InAttribute()] double DHeight);
        #endregion
        
        #region GroundObject
            
        /// <summary>
        ///  get GroundObject
        ///</summary>
        [DispIdAttribute(1611005964)]
        int GroundObject {
            // Typed as int, so the native value is passed through with no boolean conversion.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region FgColor
            
        /// <summary>
        ///  get FgColor
        ///</summary>
        [DispIdAttribute(1611071488)]
        int FgColor {
            // A plain int; this interface defines no packing of color components, so values pass
            // through as raw integers.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Any int is accepted and sent unchanged.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region FgAlpha
            
        /// <summary>
        ///  get FgAlpha
        ///</summary>
        [DispIdAttribute(1611071490)]
        double FgAlpha {
            // A double exchanged without conversion.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // No range is enforced here; out-of-range values reach the native object as written.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region BgColor
            
        /// <summary>
        ///  get BgColor
        ///</summary>
        [DispIdAttribute(1611071492)]
        int BgColor {
            // A raw int, like FgColor, passed through unchanged.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Forwarded by value without validation.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region BgAlpha
            
        /// <summary>
        ///  get BgAlpha
        ///</summary>
        [DispIdAttribute(1611071494)]
        double BgAlpha {
            // Returned directly as a double.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Any double, including negative values, is forwarded unchecked, as with FgAlpha.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region HeightStyle
            
        /// <summary>
        ///  get HeightStyle
        ///</summary>
        [ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
        [DispIdAttribute(1611137024)]
        HeightStyleCode HeightStyle { 
            // Crosses as the HeightStyleCode enum's underlying integer; the alias attribute does
            // not affect marshaling.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            get;
            
            // Values outside the named HeightStyleCode members are still sent, since enum
            // marshaling performs no check.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            set;
        }
        #endregion
        
        #region LineStyle
            
        /// <summary>
        ///  get LineStyle
        ///</summary>
        [DispIdAttribute(1611137026)]
        int LineStyle {
            // Typed as a plain int rather than an enum, so no named set of styles is available on
            // the managed side.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // The int is written as given.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region TextureFileName
            
        /// <summary>
        ///  get TextureFileName
        ///</summary>
        [DispIdAttribute(1611137028)]
        string TextureFileName {
            // Each read yields a fresh managed copy of the BSTR.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            
            // The path is marshaled as a BSTR for this call only; a null string becomes a null
            // BSTR.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        #endregion
        
        #region TextureTilingMethod
            
        /// <summary>
        ///  get TextureTilingMethod
        ///</summary>
        [ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
        [DispIdAttribute(1611137030)]
        TilingMethodCode TextureTilingMethod { 
            // Returned as the TilingMethodCode enum's underlying integer.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
            get;
            
            // Any TilingMethodCode value, named or not, is passed through without a range check.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
            set;
        }
        #endregion
        
        #region TextureScaleX
            
        /// <summary>
        ///  get TextureScaleX
        ///</summary>
        [DispIdAttribute(1611137032)]
        double TextureScaleX {
            // A double returned without conversion, independent of TextureScaleY.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Zero or negative values are not rejected on the managed side.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region TextureScaleY
            
        /// <summary>
        ///  get TextureScaleY
        ///</summary>
        [DispIdAttribute(1611137034)]
        double TextureScaleY {
            // Read on its own, separate from TextureScaleX.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Forwarded unchecked, as with TextureScaleX.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region TextureRotateAngle
            
        /// <summary>
        ///  get TextureRotateAngle
        ///</summary>
        [DispIdAttribute(1611137036)]
        double TextureRotateAngle {
            // Returned as a double; this interface does not state the angle unit.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Any double is forwarded; the managed side does not wrap or clamp the angle.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region Radius
            
        /// <summary>
        ///  get Radius
        ///</summary>
        [DispIdAttribute(1611202560)]
        double Radius {
            // A double exchanged directly with the native object.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Zero or negative radii are not rejected here.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region NumberOfSegments
            
        /// <summary>
        ///  get NumberOfSegments
        ///</summary>
        [DispIdAttribute(1611202562)]
        int NumberOfSegments {
            // An int read straight from the native object.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // No lower bound is enforced on the managed side, so zero or negative counts reach the
            // native object as written.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
        
        #region Radius2
            
        /// <summary>
        ///  get Radius2
        ///</summary>
        [DispIdAttribute(1611268096)]
        double Radius2 {
            // Radius2 holds the last vtable slot, so any new member must be appended after it to
            // keep earlier slots in place.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            // Forwarded as a double without conversion, and independent of Radius: nothing here
            // keeps the two in any order.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        #endregion
    }
}
