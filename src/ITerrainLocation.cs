/*
 * Declares four COM interfaces for terrain location objects that live in a native component.
 * Managed code never implements them: every call goes through a runtime-callable wrapper to the
 * COM object. The four versions share one member list. They differ only in their GUID, their base
 * interface and the numbered suffix of the interfaces that TreeItem, Message, Action and Position
 * return. Each version hands back only related interfaces with its own suffix. Strings cross as
 * BSTRs, parameter values as VARIANTs and related objects as COM interface pointers.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime queries for when a COM object is cast to this type,
    /// so a cast fails unless the object supports that ID. FDispatchable and FOleAutomation mark
    /// the interface as reachable through IDispatch with Automation-compatible types.
    /// </summary>
    [Guid("84CE9DCF-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerrainLocation6 : TerraExplorerX.ITerraExplorerObject6 {
        /// <summary>
        /// For a ComImport interface, the order in which members are declared fixes the vtable
        /// slots used by early-bound calls. Reordering, inserting or removing members shifts every
        /// later slot. DispIds serve late-bound IDispatch calls instead.
        /// </summary>
        [DispId(1610743808)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName is metadata naming the type-library alias of the enum. The value itself
        /// crosses as the enum's integer.
        /// </summary>
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer as a ClientData property with a string parameter. C#
        /// callers write obj[ns] to read or assign the string for that namespace key. The getter
        /// and setter share one DispId, as a property get/put pair does.
        /// </summary>
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read/write flag whose setter passes the bool by value, as the In attribute marks.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SetParam and GetParam carry no DispId, so only their declared position ties them to a
        /// vtable slot. The integer code selects the parameter. Struct marshalling sends the object
        /// as a VARIANT, so it must be of a type a VARIANT can hold, or marshalling fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam(
                    [In()] int Code, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The returned VARIANT is converted back to a managed object, so callers cast the result
        /// to the type they expect for that code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper typed as the
        /// version-6 tree item interface. This property and the next two have only getters.
        /// </summary>
        [DispId(1610809344)]
        TerraExplorerX.ITreeItem6 TreeItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809345)]
        TerraExplorerX.IMessageObject6 Message {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        TerraExplorerX.IAction6 Action {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Position is the only related-object property with a setter. Assigning passes the given
        /// IPosition6 object's interface pointer into the COM object.
        /// </summary>
        [DispId(1610809347)]
        TerraExplorerX.IPosition6 Position {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Repeats the ITerrainLocation6 member list under its own GUID and base interface. Because it
    /// has its own GUID, a cast to this type succeeds only on objects that answer for this ID.
    /// </summary>
    [Guid("869C1C2E-65DC-4BEC-9CE5-F66561F2535D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerrainLocation61 : TerraExplorerX.ITerraExplorerObject61 {
        [DispId(1610743808)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The code and VARIANT contract match the other versions. Nothing in this declaration
        /// limits which codes are accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam(
                    [In()] int Code, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// From here on, the related-object properties use the 61 interfaces. A caller holding an
        /// ITerrainLocation61 works with ITreeItem61, IMessageObject61, IAction61 and IPosition61.
        /// </summary>
        [DispId(1610809344)]
        TerraExplorerX.ITreeItem61 TreeItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809345)]
        TerraExplorerX.IMessageObject61 Message {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        TerraExplorerX.IAction61 Action {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter accepts only an IPosition61. Passing a position interface from another
        /// version does not compile, because the parameter type differs.
        /// </summary>
        [DispId(1610809347)]
        TerraExplorerX.IPosition61 Position {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The version-65 interface keeps the member order and DispIds of the earlier versions. Only
    /// its GUID, its base and the suffix of its related types change.
    /// </summary>
    [Guid("7B4F7B45-75B0-4F96-807D-DEC83A62E1CE")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerrainLocation65 : TerraExplorerX.ITerraExplorerObject65 {
        [DispId(1610743808)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Shares DispId 1610743812 with the same property in every version. The skipped number
        /// after the ClientData DispId is never used in this file.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam(
                    [In()] int Code, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Returns an Automation VARIANT. Callers unwrap it by casting, as with the other versions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In()] int Code);
        
        [DispId(1610809344)]
        TerraExplorerX.ITreeItem65 TreeItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809345)]
        TerraExplorerX.IMessageObject65 Message {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        TerraExplorerX.IAction65 Action {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get returns and set takes an IPosition65 interface pointer; the In attribute marks the
        /// setter's argument as passed into the COM object.
        /// </summary>
        [DispId(1610809347)]
        TerraExplorerX.IPosition65 Position {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The version-66 interface mirrors the others and extends ITerrainLocation's own version-66
    /// base object interface.
    /// </summary>
    [Guid("CF518E74-64F7-470B-A250-11988880ADED")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerrainLocation66 : TerraExplorerX.ITerraExplorerObject66 {
        [DispId(1610743808)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743809)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ClientData getter and setter both marshal strings as BSTR.
        /// </summary>
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Keeping SetParam ahead of GetParam, and both after SaveInFlyFile, preserves the vtable
        /// layout the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam(
                    [In()] int Code, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// The first of the four related-object properties, which carry DispIds 1610809344 to
        /// 1610809347. They return the 66 versions of the tree item, message, action and position
        /// interfaces.
        /// </summary>
        [DispId(1610809344)]
        TerraExplorerX.ITreeItem66 TreeItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809345)]
        TerraExplorerX.IMessageObject66 Message {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        TerraExplorerX.IAction66 Action {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As in every version, Position can be both read and replaced through this interface. The
        /// value crosses as an interface pointer.
        /// </summary>
        [DispId(1610809347)]
        TerraExplorerX.IPosition66 Position {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
