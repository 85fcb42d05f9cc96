/*
 * Exposes a native COM object to managed code as a ComImport interface, so no managed logic runs
 * here. The runtime routes every accessor and method, all marked InternalCall, to the native
 * object. Strings cross as BSTRs, object parameters as VARIANTs and returned objects as interface
 * pointers. The members fall into settings properties, index-based step editing, argument-free
 * recording and playback commands, and a family of factory methods that build step objects from
 * shared leading arguments. Because early-bound calls are mapped by declaration order, the order
 * of members here fixes the vtable layout the native object must match.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX;

/// <summary>
/// The GUID must equal the interface identifier the native object answers to. The flags mark the
/// interface as IDispatch-derived and limited to automation-compatible types, so late-bound callers
/// depend on the DispIds and early-bound callers depend on member order.
/// </summary>
[Guid("775FDF4A-7296-458F-A280-16F97C93ACBF")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
[ComImport]
public interface IPresentation66 : ITerraExplorerObject66
{
	/// <summary>
	/// DispIds rise by one from here but skip a number after each read-write property: ClientData
	/// uses 1610743810 and the next member uses 1610743812. Any new member needs an id that
	/// collides with none of these.
	/// </summary>
	[DispId(1610743808)]
	string ID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(1610743809)]
	[ComAliasName("TerraExplorerX.ObjectTypeCode")]
	ObjectTypeCode ObjectType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("TerraExplorerX.ObjectTypeCode")]
		get;
	}

	/// <summary>
	/// IndexerName exposes this indexer as ClientData rather than the default Item. It is keyed by
	/// a namespace string and both reads and writes BSTR values, so a null key or value crosses as
	/// a null BSTR.
	/// </summary>
	[DispId(1610743810)]
	[IndexerName("ClientData")]
	string this[[In][MarshalAs(UnmanagedType.BStr)] string Namespace]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1610743812)]
	bool SaveInFlyFile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// SetParam and GetParam have no DispId attribute, unlike the properties around them. The value
	/// crosses as a VARIANT paired with an integer code, so any automation-compatible boxed value
	/// can be passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetParam([In] int Code, [In][MarshalAs(UnmanagedType.Struct)] object Param);

	/// <summary>
	/// The VARIANT comes back converted to a managed object, so callers must cast or unbox it
	/// themselves; a VT_EMPTY result arrives as null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetParam([In] int Code);

	/// <summary>
	/// DispIds jump to a second range here. Members above keep their vtable slots ahead of
	/// everything below, so inserting a member between existing ones shifts every later slot.
	/// </summary>
	[DispId(1610809344)]
	ITreeItem66 TreeItem
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// ComAliasName only records the type-library alias for tools. At run time each enum is
	/// marshaled as its underlying integer, so an undefined enum value reaches the native object
	/// without any managed-side check.
	/// </summary>
	[DispId(1610809345)]
	[ComAliasName("TerraExplorerX.PresentationPlayAlgorithm")]
	PresentationPlayAlgorithm PlayAlgorithm
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("TerraExplorerX.PresentationPlayAlgorithm")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("TerraExplorerX.PresentationPlayAlgorithm")]
		set;
	}

	[DispId(1610809347)]
	[ComAliasName("TerraExplorerX.PresentationPlayMode")]
	PresentationPlayMode PlayMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("TerraExplorerX.PresentationPlayMode")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("TerraExplorerX.PresentationPlayMode")]
		set;
	}

	[DispId(1610809349)]
	[ComAliasName("TerraExplorerX.PresentationCaptionSizeType")]
	PresentationCaptionSizeType CaptionSizeType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("TerraExplorerX.PresentationCaptionSizeType")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("TerraExplorerX.PresentationCaptionSizeType")]
		set;
	}

	[DispId(1610809351)]
	[ComAliasName("TerraExplorerX.PresentationCaptionPosition")]
	PresentationCaptionPosition CaptionPosition
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("TerraExplorerX.PresentationCaptionPosition")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("TerraExplorerX.PresentationCaptionPosition")]
		set;
	}

	[DispId(1610809353)]
	[ComAliasName("TerraExplorerX.PresentationStatus")]
	PresentationStatus PresentationStatus
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("TerraExplorerX.PresentationStatus")]
		get;
	}

	[DispId(1610809354)]
	[ComAliasName("TerraExplorerX.PresentationPlaySpeed")]
	PresentationPlaySpeed PlaySpeedFactor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("TerraExplorerX.PresentationPlaySpeed")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("TerraExplorerX.PresentationPlaySpeed")]
		set;
	}

	[DispId(1610809356)]
	bool LoopRoute
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(1610809358)]
	int CaptionWidth
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(1610809360)]
	int CaptionHeight
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Steps and AviWriter return pointers to further COM objects. The runtime wraps each in a
	/// runtime callable wrapper that holds a native reference until it is released or collected.
	/// </summary>
	[DispId(1610809362)]
	IPresentationSteps66 Steps
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1610809363)]
	IAviWriter66 AviWriter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The recording and playback commands return nothing. A failing HRESULT therefore surfaces
	/// only as a COMException thrown from the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void StartRecord();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void StopRecord();

	/// <summary>
	/// Steps are addressed by plain integer indices, and MoveStepTo takes source then destination.
	/// The interface states no base or range, so callers should use indices consistent with the
	/// Steps collection they read from.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DeleteStep([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void MoveStepTo([In] int fromIndex, [In] int toIndex);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void ResetPresentation();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Play([In] int startIndex);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Pause();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Resume();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void PlayStep([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void PreviousStep();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void NextStep();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Continue();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Stop();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void ShowEditor();

	/// <summary>
	/// Every Create method shares the same first three arguments: how the step continues, a wait
	/// time as an int, and a description BSTR. Only the trailing arguments differ, and each result
	/// comes back as an IPresentationStep66 interface pointer. Position is a VARIANT, so whatever
	/// object is passed is marshaled by its runtime type.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateLocationStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Struct)] object Position);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateFollowDynamicObjectStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string ObjectID);

	/// <summary>
	/// The group and object show steps identify their target by a BSTR id plus a bool. The bool
	/// crosses as a VARIANT_BOOL in automation calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateShowGroupStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string GroupID, [In] bool Show);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateShowObjectStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] bool Show);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateShowUndergroundModeStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] bool Show);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateGroupTimeRangeStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string GroupID);

	/// <summary>
	/// Time values here and in the custom time-animation step are VARIANTs. A DateTime crosses as
	/// VT_DATE and a string as VT_BSTR, and the native object decides which forms it accepts.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateSetTimeStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Struct)] object Time);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreatePlayTimeAnimationProjectStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int AnimationLength);

	/// <summary>
	/// AnimationLength is an int, while the start and end bounds are two separate VARIANTs. Their
	/// ordering is left to the native object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreatePlayTimeAnimationCustomStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int AnimationLength, [In][MarshalAs(UnmanagedType.Struct)] object StartTime, [In][MarshalAs(UnmanagedType.Struct)] object EndTime);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreatePlayTimeAnimationGroupStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int AnimationLength, [In][MarshalAs(UnmanagedType.BStr)] string GroupID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateMessageStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string MessageID);

	/// <summary>
	/// The tool is selected by a plain int rather than an aliased enum, so no named values
	/// constrain what a caller passes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateOpenToolStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int tool);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateClearCaptionStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description);

	/// <summary>
	/// CaptionTimeout is an int distinct from WaitTime. Both pass unchanged to the native side,
	/// which interprets each one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateCaptionStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string CaptionText, [In] int CaptionTimeout);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateRestartDynamicObjectStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string ObjectID);

	/// <summary>
	/// FlightSpeedFactor is an aliased enum that crosses as its underlying integer, like the enum
	/// properties above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationStep66 CreateFlightSpeedFactorStep([In][ComAliasName("TerraExplorerX.PresentationStepContinue")] PresentationStepContinue AdvancedType, [In] int WaitTime, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][ComAliasName("TerraExplorerX.PresentationStepFlightSpeed")] PresentationStepFlightSpeed FlightSpeedFactor);
}
