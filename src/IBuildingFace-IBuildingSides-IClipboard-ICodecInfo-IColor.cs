/*
 * Declares managed views of COM Automation interfaces for building faces and face collections, a
 * clipboard of object IDs, codec settings and a colour value, most of them in several numbered
 * variants with the same member lists. Callers get them by casting COM objects, and each call goes
 * through the COM vtable or, when late bound, through IDispatch using the DispId values. The
 * collection interfaces expose Count, a VARIANT-keyed default indexer and an enumerator adapted
 * from IEnumVARIANT so that foreach works. Each face and sides interface returns Color and Texture
 * types that carry its own numeric suffix.
 */
namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID that QueryInterface is asked for when a COM object is cast to
    /// this interface, and a mismatch makes the cast throw InvalidCastException. FDispatchable with
    /// FOleAutomation marks the interface as callable through IDispatch with Automation types. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual, and member
    /// declaration order fixes the vtable slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("6459BDF1-9AAA-4B17-92E3-575C14308E51")]
    public interface IBuildingFace66
    {
        /// <summary>
        /// The fill type crosses the boundary as a plain enumeration value. ComAliasName only
        /// records the type library name for tools and does not change marshalling.
        /// </summary>
        [ComAliasName("TerraExplorerX.FaceFillTypeCode")]
        [DispId(1610743808)]
        FaceFillTypeCode FillType
        {
            // InternalCall means there is no managed body: the runtime supplies a stub that
            // forwards to the COM object's vtable entry.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            get;
            // The setter shares DispId 1610743808 with the getter, so late-bound callers tell read
            // from write by the dispatch flags, not by the id.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            set;
        }

        /// <summary>
        /// MarshalAs Interface passes a COM interface pointer in both directions rather than a
        /// VARIANT. The getter returns a runtime callable wrapper around the COM colour object.
        /// </summary>
        [DispId(1610743810)]
        IColor66 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The argument is [In] only, so the pointer goes to the COM side and nothing is copied
            // back into the managed argument.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Texture has only a getter, so the texture object can be read and used through its own
        /// interface but cannot be replaced through this property.
        /// </summary>
        [DispId(1610743812)]
        IObjectTexture66 Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// A face collection that also carries the face members, followed by Count, an indexer and
    /// enumeration. .NET COM interop does not place inherited interface members in a derived
    /// interface's vtable, so the face properties are declared again here, in their slots ahead of
    /// the collection members.
    /// </summary>
    [ComImport]
    [Guid("84CE9DEB-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IBuildingSides6 : IBuildingFace6, IEnumerable
    {
        /// <summary>
        /// These three face properties keep DispIds 1610743808, 1610743810 and 1610743812 in every
        /// face and sides interface in this file, so one late-bound name maps to one id across the
        /// variants.
        /// </summary>
        [DispId(1610743808)]
        [ComAliasName("TerraExplorerX.FaceFillTypeCode")]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            set;
        }

        [DispId(1610743810)]
        IColor6 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610743812)]
        IObjectTexture6 Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This hides IEnumerable.GetEnumerator so that this interface's own vtable slot is called.
        /// The custom marshaler wraps the IEnumVARIANT it returns into an IEnumerator, which lets
        /// foreach walk the collection. FRestricted and FHidden keep the member out of Automation
        /// browsers and macro-language name lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member, so Automation clients can index the object
        /// without naming a member. The index goes in as a VARIANT and the item comes back as a
        /// VARIANT that the caller casts. A failing HRESULT, for example for an index the COM side
        /// rejects, is thrown as a COMException.
        /// </summary>
        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Each read of Count is a separate call across COM, so a cached value stays valid only
        /// while the collection does not change.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Same member order and DispIds as IBuildingSides6, but with its own GUID and the 61-suffixed
    /// Color and Texture types. The cast picks the variant by GUID, so code written against one
    /// variant does not bind to another.
    /// </summary>
    [ComImport]
    [Guid("16E87BF1-A94A-4654-8220-F1C0D2E3F065")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IBuildingSides61 : IBuildingFace61, IEnumerable
    {
        [ComAliasName("TerraExplorerX.FaceFillTypeCode")]
        [DispId(1610743808)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            set;
        }

        [DispId(1610743810)]
        IColor61 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610743812)]
        IObjectTexture61 Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same enumeration adapter as in the other sides collections, turning IEnumVARIANT into
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Same layout as IBuildingSides61, with its own GUID and the 65-suffixed Color and Texture
    /// types.
    /// </summary>
    [ComImport]
    [Guid("7C93187C-98FF-4D61-BE75-63EB565515B0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IBuildingSides65 : IBuildingFace65, IEnumerable
    {
        [ComAliasName("TerraExplorerX.FaceFillTypeCode")]
        [DispId(1610743808)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            set;
        }

        [DispId(1610743810)]
        IColor65 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610743812)]
        IObjectTexture65 Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The face members are marked new because IBuildingFace66 declares the same names. Declaring
    /// them again keeps them in this interface's own vtable ahead of the collection members, and
    /// their DispIds match those on IBuildingFace66.
    /// </summary>
    [ComImport]
    [Guid("977DBAE7-9BC0-4155-B49F-3E6352D422CC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IBuildingSides66 : IBuildingFace66, IEnumerable
    {
        [ComAliasName("TerraExplorerX.FaceFillTypeCode")]
        [DispId(1610743808)]
        new FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("TerraExplorerX.FaceFillTypeCode")]
            set;
        }

        [DispId(1610743810)]
        new IColor66 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610743812)]
        new IObjectTexture66 Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index and the returned item are VARIANTs, so integer or other keys are accepted or
        /// rejected by the COM object.
        /// </summary>
        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// A list of object IDs: entries are added by ID string and cleared all at once with RemoveAll,
    /// and read back through Count, the default indexer or enumeration. No member removes a single
    /// entry, so dropping one means clearing the list and adding the rest again.
    /// </summary>
    [ComImport]
    [Guid("84CE9E16-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IClipboard65 : IEnumerable
    {
        /// <summary>
        /// GetEnumerator is declared first, so it takes the first vtable slot after the IDispatch
        /// methods. The custom marshaler again turns IEnumVARIANT into IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ID is marshalled as a BSTR for the duration of the call, and a null string is passed
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Same member order as IClipboard65 under its own GUID. Each variant is reached by casting to
    /// the interface whose GUID the COM object answers.
    /// </summary>
    [ComImport]
    [Guid("360452A1-D8FB-41A7-A2B6-A74EFB51A32B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IClipboard66 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// The bool results have no MarshalAs, so COM interop marshals them as VARIANT_BOOL. The
    /// methods come before Quality, so their order sets the first vtable slots.
    /// </summary>
    [ComImport]
    [Guid("84CE9E0C-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo6
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        /// <summary>
        /// GetDefaultQuality and Quality are both double, so a value from one can be passed to the
        /// other without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native string is freed by the
        /// marshaller, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        /// <summary>
        /// Quality is declared after the five methods, so its get and set take the next vtable
        /// slots. Moving it would shift every early-bound call.
        /// </summary>
        [DispId(1610743813)]
        double Quality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Same members, order and marshalling as ICodecInfo6 under a different GUID.
    /// </summary>
    [ComImport]
    [Guid("FD765AF5-6982-4E41-94DC-2464CD243CA4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo61
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [DispId(1610743813)]
        double Quality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Same members, order and marshalling as ICodecInfo6 under a different GUID.
    /// </summary>
    [ComImport]
    [Guid("2F674705-1755-43C3-A2F9-97929F250476")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo65
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [DispId(1610743813)]
        double Quality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Same members, order and marshalling as ICodecInfo6 under a different GUID.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("CAD76246-B1AF-4527-B5BF-697549406FC4")]
    public interface ICodecInfo66
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [DispId(1610743813)]
        double Quality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// A colour is read and written as the abgrColor property, as an HTML string or as packed uint
    /// values in several channel orders, and alpha is handled on its own as a double. All packed
    /// forms are uint.
    /// </summary>
    [ComImport]
    [Guid("84CE9DBA-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IColor6
    {
        /// <summary>
        /// Because the property is uint, hex literals with the top bit set, such as 0xFF0000FF, can
        /// be assigned without an unchecked cast, which an int would need.
        /// </summary>
        [DispId(1610743808)]
        uint abgrColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The text is passed as a BSTR. If the COM object rejects the string and returns a failing
        /// HRESULT, the call throws a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In] [MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        /// <summary>
        /// Alpha is passed as a double, unlike the packed uint forms, and the range it accepts is
        /// set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
}
