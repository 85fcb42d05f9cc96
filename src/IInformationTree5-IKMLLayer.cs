#pragma warning disable 1591

namespace TerraExplorerX {
    
    
    /// <summary>
    /// Because of ComImport and InterfaceIsIUnknown, calls go through vtable slots in the order the
    /// methods are declared below, starting after IUnknown's three slots. The CLR builds this
    /// vtable only from the members declared here, so the count and order must match the unmanaged
    /// interface exactly, and inserting or moving one shifts every later slot. Casting a COM object
    /// to this type asks it, through QueryInterface, for the GUID below. If the object doesn't
    /// support it, the cast throws InvalidCastException. The interface is not dispatchable, so it
    /// cannot be used through late binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D74-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInformationTree5 : TerraExplorerX.IInformationTree3 {
        
        /// <summary>
        /// Returns the new group's ID. The type library calls it LONG_PTR, but it is carried here
        /// as a 64-bit long, and that value is what the other methods expect as GroupID or
        /// ParentGroupID. Omitting ParentGroupID sends 0. None of these methods sets PreserveSig,
        /// so a failing HRESULT surfaces as a COMException instead of a return value.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// Same parameters and defaults as CreateGroup. CreateLockedGroupEx further down adds an
        /// icon index on top of this signature.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateLockedGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// GroupName crosses as a BSTR. A null managed string is passed as a null BSTR, and how
        /// that is handled is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RenameGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// bExpand is declared as int, not bool, so callers pass an integer value. The same holds
        /// for the other b-prefixed flags in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExpandGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] int bExpand);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the unmanaged
        /// copy, so callers have nothing to release.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetItemName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Returns void, so the only sign of failure is an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Both the item and its new parent are given as plain IDs. SetParentEx below takes the
        /// item as a VARIANT passed by reference instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// The ItemCode value picks which item, in relation to ItemID, is returned. The result is
        /// an ID of the same kind, so it can be passed back in as ItemID on the next call.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetNextItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ItemCode")] TerraExplorerX.ItemCode Code);
        
        /// <summary>
        /// Looks an item up by a path string and returns its numeric ID, which can then be used
        /// with the ID-based methods here.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long FindItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
        
        /// <summary>
        /// Returns a string for the given numeric ItemID. Unlike most methods here, the result is
        /// not a LONG_PTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTerraObjectID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// When GroupColor is omitted, 16777215 is sent. C# optional values are compiled into each
        /// caller's call site, so changing this default only affects callers after they are
        /// recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGroupColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] int GroupColor = 16777215);
        
        /// <summary>
        /// Returns the color as a plain int, the same type that SetGroupColor takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetGroupColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// Takes no item ID, so it applies to the tree as a whole, not to one group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableRedraw([System.Runtime.InteropServices.In()] int bEnable);
        
        /// <summary>
        /// Returns int, not bool, so test the result as a number. IsGroupEx below also reports a
        /// locked state through a VARIANT out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Acts on a group ID. SetVisibility further down takes any item ID, and GetGroupVisibility
        /// reads this value back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGroupVisibility([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] int bShow);
        
        /// <summary>
        /// When SType is omitted, SORT_ALPHABETICALLY_AZ is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SortGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.SortType")] TerraExplorerX.SortType SType = TerraExplorerX.SortType.SORT_ALPHABETICALLY_AZ);
        
        /// <summary>
        /// X, Y, Height and Distance are required. For example, SetGroupLocation(id, x, y, h, d)
        /// sends Yaw 0, Pitch -50 and Flags 0, because those defaults are filled in at the caller's
        /// call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGroupLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] double Distance, [System.Runtime.InteropServices.In()] double Yaw = 0, [System.Runtime.InteropServices.In()] double Pitch = -50, [System.Runtime.InteropServices.In()] int Flags = 0);
        
        /// <summary>
        /// Returns the same seven values that SetGroupLocation takes, in the same order, each as a
        /// VARIANT boxed in object. The name prefixes hint at the contained type, but the signature
        /// only promises object, so callers must cast or convert each value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGroupLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleHeight, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleDistance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object longFlags);
        
        /// <summary>
        /// Like CreateLockedGroup, but with an icon index. Omitting Index sends
        /// GroupIconIndex.GROUP_PLAIN, and omitting ParentGroupID sends 0.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateLockedGroupEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.GroupIconIndex")] TerraExplorerX.GroupIconIndex Index = TerraExplorerX.GroupIconIndex.GROUP_PLAIN);
        
        /// <summary>
        /// ActivationParam defaults to -1 when omitted. GetActivationCode returns the code and the
        /// parameter as a pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActivationCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ActionCode")] TerraExplorerX.ActionCode ACode, [System.Runtime.InteropServices.In()] int ActivationParam = -1);
        
        /// <summary>
        /// Both results come back as VARIANTs in object out parameters. ACode has to be converted
        /// back to ActionCode by the caller, because the marshaler does not do it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActivationCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object actioncodeACode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object intActivationParam);
        
        /// <summary>
        /// Stores one string per group. SetClientDataEx and GetClientDataEx below key the data by
        /// an extra Namespace string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClientData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClientData);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetClientData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The COM
        /// reference lives as long as that wrapper unless it is released early with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TerraExplorerX.ITerraExplorerObject2 GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// longItemID is marked both In and Out. Its VARIANT is copied to the callee and copied
        /// back, so after the call the caller's variable holds whatever the callee left in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParentEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longItemID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// Only GroupID is required. For example, ReloadLayer(id) sends RELOAD_REFRESH with
        /// CenterX, CenterY and Radius all set to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReloadLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ReloadMethod")] TerraExplorerX.ReloadMethod Method = TerraExplorerX.ReloadMethod.RELOAD_REFRESH, [System.Runtime.InteropServices.In()] double CenterX = 0, [System.Runtime.InteropServices.In()] double CenterY = 0, [System.Runtime.InteropServices.In()] double Radius = 0);
        
        /// <summary>
        /// Takes a single ID. EditItems takes several, and EditItemEx adds flags and a parent
        /// window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Takes one VARIANT. A managed array passed as object is marshaled into a VARIANT that
        /// carries a SAFEARRAY of its elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SafeArrayItems);
        
        /// <summary>
        /// Returns void, so the caller gets no ID for what was loaded. LoadFlyLayerEx has the same
        /// parameters but returns an ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFlyLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FlyFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// Returns int like IsGroup and also fills boolLocked with a VARIANT, which the caller has
        /// to unbox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsGroupEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object boolLocked);
        
        /// <summary>
        /// Reads back the state set by SetGroupVisibility, as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetGroupVisibility([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// The file path comes first and the group second, the same order LoadFlyLayer uses. Unlike
        /// in the load methods, the group ID is required here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveFlyLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FlyFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// Returns an ILayer5 interface, not a numeric ID. lParentGroupID has no default, unlike
        /// the parent parameters of the create and load methods above, so it must always be passed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TerraExplorerX.ILayer5 CreateLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string layerName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlLayerBaseInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long lParentGroupID);
        
        /// <summary>
        /// ParentWindow is a VARIANT, so any boxed value can be passed, and the COM object decides
        /// how to read it. Flags is the EditItemFlags enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditItemEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.EditItemFlags")] TerraExplorerX.EditItemFlags Flags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWindow);
        
        /// <summary>
        /// Takes no ID or flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndEdit();
        
        /// <summary>
        /// Like SetClientData, with Namespace as an extra string key. GetClientDataEx reads the
        /// value back with the same GroupID and Namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClientDataEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClientData);
        
        /// <summary>
        /// Both strings cross as BSTRs. The returned BSTR is copied into a managed string and freed
        /// by the marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetClientDataEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace);
        
        /// <summary>
        /// Returns the same ILayer5 interface type that CreateLayer returns, looked up from a group
        /// ID.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TerraExplorerX.ILayer5 GetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// Unlike IsGroup, the ID is passed as a VARIANT by reference in both directions, so its
        /// value may differ after the call. The answer is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ItemID);
        
        /// <summary>
        /// Takes any item ID, while SetGroupVisibility takes only a group ID. bShow is an int flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisibility([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.In()] int bShow);
        
        /// <summary>
        /// Reads back, as an int, the state set by SetVisibility.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVisibility([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// InterfaceName is Optional with a DefaultParameterValue, so C# callers may leave it out.
        /// The result is a VARIANT returned as object, which the caller must cast to the interface
        /// it expects.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetObjectEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InterfaceName);
        
        /// <summary>
        /// Same parameters as LoadFlyLayer, but it returns an ID that can be passed to the other
        /// methods.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long LoadFlyLayerEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FlyFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// bLock is an int flag. IsGroupEx is the call shown here that reports a locked state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.In()] int bLock);
        
        /// <summary>
        /// Flags and Reserved both default to 0 when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.In()] int Flags = 0, [System.Runtime.InteropServices.In()] int Reserved = 0);
    }
    
    /// <summary>
    /// With no InterfaceType attribute, the interface defaults to dual. Early-bound calls use
    /// vtable slots in declaration order after IUnknown and IDispatch, and the FDispatchable flag
    /// also allows late-bound calls through IDispatch. Those late-bound calls find members by the
    /// DispIds below, so neither the order nor the IDs can change without breaking one of the two
    /// paths.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9E17-65AD-11D5-85C1-0001023952C1")]
    public interface IKMLLayer65 : TerraExplorerX.ITerraExplorerObject65 {
        
        /// <summary>
        /// Read-only string property. Its getter returns a BSTR that is copied into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only. The value comes back typed as the ObjectTypeCode enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// IndexerName turns this indexer into a property named ClientData that takes Namespace. C#
        /// code writes layer["ns"] or layer["ns"] = value. Get and set share one DispId, so a
        /// late-bound caller tells them apart by property-get versus property-put.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's value crosses as a BSTR, the same as the getter's result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as bool. Without a MarshalAs attribute, COM interop sends it as a VARIANT_BOOL,
        /// unlike the int flags of IInformationTree5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Code is a plain int, and what each code means is left to the COM object. Param is boxed
        /// into a VARIANT, and GetParam with the same Code returns a value as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.In()] int Code, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The result is a VARIANT returned as object, so callers must cast it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetParam([System.Runtime.InteropServices.In()] int Code);
        
        /// <summary>
        /// Returns the ITreeItem65 interface. The same property on IKMLLayer66 returns ITreeItem66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem65 TreeItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns void. Failures arrive only as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Read-only bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool Editable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns void. SaveAs, next, takes a name and returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// KmlName is sent as a BSTR, and the result comes back as a separate BSTR that is copied
        /// into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KmlName);
        
        /// <summary>
        /// Read-only string property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string Path {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Has the same members, DispIds and accessors as IKMLLayer65, but extends
    /// ITerraExplorerObject66, has its own GUID and returns ITreeItem66 from TreeItem.
    /// QueryInterface treats the two as different interfaces, so a cast to one can succeed while a
    /// cast to the other fails. Any change to one member list has to be made in both, in the same
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("252C85BC-B3A9-4AB3-9429-6FF9C31DEABA")]
    public interface IKMLLayer66 : TerraExplorerX.ITerraExplorerObject66 {
        
        /// <summary>
        /// Uses the same DispId as IKMLLayer65.ID, so late-bound callers reach it the same way
        /// through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only and typed as ObjectTypeCode, the same as in IKMLLayer65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// Also exposed as a ClientData property keyed by Namespace, with get and set sharing one
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool sent as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes an int Code and a boxed VARIANT value, the same as IKMLLayer65.SetParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.In()] int Code, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Returns the value for Code as a VARIANT in object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetParam([System.Runtime.InteropServices.In()] int Code);
        
        /// <summary>
        /// The only member whose type differs from IKMLLayer65: it returns ITreeItem66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem66 TreeItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// No arguments. Failures arrive only as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool Editable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no name. SaveAs, next, takes a name and returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// KmlName and the result both cross as BSTRs.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KmlName);
        
        /// <summary>
        /// Read-only string with the same DispId as IKMLLayer65.Path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string Path {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
