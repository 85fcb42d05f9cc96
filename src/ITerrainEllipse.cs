/*
 * Gives .NET code a typed handle on a COM object for a terrain shape that has two radii, a segment
 * count, a six-value position, colors and visibility settings. No managed logic runs here: every
 * accessor and method is marked InternalCall, so the interop layer forwards each call to the
 * object behind the interface. Strings cross as BSTRs, doubles as R8, and enums as 32-bit
 * integers. Callers get an instance from the COM side and then read or set members in whatever
 * order the object accepts, since the interface holds no state of its own. Failures the object
 * reports come back as exceptions, not status codes.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface; an instance comes from a COM
    /// object cast to it, and the cast succeeds only if the object answers QueryInterface for this
    /// exact Guid. The dual setting lets callers bind through the vtable or late-bound through
    /// IDispatch by DispId. A COM-imported interface takes its vtable slots from its own members in
    /// declaration order. Inserting, removing or reordering members here shifts every later slot
    /// and routes calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D28-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ITerrainEllipse : TerraExplorerX.ITerrainRegularPolygon {
        
        /// <summary>
        /// Read-only, because there is no setter, so the value can only come from the object. The
        /// returned BSTR becomes a managed string, and its format is whatever the object produces.
        /// It has the same type that AttachTo takes as TerrainObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // Each accessor repeats its property's DispId, and the two must stay equal because
            // late-bound IDispatch callers reach the member by that number alone.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum. The value actually travels
        /// as a 32-bit integer (I4), so a number that matches no named ObjectTypeCode member can
        /// still come back and should be handled by callers.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Readable and writable string. The setter's In attribute means the BSTR is passed to the
        /// object and never copied back. A null managed string goes across as a null BSTR, and what
        /// the object stores for it is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each set is a separate cross-boundary call, so the getter returns whatever the
            // object kept, not necessarily the exact string that was passed.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as a plain int rather than bool, so any 32-bit value is accepted here. Which
        /// values the object treats as on or off is not defined by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same marshaling as ClientData. Each read is a fresh call into the object that builds a
        /// new managed string, so reading it repeatedly in a loop repeats that call every time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another int-typed setting with get and set. The interface passes the value through
        /// unchecked, so any validation is the object's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only value declared as a 64-bit long. The ComAliasName only tags it with the
        /// type-library alias name and does not change how it is marshaled. Treat it as an opaque
        /// number returned by the object; nothing here converts it to anything else.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        long InfoTreeItemID {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string with no setter in this interface, so managed code can only observe it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName {
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Readable and writable BSTR string with the same null and copy rules as ClientData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID {
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Double passed by value as R8 in both directions. No range is enforced here, so negative
        /// or very large values go straight to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance {
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marshals the double in only. Setting and then reading back makes two
            // separate calls.
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Enum carried as a 32-bit integer (I4). A cast such as (ActionCode)99 compiles and is
        /// sent unchanged, because the interface does not check that the value is a named member.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        TerraExplorerX.ActionCode ActivationCode {
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute and I4 marshaling on the setter match the getter, so a value read
            // and written back reaches the object unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Plain int with no enum alias, so its meaning is not typed here. Any value is forwarded
        /// as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Sends all six position values in one call, each as a double passed by value. Flags is
        /// marked Optional with DefaultParameterValue(0), which C# treats as an optional parameter.
        /// So SetPosition(x, y, elevation, yaw, pitch, roll) sends Flags = 0. A failing result from
        /// the object is raised as an exception, because the signature does not use PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double Elevation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double Yaw, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double Pitch, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double Roll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)] int Flags);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        /// Visibility is an int, not a bool, so callers pass numbers. The interface does not limit
        /// the value to 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String property marshaled as BSTR in both directions, under the same null rules as
        /// ClientData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText {
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum travelling as I4 like ActivationCode. Out-of-range casts are forwarded without a
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        TerraExplorerX.HeightStyleCode HeightStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Nothing in the interface ties MaxVisibilityDistance to MinVisibilityDistance. Setting
        /// Min above Max is passed straight through, and any check or reordering happens inside the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MaxVisibilityDistance {
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Double marshaled as R8 with a setter. Its relation to MaxVisibilityDistance is enforced,
        /// if at all, only by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        double MinVisibilityDistance {
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Read-only int. No member of this interface writes it directly, so its value reflects
        /// state the object keeps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        int IsAttached {
            [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable int, forwarded unchanged like the other int settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        int AutoDetach {
            [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Passes the target's ID as a BSTR plus three double offsets, DX, DY and DHeight, in one
        /// call. The ID parameter is the same string type that ID returns. Without PreserveSig, a
        /// failing HRESULT, for example for an ID the object does not accept, is thrown as an
        /// exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string TerrainObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double DX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double DY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)] double DHeight);
        
        /// <summary>
        /// Color held as a plain int. The channel layout is not defined by this interface, so
        /// callers must use the encoding the object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int FgColor {
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Alpha as a double. No range is checked here, so values outside whatever the object
        /// supports are still sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double FgAlpha {
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Background color, an int with the same unspecified encoding as FgColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        int BgColor {
            [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Background alpha, a double forwarded unchecked like FgAlpha.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
        double BgAlpha {
            [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// First radius, a double get/set marshaled as R8. Zero or negative values are not rejected
        /// by the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        double Radius {
            [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Int segment count sent as given. The interface does not stop 0 or negative numbers, so
        /// any limit is applied by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        int NumberOfSegments {
            [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Second radius, a property separate from Radius with its own DispId. Setting one does not
        /// touch the other at the interface level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
        double Radius2 {
            [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.R8)]
            set;
        }
    }
}
