/*
 * Exposes a native COM object to managed callers as an interface whose every member is carried out
 * on the native side: the runtime callable wrapper turns each property access or method call into
 * a COM call, passing strings as BSTRs and object values as VARIANTs. The members cover identity
 * and client data, placement and attachment, display and color settings, text and motion settings,
 * and an indexed waypoint list read and changed through the waypoint methods near the end. No
 * state is kept on the managed side, so every read goes to the native object and can change
 * between two reads. Declaration order is part of the contract, because it must match the native
 * slot order; moving, adding or removing a member shifts every later call onto the wrong native
 * method.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These flags copy what the type library records for the interface: FDispatchable marks it as
    /// derived from IDispatch and FOleAutomation as using automation-compatible types. They
    /// describe the interface for tools and do not change how the wrapper makes calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D90-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITerrainDynamicObject5 : TerraExplorerX.ITerrainColoredObject5  {
        
        /// <summary>
        /// DispIds are laid out in blocks of 0x10000; this one is 0x60020000. Within a block each
        /// accessor takes its own id, so a get-only property such as ID uses one id and a get/set
        /// property uses two. That is why ObjectType is 1610743809 and ClientData starts at
        /// 1610743810.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // InternalCall on a ComImport member means the accessor has no managed body and is
            // forwarded through the wrapper. A failing HRESULT from the native object is raised as
            // an exception instead of being returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only keeps the type library's name for the enum visible to tools. The value
        /// crosses the boundary as the enum's underlying integer, so a native value outside the
        /// declared members still arrives, just unnamed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// The string travels as a BSTR in both directions. The getter and setter take consecutive
        /// ids 1610743810 and 1610743811.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In on the setter's value means data only flows toward the native object; nothing it
            // does to the argument is copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The id starts at 1610743812 because ClientData's two accessors use 810 and 811. The int
        /// is passed through as is, with no conversion to bool, so any integer the native side
        /// accepts can be written and read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// IndexerName makes this indexer appear outside C# as a parameterized property named
        /// ClientDataEx, while C# code reaches it as obj[ns]. The Namespace string goes in as a
        /// BSTR and picks which stored string is read or written. Its id, 1610743814, follows
        /// KeepAliveOnRelease's two ids.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientDataEx")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string this[
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string Namespace
        ] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Code is a plain int and Param travels as a VARIANT, so any boxed value COM can represent
        /// may be passed. Which codes are valid, and which value types they take, is decided
        /// entirely by the native object. Any failing HRESULT it returns is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam(
            [System.Runtime.InteropServices.InAttribute()]
            int Code, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            object Param);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam(
            [System.Runtime.InteropServices.InAttribute()]
            int Code);
        
        /// <summary>
        /// A new id block starts here at 0x60030000. Description's get/set use 1610809344 and
        /// 1610809345, so ExistInBasicTree begins at 1610809346.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The type library names this LONG_PTR while the managed side reads it as a 64-bit long.
        /// ComAliasName keeps the original name visible to tools and does not change the
        /// marshalling. It is get-only, so it uses the single id 1610809348.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// Get-only, so there is no setter to marshal. Its id 1610809349 sits right after
        /// InfoTreeItemID's single id, and SaveInFlyFile then starts at 1610809350.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Another int flag passed as is. Reads and writes go straight to the native object, so a
        /// write takes effect only if the native side accepts the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MessageID is the only declared member in block 0x60040000, holding 1610874880 and
        /// 1610874881 for its two accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Block 0x60050000 opens with Distance and holds ActivationCode and ActivationParam at the
        /// next even ids, followed by the position methods, which carry no DispId attribute of
        /// their own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The enum value crosses as its underlying integer. The alias name only documents the type
        /// library's type, as with ObjectType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
        TerraExplorerX.ActionCode ActivationCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            set;
        }
        
        /// <summary>
        /// An int paired by position with ActivationCode. The interface itself does not check that
        /// the two values fit together; any such rule is the native object's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The six doubles go in the order X, Y, Elevation, Yaw, Pitch, Roll, and all are passed by
        /// value. Flags is a C# optional parameter, so the 0 default is compiled into each calling
        /// site, and a caller that omits it always sends 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition(
            [System.Runtime.InteropServices.InAttribute()]
            double X,
            [System.Runtime.InteropServices.InAttribute()]
            double Y,
            [System.Runtime.InteropServices.InAttribute()]
            double Elevation,
            [System.Runtime.InteropServices.InAttribute()]
            double Yaw,
            [System.Runtime.InteropServices.InAttribute()]
            double Pitch,
            [System.Runtime.InteropServices.InAttribute()]
            double Roll, 
            [System.Runtime.InteropServices.InAttribute()]
            int Flags = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleX, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleY, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleElevation, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleYaw, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doublePitch, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleRoll);
        
        /// <summary>
        /// GetPositionEx returns the same six boxed components as GetPosition and adds longFlags,
        /// which is In/Out. Because it is ref, the caller must assign it before the call; the
        /// VARIANT is sent to the native object and may come back replaced. For example, object f =
        /// 0; GetPositionEx(..., ref f); then read f.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPositionEx(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleX, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleY, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleElevation, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleYaw, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doublePitch, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleRoll, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object longFlags);

        /// <summary>
        /// Block 0x60060000 starts here. Visible is an int, not a bool, and is passed unchanged in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ToolTipText is marshalled as a BSTR each way, like the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxVisibilityDistance and MinVisibilityDistance are independent doubles here. Nothing on
        /// the managed side keeps one below the other, so any rule between them is enforced, if at
        /// all, by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        double MaxVisibilityDistance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MinVisibilityDistance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only, so it takes the single id 1611005960, and AutoDetach starts at 1611005961.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        int IsAttached {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AutoDetach's accessors take 1611005961 and 1611005962, and GroundObject starts at
        /// 1611005964. The one id between them matches the one method, AttachTo, declared in
        /// between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int AutoDetach {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TerrainObjectID goes in as a BSTR and the three offsets as doubles. IsAttached has no
        /// setter, so AttachTo is the member that names the object to attach to. Whether the ID
        /// refers to an existing object is checked only by the native side, and any failing HRESULT
        /// it returns surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.InAttribute()]
            string TerrainObjectID, 
            [System.Runtime.InteropServices.InAttribute()]
            double DX, 
            [System.Runtime.InteropServices.InAttribute()]
            double DY, 
            [System.Runtime.InteropServices.InAttribute()]
            double DHeight);
        
        /// <summary>
        /// The int is passed as is, like the other flag-style properties in this block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        int GroundObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Block 0x60070000 holds the four color members: FgColor, FgAlpha, BgColor and BgAlpha.
        /// Colors are plain ints and alphas are doubles; no range or packing is applied on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int FgColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FgAlpha is a double passed through unchanged. Values outside whatever range the native
        /// object expects are not caught here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double FgAlpha {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BgColor mirrors FgColor's int marshalling, with its own get/set id pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        int BgColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
        double BgAlpha {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Block 0x60080000 starts here and runs to the end of the interface, covering motion,
        /// text, font and waypoint members. Ids keep counting one per accessor or method through
        /// the whole block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.DynamicMotionStyle")]
        TerraExplorerX.DynamicMotionStyle MotionStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.DynamicMotionStyle")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.DynamicMotionStyle")]
            set;
        }
        
        /// <summary>
        /// DynamicType is an enum passed as its underlying integer, like MotionStyle and
        /// HeightStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.DynamicObjectType")]
        TerraExplorerX.DynamicObjectType DynamicType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.DynamicObjectType")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.DynamicObjectType")]
            set;
        }
        
        /// <summary>
        /// FileName, Text and FontName are strings marshalled as BSTRs both ways. Any check on the
        /// content, such as whether a file exists, happens in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137028)]
        string FileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611137030)]
        string Text {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611137032)]
        string FontName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FontSize and FontStyle are raw ints. Any meaning given to individual values or bits is
        /// up to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137034)]
        int FontSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611137036)]
        int FontStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ScaleFactor is a plain double. Zero or negative values are not rejected on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137038)]
        double ScaleFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FlipTexture is an int flag with the same pass-through marshalling as the other int
        /// switches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137040)]
        int FlipTexture {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The enum value crosses as its integer, and the alias keeps the type library's name for
        /// tools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137042)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
        TerraExplorerX.HeightStyleCode HeightStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            set;
        }
        
        /// <summary>
        /// Acceleration and TurnSpeed are doubles with no managed-side limits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137044)]
        double Acceleration {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611137046)]
        double TurnSpeed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CircularRoute is an int switch read and written directly on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137048)]
        int CircularRoute {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The count is get-only, so it uses the single id 1611137050. Among the declared members,
        /// the list changes size only through AddWaypoint and DeleteWaypoint, and the five methods
        /// declared before CurrentWaypoint fill the ids up to 1611137056.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137050)]
        int NumberOfWaypoints {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The coordinates go in the order X, Height, Y, unlike SetPosition's X, Y, Elevation. A
        /// call written as AddWaypoint(x, y, h, speed) compiles but swaps height and Y. Index is
        /// optional, so -1 is compiled into callers that omit it; what -1 selects is up to the
        /// native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddWaypoint(
            [System.Runtime.InteropServices.InAttribute()]
            double X, 
            [System.Runtime.InteropServices.InAttribute()]
            double Height, 
            [System.Runtime.InteropServices.InAttribute()]
            double Y, 
            [System.Runtime.InteropServices.InAttribute()]
            double Speed,
            [System.Runtime.InteropServices.InAttribute()]
            int Index = -1);
        
        /// <summary>
        /// Index is passed as is, and any range check happens in the native object. The outputs
        /// follow the same X, Height, Y order as AddWaypoint. Each returns as a boxed VARIANT that
        /// callers convert, and they hold results only after the call succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetWaypoint(
            [System.Runtime.InteropServices.InAttribute()]
            int Index, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleX, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleHeight, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object doubleY, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()]
            out object Speed);
        
        /// <summary>
        /// ModifyWaypoint takes the same argument order as AddWaypoint, but Index here is required
        /// and comes first. It addresses an existing entry instead of choosing where to insert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyWaypoint(
            [System.Runtime.InteropServices.InAttribute()]
            int Index, 
            [System.Runtime.InteropServices.InAttribute()]
            double X, 
            [System.Runtime.InteropServices.InAttribute()]
            double Height, 
            [System.Runtime.InteropServices.InAttribute()]
            double Y, 
            [System.Runtime.InteropServices.InAttribute()]
            double Speed);
        
        /// <summary>
        /// Deleting may change the positions of later waypoints, so indexes saved before the call,
        /// including one read from CurrentWaypoint, may no longer point at the same entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteWaypoint(
            [System.Runtime.InteropServices.InAttribute()]
            int Index);

        /// <summary>
        /// Index is optional with a compiled-in default of 0, so a bare RestartRoute() always
        /// passes 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestartRoute(
            [System.Runtime.InteropServices.InAttribute()]
            int Index = 0);
        
        /// <summary>
        /// A read/write int holding a position in the waypoint list. Writing it sends the value
        /// straight to the native object, which decides whether the index is valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137056)]
        int CurrentWaypoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
