/*
 * Declares COM interop interfaces that let .NET code reach objects held by a COM server. The
 * shapes are a time span with Start and End values, a tooltip with a Text string, a hotlink entry,
 * and a tree item with a name, a visibility flag and a parent group name. Time spans, tooltips and
 * hotlinks each come in four parallel interfaces, and tree items come in three. Each interface is
 * bound to its own GUID, so a caller must cast a COM object to the interface that object actually
 * implements. There are no method bodies: every call goes through the runtime's COM marshaler,
 * which turns strings into BSTRs and objects into VARIANTs. A hotlink links the pieces by
 * returning the tree item and message interfaces that carry the same suffix.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never expects a managed implementation. An instance is obtained
    /// only by casting a COM object, which queries it for this Guid. If the object does not support
    /// that GUID, the cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("84CE9DE7-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITimeSpan6
    {
        
        /// <summary>
        /// 1610743808 is 0x60020000 written in decimal, the same DispId the other time-span
        /// interfaces give Start. Late-bound IDispatch callers reach the property through this
        /// number, so it has to match what the server expects.
        /// </summary>
        [DispId(1610743808)]
        object Start
        {
            // InternalCall with no body hands the call to the COM interop layer. MarshalAs Struct
            // brings the result back as a VARIANT converted to a boxed managed object, so callers
            // should test its runtime type before casting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The value is marshaled into a VARIANT for the call, and In marks it as input only,
            // so nothing is copied back into the caller's argument.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 1610743810 equals 0x60020002. End's id sits two above Start's, and every time-span
        /// interface here keeps that gap, so renumbering to close it would break late-bound calls.
        /// </summary>
        [DispId(1610743810)]
        object End
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Same Start and End shape as ITimeSpan6 but with a different GUID. An object that answers
    /// only to one of these interfaces cannot be cast to the other, even though the members match.
    /// </summary>
    [ComImport()]
    [Guid("07335B51-A6AB-4BD1-9B21-7CC213F84FB0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITimeSpan61
    {
        
        [DispId(0x60020000)]
        object Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020002)]
        object End
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// A third time-span interface with members and DispIds identical to ITimeSpan61; only the GUID
    /// tells them apart.
    /// </summary>
    [ComImport()]
    [Guid("7FA28114-8F9A-481E-B7A7-63465EB0BBCB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITimeSpan65
    {
        
        [DispId(0x60020000)]
        object Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020002)]
        object End
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Fourth time-span interface, again differing from the others only by GUID.
    /// </summary>
    [ComImport()]
    [Guid("D4BB3E97-9BD4-4645-8D38-B0B431FD48C0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITimeSpan66
    {
        
        [DispId(0x60020000)]
        object Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020002)]
        object End
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Tooltip text crosses as a BSTR in both directions. The getter's BSTR becomes a managed
    /// string, and the setter's string is copied into a BSTR for the call.
    /// </summary>
    [ComImport()]
    [Guid("84CE9DE3-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITooltip6
    {
        
        /// <summary>
        /// Decimal 1610743808 again equals 0x60020000, the id Text has in the other tooltip
        /// interfaces.
        /// </summary>
        [DispId(1610743808)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Same Text property as ITooltip6 behind a separate GUID.
    /// </summary>
    [ComImport()]
    [Guid("5F40B623-F0AB-4CF6-A24F-81DEA19C6072")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITooltip61
    {
        
        [DispId(0x60020000)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Another tooltip interface with the same member and DispId and its own GUID.
    /// </summary>
    [ComImport()]
    [Guid("10A5D64D-0E85-423E-9482-5A1E76EC30EB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITooltip65
    {
        
        [DispId(0x60020000)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Fourth tooltip interface; a cast succeeds only if the COM object supports this exact GUID.
    /// </summary>
    [ComImport()]
    [Guid("E42644A2-A2C4-4D76-9DC8-4C737D71B800")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITooltip66
    {
        
        [DispId(0x60020000)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Hotlink entry deriving from ITerraExplorerObject6. ID through GetParam are declared ahead of
    /// TreeItem and Message. For a ComImport interface the declared order fixes the vtable slot
    /// each call uses, so members must not be reordered, nor added or removed in the middle.
    /// </summary>
    [ComImport()]
    [Guid("84CE9DD0-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITreeHotlink6 : ITerraExplorerObject6
    {
        
        /// <summary>
        /// ID has only a getter, so assigning it does not compile.
        /// </summary>
        [DispId(0x60020000)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records that the type library types this value as ObjectTypeCode. The
        /// managed enum comes back directly, with no extra marshaling attribute.
        /// </summary>
        [DispId(0x60020001)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear as a property named ClientData to reflection and
        /// other languages, while C# code writes hotlink[ns]. The key (Namespace) and the value
        /// both cross as BSTRs.
        /// </summary>
        [DispId(0x60020002)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SaveInFlyFile's id is 0x60020004 rather than 0x60020003. A bool with no MarshalAs
        /// attribute is marshaled as a COM VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020004)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike the properties, SetParam and GetParam carry no DispId attribute. Code is a plain
        /// 32-bit integer and Param is any VARIANT, so nothing here checks which codes are accepted
        /// or what type each one needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [MarshalAs(UnmanagedType.Struct)] [In()] object Param);
        
        /// <summary>
        /// Returns the VARIANT for Code boxed as object; test its type before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// TreeItem and Message start a new id block at 0x60030000. TreeItem returns the ITreeItem6
        /// interface pointer, so code can reach Name and ShowInViewerTree from a hotlink.
        /// </summary>
        [DispId(0x60030000)]
        ITreeItem6 TreeItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only here: only a getter returning an IMessageObject6 interface pointer is
        /// declared.
        /// </summary>
        [DispId(0x60030001)]
        IMessageObject6 Message
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Counterpart of ITreeHotlink6, built on ITerraExplorerObject61, with the same member list and
    /// DispIds. Only the GUID and the 61-suffixed types returned by TreeItem and Message differ.
    /// </summary>
    [ComImport()]
    [Guid("818B1EC5-F87D-4099-A526-D2068031E672")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITreeHotlink61 : ITerraExplorerObject61
    {
        
        [DispId(0x60020000)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// Same ClientData indexer and DispId as in ITreeHotlink6; callers outside C# see it under
        /// that property name.
        /// </summary>
        [DispId(0x60020002)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020004)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [MarshalAs(UnmanagedType.Struct)] [In()] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Returns ITreeItem61, so a hotlink used through this interface yields a tree item of the
        /// matching family without a further cast.
        /// </summary>
        [DispId(0x60030000)]
        ITreeItem61 TreeItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030001)]
        IMessageObject61 Message
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Hotlink interface built on ITerraExplorerObject65, with the same member order and ids as the
    /// other hotlink interfaces.
    /// </summary>
    [ComImport()]
    [Guid("E393896E-3CE2-4F53-9A9C-A338C5B2BBF0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITreeHotlink65 : ITerraExplorerObject65
    {
        
        [DispId(0x60020000)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// Namespace is passed as an input-only BSTR key to both the getter and the setter.
        /// </summary>
        [DispId(0x60020002)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020004)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [MarshalAs(UnmanagedType.Struct)] [In()] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Returns an ITreeItem65, which has no ItemID property, so a tree item reached from this
        /// hotlink cannot expose ItemID through it.
        /// </summary>
        [DispId(0x60030000)]
        ITreeItem65 TreeItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030001)]
        IMessageObject65 Message
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Hotlink interface built on ITerraExplorerObject66; TreeItem and Message return the
    /// 66-suffixed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("CAFF9AF9-A601-4723-A60F-CE39B1DBB66A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITreeHotlink66 : ITerraExplorerObject66
    {
        
        [DispId(0x60020000)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// Indexed by a BSTR Namespace string; assigning through hotlink[ns] calls the setter with
        /// the same key.
        /// </summary>
        [DispId(0x60020002)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020004)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [MarshalAs(UnmanagedType.Struct)] [In()] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// TreeItem keeps DispId 0x60030000 in every hotlink interface here.
        /// </summary>
        [DispId(0x60030000)]
        ITreeItem66 TreeItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030001)]
        IMessageObject66 Message
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Tree item view: Name and ShowInViewerTree can be read and written, while ItemID and
    /// ParentGroupName have only getters.
    /// </summary>
    [ComImport()]
    [Guid("84CE9DB5-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITreeItem6
    {
        
        /// <summary>
        /// 1610743808 is 0x60020000, the same id Name has in ITreeItem61 and ITreeItem65.
        /// </summary>
        [DispId(1610743808)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 1610743810 equals 0x60020002, which matches ShowInViewerTree's id in the other tree item
        /// interfaces.
        /// </summary>
        [DispId(1610743810)]
        bool ShowInViewerTree
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ComAliasName LONG_PTR records the type-library alias of ItemID; the managed side reads
        /// it as a 64-bit long. 1610743812 equals 0x60020004.
        /// </summary>
        [DispId(1610743812)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long ItemID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// 1610743813 is 0x60020005, only one above ItemID's id rather than two.
        /// </summary>
        [DispId(1610743813)]
        string ParentGroupName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Same members and ids as ITreeItem6, written in hex, behind a different GUID.
    /// </summary>
    [ComImport()]
    [Guid("C678BF43-C460-4B15-8BB5-77B676228302")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITreeItem61
    {
        
        [DispId(0x60020000)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020002)]
        bool ShowInViewerTree
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ItemID keeps id 0x60020004 here, as in ITreeItem6.
        /// </summary>
        [DispId(0x60020004)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long ItemID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// ParentGroupName has only a getter, at 0x60020005 as in ITreeItem6.
        /// </summary>
        [DispId(0x60020005)]
        string ParentGroupName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Tree item interface without ItemID: it declares only Name, ShowInViewerTree and
    /// ParentGroupName. Among these interfaces, ItemID is reachable only through ITreeItem6 or
    /// ITreeItem61.
    /// </summary>
    [ComImport()]
    [Guid("E425D963-4910-4F0F-B96C-5F5DD06010C7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITreeItem65
    {
        
        [DispId(0x60020000)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020002)]
        bool ShowInViewerTree
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Here ParentGroupName uses 0x60020004, the id ItemID has in ITreeItem6 and ITreeItem61. A
        /// late-bound call by that number therefore reaches a different member depending on which
        /// interface the object exposes.
        /// </summary>
        [DispId(0x60020004)]
        string ParentGroupName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
