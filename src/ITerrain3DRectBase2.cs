/*
 * Declares the managed view of a COM automation interface for a rectangle-shaped terrain object.
 * Through it, .NET code reads and changes the object's identity, tree placement, position,
 * visibility, attachment, colours, texture, edges and height. Nothing here has a body: every
 * accessor and method is marked InternalCall, so the runtime's interop layer forwards each call to
 * the native object behind the interface. Behaviour such as validation and side effects belongs to
 * that object. Strings cross the boundary as BSTRs, position results come back as VARIANTs, and
 * enumerated settings keep their type-library alias names.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as implemented outside the CLR, and the Guid is the interface
    /// identifier the runtime asks the native object for. The type-library flags record it as
    /// dispatchable and automation-compatible. With no InterfaceType attribute the interface is
    /// treated as dual, so the declaration order of members fixes their slots in the function
    /// table. Reordering, inserting or deleting members would send early-bound calls to the wrong
    /// native entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D4F-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrain3DRectBase2 : ITerrainRectangle2 {
        
        /// <summary>
        /// Dispatch ids pin each member for late-bound callers. Within a group the ids step by one
        /// after a read-only property and by two after a read-write one: ID 1610743808, ObjectType
        /// 1610743809, ClientData 1610743810, then KeepAliveOnRelease 1610743812. Any new id must
        /// not reuse one already taken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // The getter has no body, so the runtime routes it to the native object. BStr
            // marshaling turns the returned COM string into a managed string and releases the
            // native copy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only, so the type code is whatever the native object reports. ComAliasName keeps
        /// the type-library name of the code type so tools can map it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType {
            // The return carries the same alias as the property, so both the property and its
            // getter describe the value with one type-library name.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }

        /// <summary>
        /// Read-write string that, judging by this declaration alone, the object stores on the
        /// caller's behalf. Reading it back gives whatever the native side holds, not necessarily
        /// the same managed instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The [In] BStr marshaling copies the managed string into a temporary BSTR for the
            // call only. Changes the native side might make to that buffer never flow back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Exposed as int rather than bool, so any 32-bit value can be passed. Which values are
        /// accepted and how non-zero values are read is decided by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Plain read-write string passed as a BSTR in both directions, with the same copy-in-only
        /// behaviour on set as ClientData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Another int-typed switch, settable and readable. The declaration puts no range on it, so
        /// a value outside what the native object expects is only caught there, if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The type library calls this LONG_PTR, but the managed declaration uses long. The value
        /// is therefore always a 64-bit integer here, whatever the bitness of the process.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }

        /// <summary>
        /// Read-only string, so the group membership it reports cannot be changed through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Int-typed and read-write like the other switches. Only the native object interprets the
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write BSTR property. Its id 1610874880 opens a new id group, so it sits apart from
        /// the tree-related members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Double-valued and read-write. No unit or range is enforced by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Both accessors carry the ActionCode alias, so the value passed in and read back uses the
        /// same code type. Whether a given code is honoured is up to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
        ActionCode ActivationCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")]
            set;
        }

        /// <summary>
        /// Plain int parameter that sits beside ActivationCode in the id sequence (1610940418 then
        /// 1610940420). How it pairs with the code is not shown here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Takes six doubles and a flags value, all [In], so nothing is written back. Flags
        /// defaults to 0, and the C# compiler writes that default into each calling site. Changing
        /// the default here does not affect already-built callers until they are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] double Elevation, 
                    [System.Runtime.InteropServices.In()] double Yaw, 
                    [System.Runtime.InteropServices.In()] double Pitch, 
                    [System.Runtime.InteropServices.In()] double Roll, 
                    [System.Runtime.InteropServices.In()] int Flags = 0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);

        /// <summary>
        /// Same six VARIANT outputs as GetPosition, plus longFlags, which is ref and marked both In
        /// and Out. C# requires it to be assigned before the call; its value is sent to the native
        /// object as a VARIANT, and whatever the native object leaves in it is returned in the same
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPositionEx(
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longFlags);

        /// <summary>
        /// Int-typed visibility switch; as with the other int switches, the native object decides
        /// how values are read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write BSTR; setting it copies the managed string in for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Upper distance bound as a double. Nothing in this declaration ties it to
        /// MinVisibilityDistance, so any check that max is not below min happens on the native
        /// side, if anywhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        double MaxVisibilityDistance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Lower distance bound paired with MaxVisibilityDistance. Each has its own setter, so the
        /// two can be set in either order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MinVisibilityDistance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only here, so the attachment state can only change through AttachTo, AutoDetach or
        /// the native object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        int IsAttached {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write int; its id 1611005961 directly follows IsAttached's 1611005960 because
        /// IsAttached has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int AutoDetach {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Attaches by passing the target's identifier as a string, the same type the ID property
        /// returns, along with three double offsets. All four are [In] and nothing is returned.
        /// Failures surface as COM errors, which the runtime turns into exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string TerrainObjectID, 
                    [System.Runtime.InteropServices.In()] double DX, 
                    [System.Runtime.InteropServices.In()] double DY, 
                    [System.Runtime.InteropServices.In()] double DHeight);

        /// <summary>
        /// Read-write int switch sharing the attachment id group (1611005964) with AttachTo's
        /// neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        int GroundObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Colour stored as a single int; the channel layout is not defined by this declaration.
        /// Its transparency is a separate double, FgAlpha.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int FgColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Double transparency value paired with FgColor; the accepted range is enforced only by
        /// the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double FgAlpha {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Second colour slot, same int form as FgColor, with its own alpha in BgAlpha.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        int BgColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Double transparency for BgColor, set independently of the colour itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
        double BgAlpha {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Height style uses the HeightStyleCode alias on getter and setter alike. It opens the id
        /// group that also holds line style and texture settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
        HeightStyleCode HeightStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")]
            set;
        }

        /// <summary>
        /// Plain int rather than an aliased code type, so the compiler checks nothing about which
        /// styles are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        int LineStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write BSTR holding a file name. The string is passed through as is; any path
        /// resolution or loading happens on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137028)]
        string TextureFileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Tiling method uses the TilingMethodCode alias both ways; the scale and rotate properties
        /// below sit in the same id group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137030)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
        TilingMethodCode TextureTilingMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.TilingMethodCode")]
            set;
        }

        /// <summary>
        /// Horizontal texture scale as a double, independent of TextureScaleY, so uneven scaling is
        /// possible by setting only one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137032)]
        double TextureScaleX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Vertical texture scale, paired with TextureScaleX and set separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137034)]
        double TextureScaleY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Texture rotation as a double. The declaration does not fix its unit or normalise its
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137036)]
        double TextureRotateAngle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Each edge of the rectangle has its own read-write double. This declaration enforces no
        /// ordering between Top and Bottom or Left and Right.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
        double Top {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Left edge; set independently of Right, so a caller moving the rectangle must update
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202562)]
        double Left {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Right edge, paired with Left; ids continue in steps of two (1611202562, 1611202564)
        /// because each edge is read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202564)]
        double Right {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Bottom edge, last of the four edge properties; with Top it bounds the rectangle in the
        /// other direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202566)]
        double Bottom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Height has an id group of its own (1611268096) and is a read-write double separate from
        /// Elevation in SetPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
        double Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
