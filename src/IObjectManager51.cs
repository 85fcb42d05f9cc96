/*
 * Declares to the .NET runtime a native COM interface that creates, finds and configures objects
 * in a 3D terrain scene, so managed code can call it through a runtime-callable wrapper. Each
 * Create method sends coordinates, packed int colors, enums and BSTR strings to the native side
 * and returns a typed interface on the new object; many end with the same HeightStyle, GroupID and
 * Description tail. Lookup goes by string object ID, and enumeration pairs GetFirstObjectPosition
 * with repeated GetNextObject calls on one position variable. None of the members sets
 * PreserveSig, so a failing HRESULT surfaces as an exception rather than a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// ComImport with this Guid means a cast to IObjectManager51 runs QueryInterface for that IID
    /// and throws InvalidCastException if the native object lacks it. InterfaceIsIUnknown allows
    /// only early-bound vtable calls, and slots follow the declared order after IUnknown's three,
    /// so adding, removing or reordering members sends every later call to the wrong native
    /// function.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, Guid("84CE9D9B-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectManager51 : IObjectManager5
    {
        /// <summary>
        /// An omitted SafeArrayVertices does not arrive as an empty array: Optional with
        /// DefaultParameterValue(0) makes the C# compiler pass a boxed int, so the native side gets
        /// a VARIANT holding integer zero. Default values like LineColor are compiled into each
        /// caller, so a changed default only reaches callers once they are recompiled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolyline5 CreatePolyline([MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In] int LineColor = 0xff00, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Returns the same ITerrainPolyline5 interface as CreatePolyline; FillOpacity and
        /// FillColor sit between LineColor and HeightStyle, and positional callers must keep that
        /// order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolyline5 Create2DPolygon([In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Position, width and depth have no defaults; the color and style tail matches
        /// Create2DPolygon.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRectangle5 CreateRectangle([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// NumOfSegments is required here, while CreateCircle takes the same list with a default of
        /// 12; both return ITerrainRegularPolygon5.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon5 CreateRegularPolygon([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] int NumOfSegments, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Same parameters and return interface as CreateRegularPolygon, so calling CreateCircle(x,
        /// y, z, r) equals CreateRegularPolygon(x, y, z, r, 12).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon5 CreateCircle([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] int NumOfSegments = 12, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// ObjectHeight comes right after the vertices, before LineColor, so a positional call
        /// copied from Create2DPolygon shifts meaning: Create3DPolygon(v, 0xff00) sets ObjectHeight
        /// to 65280.0 and leaves LineColor at its default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DPolygon5 Create3DPolygon([In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In] double ObjectHeight = 20.0, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Takes no line or fill colors; RoofHeight and the BuildingStyle enum come before the
        /// shared HeightStyle, GroupID and Description tail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainBuilding5 CreateBuilding([In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In] double RoofHeight = 20.0, [In, ComAliasName("TerraExplorerX.BuildingStyleCode")] BuildingStyleCode BuildingStyle = BuildingStyleCode.BS_STRETCH_TERRAIN, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Six required doubles fix position and size; Yaw is optional but precedes the colors, so
        /// passing a color positionally also means passing Yaw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DRectBase5 CreateBox([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In] double Yaw = 0.0, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Parameters and return interface are identical to CreateBox, so only the vtable slot
        /// called decides which shape is built.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DRectBase5 CreatePyramid([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In] double Yaw = 0.0, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// ObjectHeight precedes NumOfSegments, the reverse of CreateCircle: CreateCylinder(x, y,
        /// z, r, 16) sets ObjectHeight to 16.0 and keeps 12 segments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DRegBase5 CreateCylinder([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] double ObjectHeight = 20.0, [In] int NumOfSegments = 12, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Same list and return interface as CreateCylinder, with the same
        /// ObjectHeight-before-NumOfSegments order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DRegBase5 CreateCone([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] double ObjectHeight = 20.0, [In] int NumOfSegments = 12, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Two independent radii replace the single Radius of CreateCircle; NumOfSegments again
        /// defaults to 12.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainEllipse5 CreateEllipse([In] double X, [In] double Y, [In] double Elevation, [In] double RadiusX, [In] double RadiusY, [In] int NumOfSegments = 12, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// The default angles, -90.0 and 90.0, are 180 apart. Named arguments must use the spelling
        /// EndEngle exactly, since C# matches parameter names literally.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainArc5 CreateArc([In] double X, [In] double Y, [In] double Elevation, [In] double RadiusX, [In] double RadiusY, [In] double StartAngle = -90.0, [In] double EndEngle = 90.0, [In] int NumOfSegments = 12, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// The only creator here whose HeightStyle defaults to HSC_PIVOT_RELATIVE; Style is a plain
        /// int with default 4 that is passed through unchecked by this declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainArrow5 CreateArrow([In] double HeadX, [In] double HeadY, [In] double Elevation, [In] double Direction, [In] double Length, [In] int Style = 4, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_PIVOT_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Unlike CreateArrow, HeightStyle defaults to HSC_TERRAIN_RELATIVE; ObjectHeight (default
        /// 10.0) is inserted after Style and before the colors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DArrow5 Create3DArrow([In] double HeadX, [In] double HeadY, [In] double Elevation, [In] double Direction, [In] double Length, [In] int Style = 4, [In] double ObjectHeight = 10.0, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Style is the SphereStyle enum, followed by an int SegmentDensity defaulting to 4, then
        /// the usual colors and tail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainSphere5 CreateSphere([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In, ComAliasName("TerraExplorerX.SphereStyle")] SphereStyle Style = SphereStyle.SPHERE_NORMAL, [In] int SegmentDensity = 4, [In] int LineColor = 0xff00, [In] double FillOpacity = 0.0, [In] int FillColor = 0x646464, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// FileName is a required BSTR after Elevation; ModelType sits between HeightStyle and
        /// GroupID, so here GroupID does not directly follow HeightStyle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainModel5 CreateModel([In] double X, [In] double Y, [In] double Elevation, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] double Scale = 1.0, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.ModelTypeCode")] ModelTypeCode ModelType = ModelTypeCode.MT_NORMAL, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// LabelInfo is an untyped VARIANT with no default and comes before the coordinates;
        /// nothing on the managed side checks its contents.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel5 CreateLabel([In, MarshalAs(UnmanagedType.Struct)] object LabelInfo, [In] double X, [In] double Y, [In] double Elevation, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Same call as CreateLabel, but LabelInfo is the typed LabelStruct, so the compiler checks
        /// the argument's type before marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel5 CreateLabelEx([In] LabelStruct LabelInfo, [In] double X, [In] double Y, [In] double Elevation, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// ImageFileName is required and follows the coordinates, before the HeightStyle tail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainImageLabel5 CreateImageLabel([In] double X, [In] double Y, [In] double Elevation, [In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Takes a LabelStruct instead of a file name and has no separate image path parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainImageLabel5 CreateImageLabelEx([In] LabelStruct ImageLabelInfo, [In] double X, [In] double Y, [In] double Elevation, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Yaw, Pitch and Distance are all required; only HeightStyle, GroupID and Description have
        /// defaults.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLocation5 CreateLocation([In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch, [In] double Distance, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Takes no coordinates and no HeightStyle, and returns ISingleMessageObject5 rather than a
        /// terrain interface; MessageID is required.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISingleMessageObject5 CreateTreeHotlink([In, MarshalAs(UnmanagedType.BStr)] string MessageID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// An omitted SafeArrayWaypointStruct arrives as a VARIANT holding integer zero, as with
        /// the vertex arrays of the shape creators.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRoute5 CreateRoute([In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(0)] object SafeArrayWaypointStruct, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Has no GroupID or Description; Client, Data and Type are required, popup geometry
        /// defaults to zeros, PopupTimeout to -1.0, and BringToFront is an int flag defaulting to
        /// 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerraExplorerMessage5 CreateMessage([In, ComAliasName("TerraExplorerX.MsgClient")] MsgClient Client, [In, MarshalAs(UnmanagedType.BStr)] string Data, [In, ComAliasName("TerraExplorerX.MsgType")] MsgType Type, [In] _HTML_POPUP_FLAGS PopupFlags = _HTML_POPUP_FLAGS.HTML_POPUP_NONE, [In, MarshalAs(UnmanagedType.BStr)] string PopupCaption = "", [In] double PopupTimeout = -1.0, [In] int PopupTopLeftX = 0, [In] int PopupTopLeftY = 0, [In] int PopupWidth = 0, [In] int PopupHeight = 0, [In] int BringToFront = 0);
        /// <summary>
        /// Every parameter is optional, so CreateDynamicObject() with no arguments compiles and
        /// uses the enum defaults; one string, FileNameOrText, is passed whatever ObjectType is
        /// chosen.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainDynamicObject5 CreateDynamicObject([In, ComAliasName("TerraExplorerX.DynamicMotionStyle")] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE, [In, ComAliasName("TerraExplorerX.DynamicObjectType")] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL, [In, MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "", [In] double ScaleFactor = 1.0, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Takes 20 parameters, 16 of them optional; to set a late one such as TextJustification
        /// without restating the rest, use named arguments. Returns the same ITerrainRectangle5 as
        /// CreateRectangle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRectangle5 CreateTextRectangle([In] double X, [In] double Y, [In] double Elevation, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int FgColor = 0xff00, [In] int BgColor = 0xffffff, [In, MarshalAs(UnmanagedType.BStr)] string FontName = "Tahoma", [In] int FontSize = 12, [In] int FontStyle = 0, [In, MarshalAs(UnmanagedType.BStr)] string ImageFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string FrameFileName = "", [In] int FrameIndex = 0, [In] double Scale = 1.0, [In] int TextOnImage = 1, [In] int AlignTextHorizontal = 2, [In] int AlignTextVertical = 2, [In] int TextJustification = 2, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Ten values, including Color, are required and no HeightStyle is taken; only GroupID and
        /// Description have defaults.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainThreatDome5 CreateThreatDome([In] double X, [In] double Y, [In] double Elevation, [In] int Color, [In] double Range, [In] double AngularStep, [In] double RadialStep, [In] double Direction, [In] double HorizontalFOV, [In] double ElevationAngle, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Both InitParam and PlugName go as VARIANTs, but their omitted defaults differ in type:
        /// InitParam arrives as integer zero, PlugName as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRasterLayer5 CreateImageryLayer([In, MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object InitParam, [MarshalAs(UnmanagedType.Struct), Optional, In, DefaultParameterValue("")] object PlugName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// HScale and HOffset come after Description, so setting them positionally means supplying
        /// every earlier argument; named arguments avoid that.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRasterLayer5 CreateElevationLayer([In, MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [MarshalAs(UnmanagedType.Struct), Optional, In, DefaultParameterValue(0)] object InitParam, [MarshalAs(UnmanagedType.Struct), Optional, In, DefaultParameterValue("")] object PlugName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "", [In] double HScale = 1.0, [In] double HOffset = 0.0);
        /// <summary>
        /// Defaults differ from most creators: HeightStyle is HSC_TERRAIN_ABSOLUTE and Pitch is
        /// -80.0, while Yaw has no default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainVideo5 CreateVideoOnTerrain([In, MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch = -80.0, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_ABSOLUTE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// The file name comes before the coordinates, unlike CreateModel, and there is no Scale or
        /// ModelType parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPointCloudModel5 CreatePointCloudModel([In, MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In] double X, [In] double Y, [In] double Elevation, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In, ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Stream is passed as a VARIANT and the result is only the base ITerraExplorerObject5;
        /// reaching a specific interface takes a cast, which runs QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerraExplorerObject5 CreateFromStream([MarshalAs(UnmanagedType.Struct), In] object Stream, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L);
        /// <summary>
        /// Returns the base ITerraExplorerObject5 for a string ID, which callers cast to the
        /// specific interface they need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerraExplorerObject5 GetObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// The new modifier hides the IObjectManager5 member of the same name, so a call through
        /// IObjectManager51 uses this slot. The returned VARIANT is only meaningful as the Pos
        /// argument of GetNextObject, and Filter defaults to OT_UNDEFINED.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object GetFirstObjectPosition([In, ComAliasName("TerraExplorerX.ObjectTypeCode")] ObjectTypeCode Filter = ObjectTypeCode.OT_UNDEFINED);
        /// <summary>
        /// Pos is marshaled in and out by reference, so the native side writes the advanced
        /// position back; pass the same variable on each call so every step starts from the last.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new ITerraExplorerObject5 GetNextObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Pos);
        /// <summary>
        /// Returns the same LONG_PTR alias, mapped to a 64-bit long, that the GroupID parameters of
        /// the creators take.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetInfoTreeItemID([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// The int Code selects the setting and Param is sent as a VARIANT; there is no return
        /// value, so a rejected code or value is reported only by the exception raised from the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetObjectParam([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// Counterpart of SetObjectParam with the same ID and Code pair; new hides the
        /// IObjectManager5 member of the same name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object GetObjectParam([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] int Code);
        /// <summary>
        /// Flat is an int flag defaulting to 1 and Feather a double defaulting to 0.0; an omitted
        /// vertex VARIANT arrives as integer zero as in the other creators.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainModifier5 CreateTerrainModifier([In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In, ComAliasName("TerraExplorerX.ElevationBehaviorMode")] ElevationBehaviorMode Mode = ElevationBehaviorMode.EB_REPLACE, [In] int Flat = 1, [In] double Feather = 0.0, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Takes only the vertex VARIANT plus GroupID and Description, with no colors, height style
        /// or mode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainHole5 CreateHoleOnTerrain([In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
    }
}
