/*
 * Declares the .NET view of a COM object with ID, tree, message, activation, position, visibility,
 * attachment, color and arc geometry members (radii, segment count, start and end angles). A
 * caller casts a COM object obtained elsewhere to this interface; every member forwards to that
 * object, and failing HRESULTs arrive as exceptions. The interface derives from ITerrainEllipse,
 * but an imported COM interface gets its vtable from the members declared in its own body, in
 * order. This list therefore has to match the COM interface slot for slot. Within each property,
 * the getter and setter share one DispId.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("84CE9D29-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface ITerrainArc : ITerrainEllipse {
        
        /// <summary>
        /// A read-only string; no setter is declared, so managed code cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's name for the enum. The value marshals as
        /// the enum's underlying integer with no range check, so a value from COM that matches no
        /// named member still arrives as an ObjectTypeCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// A settable string that goes to COM as a BSTR; assigning null passes a null BSTR rather
        /// than an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as int, like ExistInBasicTree, Visible, IsAttached and AutoDetach, so callers
        /// pass and compare integers, not bool. The managed side accepts any int and passes it on
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The setter hands the managed string to COM as a BSTR. Reading back returns whatever the
        /// COM object now holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A settable int passed through unchanged; this declaration gives no meaning to particular
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ComAliasName records LONG_PTR only as metadata. The declared managed type, long, decides
        /// the width the marshaller reads from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// A read-only string; it cannot be assigned from managed code through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName {
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A settable string, marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID {
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double passed through unchanged; no unit or range is enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance {
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ActivationCode and ActivationParam are separate properties, so changing both takes two
        /// COM calls. An ActionCode value outside the enum's named members is still sent as its
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
        ActionCode ActivationCode {
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            set;
        }
        
        /// <summary>
        /// Any int is accepted and forwarded; the managed side does not tie it to the current
        /// ActivationCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Sends all six placement values in one call, all marked In, so nothing comes back through
        /// them. Flags carries Optional and DefaultParameterValue(0), so C# callers may omit it and
        /// pass 0.
        /// </summary>
        void SetPosition(
                        [System.Runtime.InteropServices.InAttribute()] double X, 
                        [System.Runtime.InteropServices.InAttribute()] double Y, 
                        [System.Runtime.InteropServices.InAttribute()] double Elevation, 
                        [System.Runtime.InteropServices.InAttribute()] double Yaw, 
                        [System.Runtime.InteropServices.InAttribute()] double Pitch, 
                        [System.Runtime.InteropServices.InAttribute()] double Roll, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Flags);
        
        void GetPosition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        /// An int, not a bool; setting it is a COM call and may throw if the object refuses the
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A settable string sent as a BSTR; null passes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText {
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum values cross as their underlying integer in both directions, and none is checked
        /// against the named HeightStyleCode members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
        HeightStyleCode HeightStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            set;
        }
        
        /// <summary>
        /// MaxVisibilityDistance and MinVisibilityDistance are set by separate calls. Nothing here
        /// keeps Min below Max; any such rule is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MaxVisibilityDistance {
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        double MinVisibilityDistance {
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so this value cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        int IsAttached {
            [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
            get;
        }
        
        /// <summary>
        /// A settable int passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        int AutoDetach {
            [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes another object's id as a BSTR plus three double offsets, DX, DY and DHeight. The
        /// method returns nothing, so a rejected id can only show up as an exception from a failing
        /// HRESULT.
        /// </summary>
        void AttachTo(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, 
                        [System.Runtime.InteropServices.InAttribute()] double DX, 
                        [System.Runtime.InteropServices.InAttribute()] double DY, 
                        [System.Runtime.InteropServices.InAttribute()] double DHeight);
        
        /// <summary>
        /// A color and its alpha are separate properties, so changing both takes two calls. The int
        /// color is passed unchanged, and this declaration fixes no channel layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int FgColor {
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchanged; any clamping is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double FgAlpha {
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Set independently of BgAlpha, with the int passed through as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        int BgColor {
            [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like FgAlpha, a double with no range enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
        double BgAlpha {
            [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No range is checked here, so zero or negative values reach the COM object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        double Radius {
            [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An int with no minimum enforced on the managed side; 0 or a negative count is forwarded
        /// as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        int NumberOfSegments {
            [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A second radius with its own DispId, set independently of Radius.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
        double Radius2 {
            [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// StartAngle and EndAngle are separate setters, so reshaping the arc takes two COM calls.
        /// Nothing here fixes their order, their relation to each other or their unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
        double StartAngle {
            [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchanged; the managed side does not compare it with StartAngle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611268098)]
        double EndAngle {
            [System.Runtime.InteropServices.DispIdAttribute(1611268098)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611268098)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
