/*
 * Binds managed callers to a native COM interface through which terrain content is built, found
 * and tuned by string object ID. Each Create method takes position, size or vertex data first,
 * then optional color, fill, height style, group ID and description, and returns an interface
 * pointer wrapped for .NET. GetFirstObjectPosition yields a position VARIANT that GetNextObject
 * takes by reference, so the two are called as a pair to walk objects. SetObjectParam and
 * GetObjectParam exchange VARIANT values keyed by object ID and an integer code.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// ComImport with this Guid ties the interface to the native one with that IID, and
    /// InterfaceIsIUnknown means calls go through vtable slots in declaration order with no name
    /// lookup. Inserting, removing or reordering any method shifts every later slot and silently
    /// calls the wrong native function. Without PreserveSig, a failing HRESULT is raised as an
    /// exception and the declared return type is the native out value.
    /// </summary>
    [ComImport()]
    [Guid("84CE9D76-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectManager5
    {
        /// <summary>
        /// When SafeArrayVertices is omitted, Optional with DefaultParameterValue(0) makes the
        /// caller pass a VARIANT holding the integer 0. The array layout is not declared here.
        /// Default values such as LineColor 65280, GroupID 0 and Description "" are compiled into
        /// each calling site, so editing them here only affects callers once they are rebuilt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline5 CreatePolyline([MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In] int LineColor = 65280, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Returns the same ITerrainPolyline5 type as CreatePolyline, but FillOpacity and FillColor
        /// sit between LineColor and HeightStyle. A positional call written for CreatePolyline
        /// would therefore bind its height style to FillOpacity here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline5 Create2DPolygon([MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Takes a point plus width and depth instead of a vertex array. All five geometry values
        /// are required, while styling and grouping stay optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle5 CreateRectangle([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// NumOfSegments is required here. CreateCircle, in the next slot, has the same parameter
        /// list with NumOfSegments defaulting to 12, and both return ITerrainRegularPolygon5.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon5 CreateRegularPolygon([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] int NumOfSegments, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// A call such as CreateCircle(x, y, z, r) sends the same arguments as
        /// CreateRegularPolygon(x, y, z, r, 12), but to a different vtable slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon5 CreateCircle([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] int NumOfSegments = 12, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// ObjectHeight defaults to 20 and comes directly after the vertices, ahead of the color
        /// and fill arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DPolygon5 Create3DPolygon([MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In] double ObjectHeight = 20, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Has no LineColor or fill parameters. RoofHeight and BuildingStyle take their place ahead
        /// of HeightStyle, so argument positions differ from the other vertex-based creators.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainBuilding5 CreateBuilding([MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object SafeArrayVertices, [In] double RoofHeight = 20, [ComAliasName("TerraExplorerX.BuildingStyleCode"), In] BuildingStyleCode BuildingStyle = BuildingStyleCode.BS_STRETCH_TERRAIN, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// CreateBox and CreatePyramid have identical parameter lists and return types and differ
        /// only in slot. Width, depth and height are required, while Yaw defaults to 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase5 CreateBox([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In] double Yaw = 0, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase5 CreatePyramid([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In] double Yaw = 0, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Unlike CreateCircle, ObjectHeight (default 20) comes before NumOfSegments (default 12).
        /// For example, CreateCylinder(x, y, z, r, 12) sets the height to 12 and leaves the segment
        /// count at 12.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase5 CreateCylinder([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] double ObjectHeight = 20, [In] int NumOfSegments = 12, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Same parameter list and return type as CreateCylinder, reached through the next slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase5 CreateCone([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] double ObjectHeight = 20, [In] int NumOfSegments = 12, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Takes two separate radii. NumOfSegments defaults to 12, as in the circle, cylinder and
        /// cone creators.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainEllipse5 CreateEllipse([In] double X, [In] double Y, [In] double Elevation, [In] double RadiusX, [In] double RadiusY, [In] int NumOfSegments = 12, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// StartAngle defaults to -90 and EndEngle to 90, a span of 180 between the defaults. Both
        /// come before NumOfSegments, so a positional segment count must also supply both angles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArc5 CreateArc([In] double X, [In] double Y, [In] double Elevation, [In] double RadiusX, [In] double RadiusY, [In] double StartAngle = -90, [In] double EndEngle = 90, [In] int NumOfSegments = 12, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// This is the only creator here whose HeightStyle defaults to HSC_PIVOT_RELATIVE rather
        /// than HSC_TERRAIN_RELATIVE. The head position, Direction and Length are required, while
        /// Style defaults to 4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArrow5 CreateArrow([In] double HeadX, [In] double HeadY, [In] double Elevation, [In] double Direction, [In] double Length, [In] int Style = 4, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_PIVOT_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Inserts ObjectHeight, defaulting to 10 rather than the 20 used elsewhere, between Style
        /// and LineColor. HeightStyle here falls back to HSC_TERRAIN_RELATIVE, unlike CreateArrow.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DArrow5 Create3DArrow([In] double HeadX, [In] double HeadY, [In] double Elevation, [In] double Direction, [In] double Length, [In] int Style = 4, [In] double ObjectHeight = 10, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// SegmentDensity is a plain int defaulting to 4, and it follows the SphereStyle enum.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainSphere5 CreateSphere([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [ComAliasName("TerraExplorerX.SphereStyle"), In] SphereStyle Style = SphereStyle.SPHERE_NORMAL, [In] int SegmentDensity = 4, [In] int LineColor = 65280, [In] double FillOpacity = 0, [In] int FillColor = 0x646464, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// FileName is required, orientation defaults to 0 and Scale to 1. ModelType sits between
        /// HeightStyle and GroupID, so GroupID is not the argument right after HeightStyle here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModel5 CreateModel([In] double X, [In] double Y, [In] double Elevation, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Yaw = 0, [In] double Pitch = 0, [In] double Roll = 0, [In] double Scale = 1, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.ModelTypeCode"), In] ModelTypeCode ModelType = ModelTypeCode.MT_NORMAL, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// LabelInfo travels as an untyped VARIANT, whereas CreateLabelEx takes the same
        /// information as a typed LabelStruct.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel5 CreateLabel([MarshalAs(UnmanagedType.Struct), In] object LabelInfo, [In] double X, [In] double Y, [In] double Elevation, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// LabelStruct is marshaled according to its own declaration. It is required and cannot be
        /// omitted like the VARIANT forms.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel5 CreateLabelEx([In] LabelStruct LabelInfo, [In] double X, [In] double Y, [In] double Elevation, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// ImageFileName is required and follows the position, unlike CreateImageLabelEx, where the
        /// struct comes first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel5 CreateImageLabel([In] double X, [In] double Y, [In] double Elevation, [In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Reuses LabelStruct for image labels, with the same trailing height style, group and
        /// description arguments as CreateLabelEx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel5 CreateImageLabelEx([In] LabelStruct ImageLabelInfo, [In] double X, [In] double Y, [In] double Elevation, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Yaw, Pitch and Distance are all required along with the position, so six values must be
        /// supplied before any optional argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation5 CreateLocation([In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch, [In] double Distance, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Takes no position and no HeightStyle, and only MessageID is required.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ISingleMessageObject5 CreateTreeHotlink([In, MarshalAs(UnmanagedType.BStr)] string MessageID, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// As with the vertex creators, an omitted waypoint array is sent as a VARIANT holding 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRoute5 CreateRoute([MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object SafeArrayWaypointStruct, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Has no GroupID or Description. PopupTimeout defaults to -1, and BringToFront is an int
        /// rather than a bool, so callers pass an integer value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerMessage5 CreateMessage([ComAliasName("TerraExplorerX.MsgClient"), In] MsgClient Client, [In, MarshalAs(UnmanagedType.BStr)] string Data, [ComAliasName("TerraExplorerX.MsgType"), In] MsgType Type, [In] _HTML_POPUP_FLAGS PopupFlags = _HTML_POPUP_FLAGS.HTML_POPUP_NONE, [In, MarshalAs(UnmanagedType.BStr)] string PopupCaption = "", [In] double PopupTimeout = -1, [In] int PopupTopLeftX = 0, [In] int PopupTopLeftY = 0, [In] int PopupWidth = 0, [In] int PopupHeight = 0, [In] int BringToFront = 0);

        /// <summary>
        /// Every parameter has a default, so this can be called with no arguments. FileNameOrText
        /// defaults to an empty BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainDynamicObject5 CreateDynamicObject([ComAliasName("TerraExplorerX.DynamicMotionStyle"), In] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE, [ComAliasName("TerraExplorerX.DynamicObjectType"), In] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL, [In, MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "", [In] double ScaleFactor = 1, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Only X, Y, Elevation and Text are required out of twenty parameters. Named arguments are
        /// the practical way to set a late one such as HeightStyle without restating all the
        /// defaults in order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle5 CreateTextRectangle([In] double X, [In] double Y, [In] double Elevation, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int FgColor = 65280, [In] int BgColor = 0xFFFFFF, [In, MarshalAs(UnmanagedType.BStr)] string FontName = "Tahoma", [In] int FontSize = 12, [In] int FontStyle = 0, [In, MarshalAs(UnmanagedType.BStr)] string ImageFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string FrameFileName = "", [In] int FrameIndex = 0, [In] double Scale = 1, [In] int TextOnImage = 1, [In] int AlignTextHorizontal = 2, [In] int AlignTextVertical = 2, [In] int TextJustification = 2, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// All ten geometry and color values are required, including Color, which the other
        /// creators default. There is no HeightStyle parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainThreatDome5 CreateThreatDome([In] double X, [In] double Y, [In] double Elevation, [In] int Color, [In] double Range, [In] double AngularStep, [In] double RadialStep, [In] double Direction, [In] double HorizontalFOV, [In] double ElevationAngle, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// The extent is given as upper-left and lower-right corners. When omitted, InitParam
        /// arrives as a VARIANT holding 0 and PlugName as a VARIANT holding an empty string, and no
        /// HeightStyle is taken.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer5 CreateImageryLayer([In, MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object InitParam, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue("")] object PlugName, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// HScale (default 1) and HOffset (default 0) are the only parameters in this interface
        /// placed after Description. Setting them positionally therefore means supplying GroupID
        /// and Description first, or naming them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer5 CreateElevationLayer([In, MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object InitParam, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue("")] object PlugName, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "", [In] double HScale = 1, [In] double HOffset = 0);

        /// <summary>
        /// HeightStyle defaults to HSC_TERRAIN_ABSOLUTE here, unlike the terrain-relative default
        /// of most creators, and Pitch defaults to -80.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainVideo5 CreateVideoOnTerrain([In, MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch = -80, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_ABSOLUTE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Mirrors CreateModel's orientation defaults but has no Scale or ModelType, and the file
        /// name comes first rather than after the position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPointCloudModel5 CreatePointCloudModel([In, MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In] double X, [In] double Y, [In] double Elevation, [In] double Yaw = 0, [In] double Pitch = 0, [In] double Roll = 0, [ComAliasName("TerraExplorerX.HeightStyleCode"), In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0, [MarshalAs(UnmanagedType.BStr), In] string Description = "");

        /// <summary>
        /// Returns the general ITerraExplorerObject5. Casting the result to a more specific
        /// interface performs a QueryInterface, which throws InvalidCastException if the object
        /// lacks that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject5 CreateFromStream([In, MarshalAs(UnmanagedType.Struct)] object Stream, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID = 0);

        /// <summary>
        /// Looks up by string ID and returns the general object interface, so any type-specific
        /// members need a cast as above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject5 GetObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        /// <summary>
        /// The position comes back as an opaque VARIANT. Filter defaults to OT_UNDEFINED, and the
        /// same variable is meant to be handed to GetNextObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFirstObjectPosition([In, ComAliasName("TerraExplorerX.ObjectTypeCode")] ObjectTypeCode Filter = ObjectTypeCode.OT_UNDEFINED);

        /// <summary>
        /// Pos is in/out, so the same variable must be passed on each call. That way each call sees
        /// the value the previous one wrote back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject5 GetNextObject([MarshalAs(UnmanagedType.Struct), In, Out] ref object Pos);

        /// <summary>
        /// The result uses the same LONG_PTR-aliased long as the GroupID parameters of the
        /// creators.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long GetInfoTreeItemID([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        /// <summary>
        /// Param is boxed into a VARIANT, so any managed value compiles. Whether it suits the given
        /// Code is decided only on the native side.
        /// </summary>
        void SetObjectParam([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);

        /// <summary>
        /// Returns the VARIANT as object, so callers must unbox or cast it to the type that matches
        /// Code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectParam([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] int Code);
    }
}
