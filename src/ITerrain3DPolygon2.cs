/*
 * Declares a COM interop interface through which managed code drives an external COM object
 * exposing identity, visibility, position, colour, texture and vertex-list members; no member has
 * a managed body. Every accessor and method is marked InternalCall, so the runtime forwards each
 * call to the COM object through the interface named by the Guid attribute, and a failing HRESULT
 * surfaces as a managed exception. Callers typically read or set scalar properties, then edit the
 * outline through NumOfVertices, the Vertices variant and the index-based vertex methods. Strings
 * cross as BSTRs, many switches are plain ints, and the out parameters of GetPosition,
 * GetPositionEx and GetVertex come back as boxed objects that must be converted before use.
 */
namespace TerraExplorerX {
    
    
    /// <summary>
    ///ITerrain3DPolygon interface
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D4D-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITerrain3DPolygon2 : TerraExplorerX.ITerrainPolyline2 {
        
        /// <summary>
        ///ID Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // The interface carries ComImport and no InterfaceType attribute, so the runtime
            // treats it as dual, and the declaration order of these members fixes their vtable
            // slots. Inserting, removing or reordering members anywhere in this interface
            // misroutes early-bound calls even if every DispId stays correct. ID has only a
            // getter, so it cannot be assigned through this interface; the returned BSTR is
            // converted into a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///ObjectType Property
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            // The ComAliasName attributes only record the type-library alias; the value still
            // arrives as an ObjectTypeCode enum, and a number the server returns that matches no
            // declared member becomes an undefined enum value rather than raising an error.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        ///ClientData Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            // Each read converts the returned BSTR into a new managed string, so two reads give
            // equal but separate string instances; compare them by value, not by reference.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In-only direction sends the string to the COM object, and nothing is marshaled
            // back to the caller through this parameter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///KeepAliveOnRelease Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            // Typed as int rather than bool, so callers pass and compare integers; this
            // declaration attaches no meaning to particular values.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the int by value; no range check happens on the managed side
            // before the call reaches the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///Description Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description {
            // The getter and setter share this property's DispId; a late-bound caller tells them
            // apart by invoke kind, property get versus property put, not by number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // As with the other string setters, a managed string is marshaled to a BSTR with In
            // direction only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///ExistInBasicTree Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            // Another int-typed switch; any integer compiles, and whether the COM object accepts
            // it is decided on its side, with a failure surfacing as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///InfoTreeItemID Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            // Declared with the LONG_PTR alias but typed as a 64-bit long; storing it in an int
            // can drop its upper bits. The property has no setter here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        ///GroupName Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName {
            // Read-only through this interface; the getter returns the BSTR as a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///SaveInFlyFile Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int SaveInFlyFile {
            // Int-typed like the other switches, so no bool conversion takes place in the
            // marshaller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///MessageID Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID {
            // MessageID is an ordinary BSTR string property; this declaration places no length or
            // format rule on it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Distance Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance {
            // Any double, including negative values or NaN, is passed through as is; the
            // declaration enforces no range.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///ActivationCode Property
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        TerraExplorerX.ActionCode ActivationCode {
            // The ActionCode alias, like the other ComAliasName entries, names the type-library
            // type only and adds no validation.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            get;
            // A cast lets the setter receive a value outside the declared ActionCode members; it
            // is sent to the COM object as its underlying number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            set;
        }
        
        /// <summary>
        ///ActivationParam Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam {
            // ActivationParam is a separate int property; nothing in this declaration ties its
            // value to ActivationCode, so each is read and set on its own.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///SetPosition method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] double Elevation, 
                    [System.Runtime.InteropServices.In()] double Yaw, 
                    [System.Runtime.InteropServices.In()] double Pitch, 
                    [System.Runtime.InteropServices.In()] double Roll, 
                    [System.Runtime.InteropServices.In()] int Flags = 0);
        
        /// <summary>
        ///GetPosition method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        ///GetPositionEx method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPositionEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll, 
                    [System.Runtime.InteropServices.In(), 
                    System.Runtime.InteropServices.Out(), 
                    System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longFlags);
        
        /// <summary>
        ///Visible Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible {
            // Visible is an int, not a bool; callers setting it from a bool must choose the
            // integer themselves.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///ToolTipText Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText {
            // The tooltip text crosses as a BSTR in both directions.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///MaxVisibilityDistance Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        double MaxVisibilityDistance {
            // MaxVisibilityDistance and MinVisibilityDistance are independent doubles; no managed
            // code here keeps the minimum below the maximum, so callers that need that order must
            // check it before setting either one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///MinVisibilityDistance Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MinVisibilityDistance {
            // Setting this property does not touch MaxVisibilityDistance; each visibility bound is
            // a separate COM call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///IsAttached Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        int IsAttached {
            // Getter only; AttachTo further down, which takes the target object's ID string and
            // DX, DY and DHeight offsets, is the member declared for attaching.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///AutoDetach Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int AutoDetach {
            // AutoDetach is read and written as an int; the interface gives no enum for its
            // values.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///AttachTo method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, 
                    [System.Runtime.InteropServices.In()] double DX, 
                    [System.Runtime.InteropServices.In()] double DY, 
                    [System.Runtime.InteropServices.In()] double DHeight);
        
        /// <summary>
        ///GroundObject Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        int GroundObject {
            // GroundObject is another int property with getter and setter, each a separate COM
            // call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///FgColor Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int FgColor {
            // The colour is a plain int; this declaration fixes no channel order or packing, so
            // callers must follow the COM object's convention.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///FgAlpha Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double FgAlpha {
            // Alpha is a separate double from FgColor; changing one property does not change the
            // other through this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///BgColor Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        int BgColor {
            // Background colour uses the same int representation as FgColor.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///BgAlpha Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
        double BgAlpha {
            // BgAlpha pairs with BgColor in the same way FgAlpha pairs with FgColor, as a separate
            // double.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///HeightStyle Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
        TerraExplorerX.HeightStyleCode HeightStyle {
            // HeightStyle uses a named enum while LineStyle below is a raw int, so only this one
            // gets compile-time member names.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            get;
            // The enum value is passed in only; an undefined member reaches the COM object as its
            // number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            set;
        }
        
        /// <summary>
        ///LineStyle Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        int LineStyle {
            // LineStyle takes any int; the declaration lists no allowed values.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///TextureFileName Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137028)]
        string TextureFileName {
            // The file name is just a BSTR; nothing on the managed side checks that the path
            // exists or is readable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setting the file name is a single In-only BSTR call; tiling, scale and rotation
            // below are set by separate calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///TextureTilingMethod Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137030)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
        TerraExplorerX.TilingMethodCode TextureTilingMethod {
            // TilingMethodCode is an enum, so unlisted values need an explicit cast and are passed
            // through unchecked.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
            set;
        }
        
        /// <summary>
        ///TextureScaleX Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137032)]
        double TextureScaleX {
            // TextureScaleX and TextureScaleY are independent doubles; zero or negative values are
            // not rejected on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///TextureScaleY Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137034)]
        double TextureScaleY {
            // Setting the Y scale leaves TextureScaleX as it was; each axis is its own property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///TextureRotateAngle Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137036)]
        double TextureRotateAngle {
            // The declaration names no unit for the angle, so do not assume degrees or radians
            // from this code alone.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///NumOfVertices Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
        int NumOfVertices {
            // Read-only count. The Index arguments of GetVertex, ModifyVertex and DeleteVertex are
            // plain ints that this declaration never checks against it; an out-of-range index is
            // left to the COM object, whose failing HRESULT becomes an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Vertices Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202561)]
        object Vertices {
            // Vertices crosses as a VARIANT (UnmanagedType.Struct), so the getter returns an
            // object whose runtime type must be checked before casting; this declaration does not
            // describe its layout.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter accepts any object the marshaller can turn into a VARIANT. The per-vertex
            // methods declared after this property take coordinates in X, Height, Y order, unlike
            // SetPosition's X, Y, Elevation, so positional arguments must not be copied between
            // the two.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///AddVertex method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVertex(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Height, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] int Flags = 0);
        
        /// <summary>
        ///GetVertex method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertex(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleHeight, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY);
        
        /// <summary>
        ///ModifyVertex method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyVertex(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Height, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] int Flags = 0);
        
        /// <summary>
        ///DeleteVertex method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteVertex([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        ///Height Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
        double Height {
            // Height is one double on the object, separate from the per-vertex Height arguments of
            // AddVertex, ModifyVertex and GetVertex; this declaration does not relate them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Like every setter here, this is an In-only InternalCall forwarded to the COM object,
            // and a failing HRESULT becomes a managed exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
