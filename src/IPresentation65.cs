/*
 * Declares the managed view of a COM automation interface for a presentation object, so .NET code
 * can drive the native object through the runtime's COM interop layer; no managed code runs behind
 * any member. Casting a COM object to this interface makes the runtime query the object for the
 * interface GUID above, and every later call is forwarded through that interface pointer. The
 * properties read and set presentation settings and hand out related objects (a tree item, a step
 * collection, an AVI writer). The methods record, reorder, delete and play steps, and build steps
 * of many kinds, each returned as an IPresentationStep65. Member order fixes the vtable layout and
 * the DispId values fix late-bound dispatch, so both must stay as declared.
 */
namespace TerraExplorerX {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("163B93CC-023A-43D3-83BA-4DD0D5A02DF8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPresentation65 : TerraExplorerX.ITerraExplorerObject65 {
        
        /// <summary>
        /// 1610743808 is 0x60020000 in hex. The ids in this first group run +0, +1, +2, +4: one
        /// step after each read-only member and two after the read-write ClientData indexer.
        /// Late-bound callers find members by these numbers through IDispatch, so they must match
        /// the native type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // InternalCall marks an accessor with no managed body; the runtime routes it through
            // the COM vtable and turns the returned BSTR into a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only. The enum crosses COM as its underlying integer. ComAliasName only records the
        /// type library's alias name for tools and does not change how the value is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectTypeCode")]
            get;
        }
        
        /// <summary>
        /// C# callers write obj[ns], while other languages see a property named ClientData. The
        /// Namespace string is the only index argument and is passed in only; both the key and the
        /// stored value cross as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // An assignment obj[ns] = text becomes one call to this setter, carrying both strings
            // to the native object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs is marshalled as a VARIANT_BOOL in COM interop, so true arrives
        /// as -1 and false as 0 on the native side. Its id, 0x60020004, follows the two numbers
        /// used by ClientData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Code is a plain int and Param is marshalled as a VARIANT, so any value that converts to
        /// a VARIANT can be passed, and a null reference goes over as VT_EMPTY. There is no DispId
        /// attribute, so for early-bound calls only its place in the member list ties it to the
        /// native entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result becomes a boxed managed value; for example, a VT_I4 comes back as an
        /// int and a VT_BSTR as a string. Callers must cast to whatever type they expect for a
        /// given Code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// 1610809344 is 0x60030000 and starts a second id block that runs through AviWriter. The
        /// getter returns an interface pointer, which the runtime wraps in a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem65 TreeItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Id 0x60030001. Because this property is read-write, the next id skips to 0x60030003.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayAlgorithm")]
        TerraExplorerX.PresentationPlayAlgorithm PlayAlgorithm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayAlgorithm")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayAlgorithm")]
            set;
        }
        
        /// <summary>
        /// Id 0x60030003; it is read-write like PlayAlgorithm, so the next property takes
        /// 0x60030005.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayMode")]
        TerraExplorerX.PresentationPlayMode PlayMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayMode")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlayMode")]
            set;
        }
        
        /// <summary>
        /// Id 0x60030005, and CaptionPosition follows at 0x60030007. Setting a value writes the
        /// enum's underlying integer to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionSizeType")]
        TerraExplorerX.PresentationCaptionSizeType CaptionSizeType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionSizeType")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionSizeType")]
            set;
        }
        
        /// <summary>
        /// Id 0x60030007; the next id, 0x60030009, goes to the read-only PresentationStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionPosition")]
        TerraExplorerX.PresentationCaptionPosition CaptionPosition {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionPosition")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationCaptionPosition")]
            set;
        }
        
        /// <summary>
        /// Read-only, so PlaySpeedFactor follows at the very next id, 0x6003000A, unlike the
        /// read-write properties above, which each use two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStatus")]
        TerraExplorerX.PresentationStatus PresentationStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStatus")]
            get;
        }
        
        /// <summary>
        /// Despite its name, the value is an enum member, not a numeric multiplier, and it crosses
        /// COM as the enum's underlying integer. Id 0x6003000A.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlaySpeed")]
        TerraExplorerX.PresentationPlaySpeed PlaySpeedFactor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlaySpeed")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationPlaySpeed")]
            set;
        }
        
        /// <summary>
        /// Id 0x6003000C. Like SaveInFlyFile, it is marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool LoopRoute {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int needs no MarshalAs. This interface puts no range or unit on the
        /// value, so any limit is up to the native side. Id 0x6003000E.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int CaptionWidth {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Id 0x60030010, two after CaptionWidth because that property is read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int CaptionHeight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Id 0x60030012. The getter returns the step collection as an interface wrapper; because
        /// it is read-only, AviWriter takes the very next id, 0x60030013.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        TerraExplorerX.IPresentationSteps65 Steps {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns an interface wrapper for the writer object. This is the last member with an
        /// explicit DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        TerraExplorerX.IAviWriter65 AviWriter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// From here on no member carries a DispId. For early-bound calls these methods reach the
        /// native object by their order in this interface, so inserting or reordering any member
        /// shifts every later vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartRecord();
        
        /// <summary>
        /// Void in C# because the runtime strips the HRESULT; a failing HRESULT surfaces as a
        /// managed exception rather than as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecord();
        
        /// <summary>
        /// Index goes in by value as a 32-bit int. The interface fixes neither its base nor its
        /// range; an out-of-range value is reported only if the native call fails, and then it
        /// arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteStep([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Both indexes go in by value in the order fromIndex, toIndex; swapping the arguments
        /// moves a different step. Whether other indexes shift after the move is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveStepTo([System.Runtime.InteropServices.InAttribute()] int fromIndex, [System.Runtime.InteropServices.InAttribute()] int toIndex);
        
        /// <summary>
        /// Takes no arguments, so which state gets reset is set entirely by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetPresentation();
        
        /// <summary>
        /// startIndex is the only input. Playback settings exposed as properties above are not
        /// passed here; they are set through their own setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Play([System.Runtime.InteropServices.InAttribute()] int startIndex);
        
        /// <summary>
        /// Pause, Resume, PreviousStep, NextStep, Continue and Stop take no arguments, so what each
        /// does depends only on the native object's current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resume();
        
        /// <summary>
        /// Unlike Play, this takes the index of a single step, again as a by-value int whose range
        /// is checked only natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayStep([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreviousStep();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextStep();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Continue();
        
        /// <summary>
        /// A failing HRESULT, for example when the native object cannot stop in its current state,
        /// turns into an exception here like any other call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no handle to whatever the
        /// native side opens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowEditor();

        /// <summary>
        /// Every Create...Step method takes the same three leading inputs, AdvancedType, WaitTime
        /// and Description, then adds its own, and returns the new step as an IPresentationStep65
        /// wrapper. Position is a VARIANT, so the shapes it accepts are fixed by the native side,
        /// not by this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateLocationStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position);

        /// <summary>
        /// The target is passed as an ObjectID string, not as an object reference, so nothing at
        /// this layer checks that it names an existing object; a bad ID shows up only if the native
        /// call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateFollowDynamicObjectStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);

        /// <summary>
        /// GroupID is a BSTR, and Show is marshalled as a VARIANT_BOOL (-1 for true, 0 for false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateShowGroupStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupID, [System.Runtime.InteropServices.InAttribute()] bool Show);

        /// <summary>
        /// Same parameter shape as CreateShowGroupStep, except the string names an object rather
        /// than a group; both are plain strings, so the compiler cannot catch one passed for the
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateShowObjectStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.InAttribute()] bool Show);

        /// <summary>
        /// Adds only the Show flag to the three common inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateShowUndergroundModeStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] bool Show);

        /// <summary>
        /// Adds only a GroupID string to the common inputs, with no time values; any range it uses
        /// comes from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateGroupTimeRangeStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupID);

        /// <summary>
        /// Time is a VARIANT; a boxed managed DateTime is marshalled as VT_DATE. Which VARIANT
        /// types the native side accepts is not fixed by this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateSetTimeStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Time);

        /// <summary>
        /// The three time-animation builders differ only in their trailing inputs: this one adds
        /// just AnimationLength, the custom one also adds StartTime and EndTime VARIANTs, and the
        /// group one adds a GroupID. The unit of AnimationLength is not stated here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreatePlayTimeAnimationProjectStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int AnimationLength);

        /// <summary>
        /// StartTime and EndTime are independent VARIANTs; nothing in this signature requires the
        /// start to come before the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreatePlayTimeAnimationCustomStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int AnimationLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndTime);

        /// <summary>
        /// Same inputs as the project variant plus a trailing GroupID string naming the group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreatePlayTimeAnimationGroupStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int AnimationLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupID);

        /// <summary>
        /// MessageID is passed as a BSTR string, with the same unchecked-ID behaviour as the other
        /// ID parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateMessageStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageID);

        /// <summary>
        /// tool is a plain int rather than an enum, so the compiler cannot check its value; only
        /// the native side decides which numbers are valid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateOpenToolStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int tool);

        /// <summary>
        /// Takes only the three common inputs, so it is the smallest step signature in this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateClearCaptionStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// CaptionText is a BSTR and CaptionTimeout a plain int with no stated unit; how the
        /// caption is laid out comes from the caption properties above, not from these arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateCaptionStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionText, [System.Runtime.InteropServices.InAttribute()] int CaptionTimeout);

        /// <summary>
        /// Has exactly the same parameter list as CreateFollowDynamicObjectStep, so swapping the
        /// two calls still compiles and builds a different step kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateRestartDynamicObjectStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);

        /// <summary>
        /// FlightSpeedFactor uses PresentationStepFlightSpeed, a different enum from the
        /// PresentationPlaySpeed type of PlaySpeedFactor, so one cannot be passed for the other
        /// without an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.IPresentationStep65 CreateFlightSpeedFactorStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepContinue")] TerraExplorerX.PresentationStepContinue AdvancedType, [System.Runtime.InteropServices.InAttribute()] int WaitTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.PresentationStepFlightSpeed")] TerraExplorerX.PresentationStepFlightSpeed FlightSpeedFactor);
    }
}
