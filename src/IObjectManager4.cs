/*
 * Declares the COM view of an object manager whose methods create terrain objects and return them
 * as COM interface pointers, and one method that looks up an existing object by ID. The objects
 * include polylines, polygons, solids, labels, models, routes, messages and dynamic objects. Every
 * call goes through the IUnknown vtable as an InternalCall stub that the runtime routes to the
 * native object. Strings are marshaled as BSTRs, vertex and waypoint arrays as VARIANTs, and
 * results as interface pointers. Members marked new redeclare those inherited from IObjectManager3
 * so they occupy slots in this interface's vtable in declaration order, and the last three
 * members, without new, extend it. Most creation methods end with the same HeightStyle, GroupID
 * and Description parameters with defaults, so callers usually pass only position and size.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks for through QueryInterface when a
    /// native object is cast to this type, so it must match the native type library. Because a
    /// ComImport interface does not take its base's vtable slots in .NET, the inherited methods are
    /// redeclared below with new. Reordering, removing or inserting members shifts the slot each
    /// call lands on.
    /// </summary>
    [Guid("84CE9D6C-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectManager4 : IObjectManager3
    {
        /// <summary>
        /// SafeArrayVertices travels as a VARIANT. When it is omitted, Optional with
        /// DefaultParameterValue(0) makes the compiler pass the integer 0 instead of an array. The
        /// other defaults are C# optional values baked into each caller at compile time, so
        /// changing one here affects only code recompiled against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainPolyline2 CreatePolyline([In, Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] Object SafeArrayVertices, [In] Int32 LineColor = 0xff00,
																			[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																			[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
			
  
        /// <summary>
        /// Uses the same vertex VARIANT convention as CreatePolyline and inserts FillOpacity and
        /// FillColor before HeightStyle. The result is still typed ITerrainPolyline2. With the
        /// defaults, FillOpacity is sent as 0 while FillColor is still sent as 0x646464.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainPolyline2 Create2DPolygon([In, Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] Object SafeArrayVertices, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");


        /// <summary>
        /// Placed by a point (X, Y, Elevation) and sized by ObjectWidth and ObjectDepth instead of
        /// a vertex array. These five values have no defaults, so every call must supply them
        /// before any optional argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainRectangle2 CreateRectangle([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double ObjectWidth, [In] Double ObjectDepth, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    
  
        /// <summary>
        /// NumOfSegments has no default here. CreateCircle shares this signature and return type
        /// but defaults it to 12, so CreateRegularPolygon(x, y, z, 50, 6) must spell out the
        /// segment count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainRegularPolygon2 CreateRegularPolygon([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double Radius, [In] Int32 NumOfSegments, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Differs from CreateRegularPolygon only in the default of 12 for NumOfSegments.
        /// CreateCircle(x, y, z, 50) therefore sends the same argument values as
        /// CreateRegularPolygon(x, y, z, 50, 12), through a different vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainRegularPolygon2 CreateCircle([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double Radius, [In] Int32 NumOfSegments = 12, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");


        /// <summary>
        /// Inserts ObjectHeight, default 20, between the vertex VARIANT and LineColor, so
        /// positional arguments shift by one compared with Create2DPolygon. A color passed in the
        /// second position would arrive as a height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrain3DPolygon2 Create3DPolygon([In, Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] Object SafeArrayVertices, [In] Double ObjectHeight = 20, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
        
  
        /// <summary>
        /// RoofHeight defaults to 20 and BuildingStyle to BS_STRETCH_TERRAIN. There are no
        /// LineColor or fill parameters, so GroupID follows HeightStyle directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainBuilding2 CreateBuilding([In, Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] Object SafeArrayVertices, [In] Double RoofHeight = 20, [In][ComAliasName("TerraExplorerX.BuildingStyleCode")] BuildingStyleCode BuildingStyle = BuildingStyleCode.BS_STRETCH_TERRAIN,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    
  
        /// <summary>
        /// All six position and size values are required. Yaw, defaulting to 0.0, is the only
        /// rotation accepted, and the result type ITerrain3DRectBase2 is shared with CreatePyramid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrain3DRectBase2 CreateBox([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double ObjectWidth, [In] Double ObjectDepth, [In] Double ObjectHeight, [In] Double Yaw = 0.0, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");


        /// <summary>
        /// The parameter list matches CreateBox slot for slot, so the two calls differ only in
        /// which vtable entry they reach. Swapping their declaration order would send each call to
        /// the other method without any signature mismatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrain3DRectBase2 CreatePyramid([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double ObjectWidth, [In] Double ObjectDepth, [In] Double ObjectHeight, [In] Double Yaw = 0.0, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// ObjectHeight (default 20) precedes NumOfSegments (default 12). A call giving only a
        /// fifth argument therefore sets the height, not the segment count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrain3DRegBase2 CreateCylinder([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double Radius, [In] Double ObjectHeight = 20, [In] Int32 NumOfSegments = 12,[In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
																		
        /// <summary>
        /// Has the same parameters, defaults and ITerrain3DRegBase2 result as CreateCylinder; only
        /// its vtable slot differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrain3DRegBase2 CreateCone([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double Radius, [In] Double ObjectHeight = 20, [In] Int32 NumOfSegments = 12,[In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Takes two radii, RadiusX and RadiusY, where the circle creators take one Radius.
        /// NumOfSegments defaults to 12, and the result is an ITerrainEllipse2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainEllipse2 CreateEllipse([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double RadiusX, [In] Double RadiusY, [In] Int32 NumOfSegments = 12, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Extends the ellipse parameters with StartAngle and EndEngle, inserted before
        /// NumOfSegments. An arc created with only its five required values is sent the angles
        /// -90.0 and 90.0, a difference of 180.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainArc2 CreateArc([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double RadiusX, [In] Double RadiusY, [In] Double StartAngle = -90.0, [In] Double EndEngle = 90.0, [In] Int32 NumOfSegments = 12, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    
  
        /// <summary>
        /// Positioned by its head point HeadX, HeadY plus Direction and Length rather than by a
        /// center. Style defaults to 4, and HeightStyle defaults to HSC_PIVOT_RELATIVE instead of
        /// the terrain-relative default most creators here use. Omitting it therefore sends a
        /// different height style than Create3DArrow does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainArrow2 CreateArrow([In] Double HeadX, [In] Double HeadY, [In] Double Elevation, [In] Double Direction, [In] Double Length, [In] Int32 Style = 4, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_PIVOT_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    
  
        /// <summary>
        /// Takes the same leading values as CreateArrow, then ObjectHeight (default 10) right after
        /// Style. The default height style here is HSC_TERRAIN_RELATIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrain3DArrow2 Create3DArrow([In] Double HeadX, [In] Double HeadY, [In] Double Elevation, [In] Double Direction, [In] Double Length, [In] Int32 Style = 4, [In] Double ObjectHeight = 10, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
       
  
        /// <summary>
        /// Style is a SphereStyle enum defaulting to SPHERE_NORMAL, followed by SegmentDensity,
        /// default 4. Both come before the shared color and fill parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainSphere2 CreateSphere([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double Radius, [In][ComAliasName("TerraExplorerX.SphereStyle")] SphereStyle Style = SphereStyle.SPHERE_NORMAL, [In] Int32 SegmentDensity = 4, [In] Int32 LineColor = 0xff00,
																		[In] Double FillOpacity = 0, [In] Int32 FillColor = 0x646464,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    
  
        /// <summary>
        /// FileName is a required BSTR placed after the position. Yaw, Pitch and Roll default to
        /// 0.0 and Scale to 1.0, and there are no color or fill parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainModel2 CreateModel([In] Double X, [In] Double Y, [In] Double Elevation, [In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] Double Yaw = 0.0, [In] Double Pitch = 0.0, [In] Double Roll = 0.0, [In] Double Scale = 1.0,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");

          
        /// <summary>
        /// Needs only a position followed by the shared HeightStyle, GroupID and Description
        /// parameters. It takes no text parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainLabel2 CreateLabel([In] Double X, [In] Double Y, [In] Double Elevation, [In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");


        /// <summary>
        /// Differs from CreateLabel only by the LabelStruct passed ahead of the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainLabel2 CreateLabelEx([In] LabelStruct LabelInfo, [In] Double X, [In] Double Y, [In] Double Elevation, [In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																		[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    

        /// <summary>
        /// ImageFileName is required and follows the position; the remaining parameters repeat
        /// CreateLabel's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainImageLabel2 CreateImageLabel([In] Double X, [In] Double Y, [In] Double Elevation, [In][MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    
  
        /// <summary>
        /// Pairs a LabelStruct, here named ImageLabelInfo, with a position as CreateLabelEx does.
        /// It takes no image file name parameter and returns ITerrainImageLabel2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainImageLabel2 CreateImageLabelEx([In] LabelStruct ImageLabelInfo, 
                    [In] Double X, [In] Double Y, [In] Double Elevation,
                     [In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, 
                    [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    
    
        /// <summary>
        /// Yaw, Pitch and Distance are required, so all six leading values must be given before
        /// HeightStyle can be set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainLocation2 CreateLocation([In] Double X, [In] Double Y, [In] Double Elevation, [In] Double Yaw, [In] Double Pitch, [In] Double Distance,
																		[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
                                                                        [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Takes no coordinates. MessageID is the only required value, and the result is an
        /// ISingleMessageObject2 rather than a terrain object interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISingleMessageObject2 CreateTreeHotlink([In][MarshalAs(UnmanagedType.BStr)] string MessageID, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// SafeArrayWaypointStruct follows the same VARIANT convention as the vertex arrays: when
        /// omitted it carries the integer 0 instead of an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainRoute2 CreateRoute([In, Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] Object SafeArrayWaypointStruct,
                     [In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
                     [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// One of only two members here without GroupID and Description; the other is GetObject.
        /// Client, Data and Type are required, and BringToFront is an integer flag defaulting to 0
        /// rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerraExplorerMessage2 CreateMessage([In][ComAliasName("TerraExplorerX.MsgClient")] MsgClient Client, [In][MarshalAs(UnmanagedType.BStr)] String Data, [In][ComAliasName("TerraExplorerX.MsgType")] MsgType Type, [In] Int32 BringToFront = 0);


        /// <summary>
        /// Every parameter has a default. CreateDynamicObject() alone sends MOTION_AIRPLANE,
        /// DYNAMIC_VIRTUAL, ScaleFactor 1.0 and HSC_TERRAIN_RELATIVE together with the remaining
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainDynamicObject3 CreateDynamicObject([In][ComAliasName("TerraExplorerX.DynamicMotionStyle")] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE,
                       [In][ComAliasName("TerraExplorerX.DynamicObjectType")] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL, [In][MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "",
                       [In] Double ScaleFactor = 1.0,[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
                       [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");
        
      
        /// <summary>
        /// Finds an existing object by its string ID instead of creating one. The result is the
        /// general ITerraExplorerObject2 interface, and casting it to a more specific interface
        /// performs a QueryInterface on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerraExplorerObject2 GetObject([In][MarshalAs(UnmanagedType.BStr)] string ObjectID);
    
  
        /// <summary>
        /// Returns the same ITerrainRectangle2 as CreateRectangle but takes only a point, with no
        /// width or depth, and has the longest optional list in the interface. To set one late
        /// option, callers can use named arguments, which the compiler places into this slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainRectangle2 CreateTextRectangle([In] Double X, [In] Double Y, [In] Double Elevation, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] Int32 FgColor = 0xff00, [In] Int32 BgColor = 0xffffff,
																							[In][MarshalAs(UnmanagedType.BStr)] string FontName = "Tahoma", [In] Int32 FontSize = 12, [In] Int32 FontStyle = 0,
																							[In][MarshalAs(UnmanagedType.BStr)] string ImageFileName = "", [In][MarshalAs(UnmanagedType.BStr)] string FrameFileName = "", [In] Int32 FrameIndex = 0, [In] Double Scale = 1.0,
																							[In] Int32 TextOnImage = 1, [In] Int32 AlignTextHorizontal = 2, [In] Int32 AlignTextVertical = 2, [In] Int32 TextJustification = 2,
																							[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0,
																							[In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    
  
        /// <summary>
        /// Every value up to ElevationAngle is required, including Color, which has no default
        /// here. There is no HeightStyle parameter, and the result is the general ITerrainObject2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITerrainObject2 CreateThreatDome([In] Double X, [In] Double Y, [In] Double Elevation, 
            [In] Int32 Color,[In]Double Range,[In]Double AngularStep,[In]Double RadialStep,[In]Double Direction,[In]Double HorizontalFOV,[In]Double ElevationAngle, 
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// First member without new, so it adds a slot after all redeclared ones. The extent is
        /// given by upper-left and lower-right corners. InitParam and PlugName are VARIANTs whose
        /// compile-time defaults are the integer 0 and a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageryLayer CreateImageryLayer([In][MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY,
            [In] double LowerRightX, [In] double LowerRightY, [In][Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)] Object InitParam,
            [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] Object PlugName,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Also added at this level. Yaw is required while Pitch defaults to -80.0, and HeightStyle
        /// defaults to HSC_TERRAIN_ABSOLUTE, the only absolute default in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainVideo CreateVideoOnTerrain([In][MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch = -80.0,
			[In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_ABSOLUTE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Occupies the last vtable slot, so a member declared above it would move the slot this
        /// call reaches. It uses a similar orientation layout to CreateModel, but puts the file
        /// name before the position and has no Scale parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPointCloudModel CreatePointCloudModel([In][MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In] double X, [In] double Y, [In] double Elevation,  [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0,
                [In][ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [In][ComAliasName("TerraExplorerX.LONG_PTR")] Int64 GroupID = 0, [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

    }

}
