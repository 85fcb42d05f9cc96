/*
 * Declares managed views of two COM interfaces over a tree of groups and items, so .NET code can
 * call a native component through IUnknown-based vtables. Items and groups are named by
 * LONG_PTR-aliased long handles: one call returns a handle, and later calls take it back as
 * GroupID or ItemID. For example, CreateGroup's result can be passed to RenameGroup, SetParent or
 * GetNextItem. IInformationTree2 restates every member of IInformationTree before adding its own,
 * so one object can be used through either view. Strings cross as BSTRs, and the out parameters
 * cross as VARIANTs boxed into object.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid must match the native interface's IID. A cast from a COM object to this type runs
    /// QueryInterface with it, and a mismatch makes the cast throw InvalidCastException.
    /// Declaration order sets vtable slot order, so reordering, inserting or removing members
    /// misroutes every call made through the interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("84CE9D21-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInformationTree
    {
        /// <summary>
        /// The ParentGroupID default of 0 is inserted at each C# call site, so the native method
        /// always receives an explicit value. The returned handle is what the other members accept
        /// as GroupID or ItemID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID =0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateLockedGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID =0);
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the native method is thrown as an
        /// exception rather than returned. This holds for every member of both interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void RenameGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In][MarshalAs(UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// bExpand is an int, not a bool, so callers pass a number directly and no boolean
        /// marshaling takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void ExpandGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bExpand);
        
        /// <summary>
        /// The BSTR returned by the native side is copied into a managed string and released by the
        /// interop marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemName([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void DeleteItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void SetParent([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// The call takes a handle and an ItemCode and returns another handle. A caller can walk
        /// the tree by feeding each result back in as ItemID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long GetNextItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In, ComAliasName("TerraExplorerX.ItemCode")] ItemCode Code);
        
        /// <summary>
        /// The item is looked up by a path string and its handle returned. The value meaning "no
        /// match" is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long FindItem([In][MarshalAs(UnmanagedType.BStr)] string PathName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTerraObjectID([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// GroupColor is a plain int, and omitting it passes 16777215.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void SetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int GroupColor =16777215);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        int GetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void EnableRedraw([In] int bEnable);
        
        /// <summary>
        /// The result is an int rather than a bool, so callers compare it numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        int IsGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
    }

    /// <summary>
    /// Each base member is redeclared with new, in the base order, ahead of the added members. COM
    /// interop does not lay out inherited members in a derived interface's vtable, so dropping
    /// these restatements would shift every slot and send calls to the wrong native methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("84CE9D39-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInformationTree2 : IInformationTree
    {
        /// <summary>
        /// The signature and default match the base declaration exactly, so that this slot lines up
        /// with the native layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        new long CreateGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID =0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        new long CreateLockedGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID =0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        
        new void RenameGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In][MarshalAs(UnmanagedType.BStr)] string GroupName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        
        new void ExpandGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bExpand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetItemName([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        
        new void DeleteItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        
        new void SetParent([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        new long GetNextItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In, ComAliasName("TerraExplorerX.ItemCode")] ItemCode Code);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        new long FindItem([In][MarshalAs(UnmanagedType.BStr)] string PathName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetTerraObjectID([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        
        new void SetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int GroupColor =16777215);

        [MethodImpl(MethodImplOptions.InternalCall)]
        
        new int GetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        
        new void EnableRedraw([In] int bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        
        new int IsGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);

        /// <summary>
        /// This is the first member that exists only on IInformationTree2, so a cast to the base
        /// interface cannot reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void SetGroupVisibility([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bShow);
        
        /// <summary>
        /// When omitted, SType defaults to SORT_ALPHABETICALLY_AZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void SortGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, ComAliasName("TerraExplorerX.SortType")] SortType SType =SortType.SORT_ALPHABETICALLY_AZ);
        
        /// <summary>
        /// X, Y, Height and Distance are required. Yaw, Pitch and Flags default to 0, -50 and 0
        /// when left out at a C# call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void SetGroupLocation([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] double X, [In] double Y, [In] double Height, [In] double Distance, [In] double Yaw =0, [In] double Pitch =-50, [In] int Flags =0);
        
        /// <summary>
        /// All seven out values arrive as VARIANTs unwrapped into object. Callers must cast each
        /// one, and the runtime type is whatever the native VARIANT held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void GetGroupLocation([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleHeight, [MarshalAs(UnmanagedType.Struct)] out object doubleDistance, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object longFlags);
        
        /// <summary>
        /// This takes the same name and parent arguments as CreateLockedGroup plus a
        /// GroupIconIndex, which defaults to GROUP_PLAIN.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateLockedGroupEx([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID =0, [In, ComAliasName("TerraExplorerX.GroupIconIndex")] GroupIconIndex Index =GroupIconIndex.GROUP_PLAIN);
        
        /// <summary>
        /// When omitted, ActivationParam defaults to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void SetActivationCode([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, ComAliasName("TerraExplorerX.ActionCode")] ActionCode ACode, [In] int ActivationParam =-1);
        
        /// <summary>
        /// The action code and its parameter both come back as VARIANT-backed objects, which the
        /// caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void GetActivationCode([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [MarshalAs(UnmanagedType.Struct)] out object actioncodeACode, [MarshalAs(UnmanagedType.Struct)] out object intActivationParam);
        
        /// <summary>
        /// The string crosses as a BSTR keyed only by GroupID; GetClientData takes the same handle
        /// to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void SetClientData([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In][MarshalAs(UnmanagedType.BStr)] string ClientData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// ITerraExplorerObject2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject2 GetObject([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// longItemID is passed by reference as a VARIANT in both directions, so the native side
        /// may overwrite the caller's value. Read the variable again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void SetParentEx([In, Out][MarshalAs(UnmanagedType.Struct)] ref object longItemID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// Method defaults to RELOAD_REFRESH, and CenterX, CenterY and Radius each default to 0
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void ReloadLayer([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, ComAliasName("TerraExplorerX.ReloadMethod")] ReloadMethod Method =ReloadMethod.RELOAD_REFRESH, [In] double CenterX =0, [In] double CenterY =0, [In] double Radius =0);
    }
}
