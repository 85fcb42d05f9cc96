/*
 * Declares the managed side of a COM automation interface for a presentation object. It has
 * settings for playback and captions, commands that start, pause, step through and stop playback
 * or recording, editing of steps by integer index, and a family of Create…Step factories that each
 * return an IPresentationStep61. No member has a managed body: every accessor and method is marked
 * InternalCall, so the runtime forwards each call over COM to a native object that the caller
 * obtained elsewhere. Strings cross as BSTRs, object arguments as VARIANTs, bools as
 * VARIANT_BOOLs, and interface results come back as runtime callable wrappers. With no
 * InterfaceTypeAttribute the interface is treated as dual, so early-bound calls go through vtable
 * slots fixed by the order of declaration, and reordering, inserting or removing a member shifts
 * every later slot.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, casting a COM wrapper to IPresentation61 makes the runtime
    /// call QueryInterface for this exact identifier, and the cast throws InvalidCastException if
    /// the native object does not expose it. FDispatchable marks the interface as reachable through
    /// IDispatch. FOleAutomation limits it to automation types, which is why the members below use
    /// only BSTR, VARIANT, VARIANT_BOOL, integers, enums and interface pointers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("123D988F-E743-454A-8D2A-CB439FF03A0A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPresentation61 : ITerraExplorerObject61 {
        
        /// <summary>
        /// Read-only, with no setter slot. The native BSTR result reaches the caller as a managed
        /// string. The DispId is the number a late-bound caller hands to IDispatch::Invoke, so it
        /// must match the native object's own dispatch id and is not something managed code can
        /// choose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasNameAttribute only records the type-library alias name and does not change
        /// marshaling. The enum crosses as its underlying integer, so a value that has no named
        /// member in ObjectTypeCode still arrives as a plain enum value and raises no error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the compiled property appear as ClientData to reflection and to other
        /// languages, while C# callers write presentation[key]. The key and the value both cross as
        /// BSTRs, and a null managed string goes across as a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.IndexerName("ClientData")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The DispIds in this interface step by two after each read-write property and by one
        /// after each read-only property. For example, ClientData has 1610743810 and SaveInFlyFile
        /// has 1610743812, while PresentationStatus has 1610809353 and PlaySpeedFactor has
        /// 1610809354. In COM interop the bool is marshaled as VARIANT_BOOL, so true is sent as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetParam and GetParam carry no DispIdAttribute, unlike the properties around them. Param
        /// is marshaled as a VARIANT by the standard object rules: a boxed int becomes VT_I4, a
        /// string becomes VT_BSTR, and null becomes VT_EMPTY. The compiler does not check what is
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result is turned back into a boxed managed value, and VT_EMPTY comes back as
        /// null. Callers therefore have to test and cast the result themselves. Code is a plain int
        /// with no enum behind it, so nothing on the managed side limits it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// The DispIds start a new, higher run here, separate from the run used by the six members
        /// above. The getter returns a COM interface pointer that the runtime wraps, and each read
        /// is a fresh call across COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        ITreeItem61 TreeItem {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write enum property. The getter and setter both carry the alias, and the setter's
        /// value crosses as the enum's underlying integer, so a cast integer with no named member
        /// is sent unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayAlgorithm")]
        PresentationPlayAlgorithm PlayAlgorithm {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayAlgorithm")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayAlgorithm")]
            set;
        }
        
        /// <summary>
        /// PlayMode follows the same pattern as PlayAlgorithm but uses its own enum type. C# does
        /// not convert implicitly between different enum types, so one setting cannot be given the
        /// other's value without an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayMode")]
        PresentationPlayMode PlayMode {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayMode")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayMode")]
            set;
        }
        
        /// <summary>
        /// The caption settings are spread over four properties: this size type, CaptionPosition,
        /// and the pixel-free integers CaptionWidth and CaptionHeight further down. Each is set
        /// independently with its own COM call, and nothing here forces them to be set together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionSizeType")]
        PresentationCaptionSizeType CaptionSizeType {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionSizeType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionSizeType")]
            set;
        }
        
        /// <summary>
        /// Another read-write enum property. Its setter is a single COM call that carries only the
        /// new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionPosition")]
        PresentationCaptionPosition CaptionPosition {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionPosition")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionPosition")]
            set;
        }
        
        /// <summary>
        /// The property has the same name as its enum type, which C# allows. Inside code that has
        /// an IPresentation61 in scope, the name is resolved by context: member access on an
        /// instance reads the property, and use in a type position means the enum. This is the only
        /// enum property here with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStatus")]
        PresentationStatus PresentationStatus {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStatus")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property is named PlaySpeedFactor, but its type is the PresentationPlaySpeed enum,
        /// so it holds a named value rather than a numeric multiplier. CreateFlightSpeedFactorStep
        /// below takes a different enum type, PresentationStepFlightSpeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlaySpeed")]
        PresentationPlaySpeed PlaySpeedFactor {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlaySpeed")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlaySpeed")]
            set;
        }
        
        /// <summary>
        /// Crosses as VARIANT_BOOL, like SaveInFlyFile: true is sent as -1 and false as 0, and zero
        /// read back becomes false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool LoopRoute {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit signed integer. The managed declaration puts no bound on it, so zero or
        /// negative values are passed through as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int CaptionWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Paired with CaptionWidth, with the same 32-bit range and no managed-side check. Setting
        /// both takes two separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int CaptionHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: the steps object cannot be replaced through this property, only reached. The
        /// getter returns an interface pointer wrapped by the runtime. DeleteStep and MoveStepTo
        /// below change steps by index rather than through this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        IPresentationSteps61 Steps {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last property in the dispatch run, with DispId 1610809363. The methods after it
        /// carry no DispIdAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        IAviWriter61 AviWriter {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Because PreserveSig is not applied, a failing HRESULT from this or any other member is
        /// turned by the runtime into a managed exception, such as COMException, instead of being
        /// returned. StartRecord and StopRecord take no arguments and return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartRecord();
        
        /// <summary>
        /// Takes no arguments and returns nothing, like StartRecord. A failure shows up only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecord();
        
        /// <summary>
        /// Index is a plain 32-bit int. The managed side does no bounds check, so an out-of-range
        /// value is passed to the native object as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteStep([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The arguments are positional and both are ints, so swapping fromIndex and toIndex still
        /// compiles and reverses the move. For example, MoveStepTo(2, 5) and MoveStepTo(5, 2)
        /// differ, and named arguments make the intent explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveStepTo([System.Runtime.InteropServices.InAttribute()] int fromIndex, [System.Runtime.InteropServices.InAttribute()] int toIndex);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure arrives as an exception, as for
        /// every member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetPresentation();
        
        /// <summary>
        /// Takes one starting index, whereas PlayStep takes the index of a single step. Both are
        /// unchecked 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Play([System.Runtime.InteropServices.InAttribute()] int startIndex);
        
        /// <summary>
        /// Neither Pause nor Resume returns anything. Within this interface, the member that
        /// reports a status is the read-only PresentationStatus property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// Takes no arguments and returns nothing. It makes a single COM call through its own
        /// vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resume();
        
        /// <summary>
        /// The only playback command here that takes an index besides Play. The index crosses as an
        /// unchecked int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayStep([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// PreviousStep and NextStep take no index, so whatever step they move from is held by the
        /// native object, not passed in by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreviousStep();
        
        /// <summary>
        /// The forward counterpart of PreviousStep, with the same empty signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextStep();
        
        /// <summary>
        /// Continue is a legal member name because C# keywords are case-sensitive and only the
        /// lowercase continue is reserved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Continue();
        
        /// <summary>
        /// Takes no arguments and returns nothing. It is declared separately from Pause, so it has
        /// its own vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// The last argument-free command before the step factories. Like the others, it reports
        /// failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowEditor();
        
        /// <summary>
        /// Every Create…Step method starts with the same three parameters: AdvancedType, WaitTime
        /// and Description, followed by arguments specific to the step kind. Each returns an
        /// IPresentationStep61 pointer wrapped by the runtime. Position is typed as object and
        /// crosses as a VARIANT, so the compiler accepts any value, and null becomes VT_EMPTY.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateLocationStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position);
        
        /// <summary>
        /// The object is named by a BSTR ObjectID, whereas the group-based factories below take a
        /// numeric GroupID. Description and ObjectID are adjacent strings, so swapping them
        /// compiles silently.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateFollowDynamicObjectStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// GroupID is a C# long, so it is 64 bits in both 32- and 64-bit processes whatever its
        /// alias says. Show crosses as VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateShowGroupStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, [System.Runtime.InteropServices.InAttribute()] bool Show);
        
        /// <summary>
        /// Mirrors CreateShowGroupStep but identifies the target by a string ObjectID instead of a
        /// long GroupID. The Show flag is still last.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateShowObjectStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.InAttribute()] bool Show);
        
        /// <summary>
        /// Has no target identifier at all, only the common three parameters plus the Show flag.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateShowUndergroundModeStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] bool Show);
        
        /// <summary>
        /// Takes only the common parameters plus a 64-bit GroupID. An int argument widens to long
        /// implicitly, so passing an int variable compiles.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateGroupTimeRangeStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// Time crosses as a VARIANT. For example, a boxed DateTime is marshaled as VT_DATE, and a
        /// string as VT_BSTR. No managed check ties the argument to any one type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateSetTimeStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Time);
        
        /// <summary>
        /// AnimationLength is an unchecked 32-bit int and is the only argument beyond the common
        /// three.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreatePlayTimeAnimationProjectStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int AnimationLength);
        
        /// <summary>
        /// StartTime and EndTime are separate VARIANTs in that order. Passing two DateTime values
        /// sends two VT_DATE values, and swapping them still compiles because both are typed as
        /// object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreatePlayTimeAnimationCustomStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int AnimationLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndTime);
        
        /// <summary>
        /// Here AnimationLength comes before GroupID. If the caller keeps the group id in an int
        /// variable, swapping the two arguments still compiles, because int widens to long, and
        /// sends the wrong values without error.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreatePlayTimeAnimationGroupStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int AnimationLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// MessageID is a BSTR placed right after the BSTR Description, so the two strings can be
        /// swapped without a compile error. Named arguments avoid this.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateMessageStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageID);
        
        /// <summary>
        /// tool is a plain int rather than an enum, so the compiler accepts any integer value for
        /// it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateOpenToolStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int tool);
        
        /// <summary>
        /// The smallest factory signature, with only the three parameters that all the step
        /// factories share.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateClearCaptionStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Description and CaptionText are adjacent strings, and CaptionTimeout is a separate int,
        /// unrelated to the common WaitTime. For example, passing WaitTime 0 and CaptionTimeout 5
        /// sends two independent values.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateCaptionStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionText, [System.Runtime.InteropServices.InAttribute()] int CaptionTimeout);
        
        /// <summary>
        /// Has exactly the same parameter list as CreateFollowDynamicObjectStep. Only the method
        /// chosen decides which kind of step is requested, so the compiler cannot catch a mix-up
        /// between the two.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateRestartDynamicObjectStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Takes PresentationStepFlightSpeed, a different enum from the PresentationPlaySpeed used
        /// by PlaySpeedFactor. A value read from that property cannot be passed here without an
        /// explicit cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPresentationStep61 CreateFlightSpeedFactorStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepFlightSpeed")] PresentationStepFlightSpeed FlightSpeedFactor);
    }
}
