/*
 * Declares the managed view of a COM presentation object so .NET code can call it through the
 * interop layer. Each member forwards through a runtime-generated stub to the COM object's vtable.
 * On the way, strings become BSTRs, object arguments VARIANTs, bool VARIANT_BOOL, and interface
 * results runtime callable wrappers. The members cover identity and client data, playback and
 * caption settings, step editing and playback control, and a set of step factories. No member uses
 * PreserveSig, so a failing HRESULT surfaces as an exception and the declared return value is the
 * retval result.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when an object is cast to this
    /// type, so it must match the type library. The flags mark this as an Automation-compatible
    /// dual interface, reachable through its vtable and IDispatch. The CLR builds the vtable from
    /// the members declared here, in order, so inserting, removing or reordering any member shifts
    /// every later slot and calls the wrong native function.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("84CE9E0E-65AD-11D5-85C1-0001023952C1")]
    public interface IPresentation6 : ITerraExplorerObject6 {
        /// <summary>
        /// The members through GetParam carry DispIds in the 0x6002 range and take the vtable slots
        /// before the 0x6003 members. They must stay first and in this order for the slots to line
        /// up.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        [ComAliasName("TerraExplorerX.ObjectTypeCode")]
        ObjectTypeCode ObjectType { [return: ComAliasName("TerraExplorerX.ObjectTypeCode")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexerName maps C# index syntax onto the COM property named ClientData, so obj[ns]
        /// calls its get or put accessor with the namespace string as the key. Both the key and the
        /// value cross as BSTRs.
        /// </summary>
        [IndexerName("ClientData")]
        [DispId(0x60020002)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Without MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Code selects the parameter and Param travels as a VARIANT whose type follows the managed
        /// value's runtime type, e.g. an int becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The VARIANT result is unmarshaled to a boxed managed value, so callers must cast it to
        /// the type they expect. A VT_EMPTY result arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetParam([In] int Code);
        /// <summary>
        /// The interface pointer arrives wrapped in a runtime callable wrapper, and each read calls
        /// the COM object again with no managed caching.
        /// </summary>
        [DispId(0x60030000)]
        ITreeItem6 TreeItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Each read-write property takes two vtable slots, get then set. Its DispId therefore
        /// steps by two (0x60030001 to 0x60030003), and by one after a read-only property such as
        /// PresentationStatus (0x60030009 to 0x6003000A).
        /// </summary>
        [DispId(0x60030001)]
        [ComAliasName("TerraExplorerX.PresentationPlayAlgorithm")]
        PresentationPlayAlgorithm PlayAlgorithm { [return: ComAliasName("TerraExplorerX.PresentationPlayAlgorithm")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("TerraExplorerX.PresentationPlayAlgorithm")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030003)]
        [ComAliasName("TerraExplorerX.PresentationPlayMode")]
        PresentationPlayMode PlayMode { [return: ComAliasName("TerraExplorerX.PresentationPlayMode")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("TerraExplorerX.PresentationPlayMode")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030005)]
        [ComAliasName("TerraExplorerX.PresentationCaptionSizeType")]
        PresentationCaptionSizeType CaptionSizeType { [return: ComAliasName("TerraExplorerX.PresentationCaptionSizeType")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("TerraExplorerX.PresentationCaptionSizeType")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030007)]
        [ComAliasName("TerraExplorerX.PresentationCaptionPosition")]
        PresentationCaptionPosition CaptionPosition { [return: ComAliasName("TerraExplorerX.PresentationCaptionPosition")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("TerraExplorerX.PresentationCaptionPosition")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// No setter is declared, so the status can only be read through this interface.
        /// </summary>
        [DispId(0x60030009)]
        [ComAliasName("TerraExplorerX.PresentationStatus")]
        PresentationStatus PresentationStatus { [return: ComAliasName("TerraExplorerX.PresentationStatus")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Enum-typed properties cross as their 32-bit underlying integers, so the COM side
        /// receives the numeric value of the managed enum member.
        /// </summary>
        [DispId(0x6003000A)]
        [ComAliasName("TerraExplorerX.PresentationPlaySpeed")]
        PresentationPlaySpeed PlaySpeedFactor { [return: ComAliasName("TerraExplorerX.PresentationPlaySpeed")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("TerraExplorerX.PresentationPlaySpeed")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6003000C)]
        bool LoopRoute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// CaptionWidth and CaptionHeight pass as plain ints with no managed range check. A value
        /// the COM object rejects with a failing HRESULT surfaces as an exception on the setter.
        /// </summary>
        [DispId(0x6003000E)]
        int CaptionWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030010)]
        int CaptionHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Returns the step collection interface wrapped for managed use. The index arguments of
        /// the step methods below refer to positions in this collection as the COM object numbers
        /// them.
        /// </summary>
        [DispId(0x60030012)]
        IPresentationSteps6 Steps { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60030013)]
        IAviWriter6 AviWriter { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// StartRecord and StopRecord take no arguments and return nothing, so the only failure
        /// signal is an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopRecord();
        /// <summary>
        /// Index is forwarded unchanged with no managed bounds check. An index the COM object
        /// rejects is reported only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteStep([In] int Index);
        /// <summary>
        /// fromIndex and toIndex are passed as-is, with neither value adjusted or validated on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveStepTo([In] int fromIndex, [In] int toIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetPresentation();
        /// <summary>
        /// startIndex is forwarded as a plain int. Whether it is zero- or one-based is decided by
        /// the COM object, not this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Play([In] int startIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resume();
        /// <summary>
        /// Like Play, PlayStep forwards its index without validation. The parameterless navigation
        /// calls that follow carry no position of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayStep([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PreviousStep();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NextStep();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Continue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowEditor();
        /// <summary>
        /// Every Create*Step method starts with the same three parameters: the continuation enum as
        /// its integer, the wait time as an int, and the description as a BSTR. The arguments after
        /// them depend on the step kind. Position is a VARIANT, so a COM object passed here crosses
        /// as VT_DISPATCH if it supports IDispatch, otherwise as VT_UNKNOWN.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPresentationStep6 CreateLocationStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Struct)] object Position);
        /// <summary>
        /// ObjectID is a string marshaled as a BSTR, whereas the group steps below identify their
        /// group by a numeric GroupID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentationStep6 CreateFollowDynamicObjectStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// GroupID carries the type library's LONG_PTR alias, and the managed signature passes it
        /// as a 64-bit long. Show crosses as VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPresentationStep6 CreateShowGroupStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] bool Show);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPresentationStep6 CreateShowObjectStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] bool Show);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPresentationStep6 CreateShowUndergroundModeStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] bool Show);
        /// <summary>
        /// Takes the same GroupID form as the show-group step but has no Show flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPresentationStep6 CreateGroupTimeRangeStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        /// <summary>
        /// Time is a VARIANT, so a DateTime crosses as VT_DATE and a string as VT_BSTR. The managed
        /// layer does not convert one into the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentationStep6 CreateSetTimeStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Struct)] object Time);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentationStep6 CreatePlayTimeAnimationProjectStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int AnimationLength);
        /// <summary>
        /// StartTime and EndTime are separate VARIANTs, each typed by its own runtime value, while
        /// AnimationLength passes as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentationStep6 CreatePlayTimeAnimationCustomStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int AnimationLength, [In, MarshalAs(UnmanagedType.Struct)] object StartTime, [In, MarshalAs(UnmanagedType.Struct)] object EndTime);
        /// <summary>
        /// Combines AnimationLength with a LONG_PTR-aliased GroupID, marshaled the same way as in
        /// the group steps above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentationStep6 CreatePlayTimeAnimationGroupStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int AnimationLength, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentationStep6 CreateMessageStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        /// <summary>
        /// tool is a bare int rather than an enum alias, so any integer is forwarded and nothing
        /// here records which values are meaningful.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPresentationStep6 CreateOpenToolStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int tool);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPresentationStep6 CreateClearCaptionStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// CaptionText crosses as a BSTR and CaptionTimeout as an int. This is the only factory
        /// here that takes two trailing arguments of different kinds besides the custom animation
        /// step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentationStep6 CreateCaptionStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string CaptionText, [In] int CaptionTimeout);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPresentationStep6 CreateRestartDynamicObjectStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// FlightSpeedFactor marshals as its enum's integer value. As the last member it takes the
        /// final vtable slot, so a new member belongs after it only where the COM interface places
        /// it there too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentationStep6 CreateFlightSpeedFactorStep([In, ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, ComAliasName("TerraExplorerX.PresentationStepFlightSpeed")] PresentationStepFlightSpeed FlightSpeedFactor);
    }
}
