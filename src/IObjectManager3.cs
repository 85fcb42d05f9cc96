#pragma warning disable 1591

namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID must match the interface ID the native object answers to in QueryInterface; if it
    /// differs, casting the object to this interface fails with InvalidCastException.
    /// InterfaceIsIUnknown makes calls bind to vtable slots in declaration order, not by name
    /// through IDispatch. Because of this, reordering, inserting or removing a method shifts every
    /// later slot and sends calls to the wrong native function. ComImport tells the runtime the
    /// implementation lives in the COM object.
    /// </summary>
    [Guid("84CE9D5D-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IObjectManager3
    {
        /// <summary>
        /// InternalCall marks each method as having no managed body. Because the signatures do not
        /// preserve HRESULTs, a failure code from the native side is raised as a .NET exception.
        /// SafeArrayVertices travels as a VARIANT; when it is omitted, the boxed default 0 is sent
        /// as an integer VARIANT, not an array. For example, CreatePolyline(verts) sends LineColor
        /// 0xff00, HSC_TERRAIN_RELATIVE, GroupID 0 and an empty Description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline2 CreatePolyline([Optional()] [In()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object SafeArrayVertices, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Takes the same parameters as CreatePolyline, with FillOpacity (default 0) and FillColor
        /// (default 0x646464) inserted between LineColor and HeightStyle. It returns the same
        /// ITerrainPolyline2 type. Parameters are positional, so a C# caller who wants to set only
        /// Description must use a named argument to keep the earlier defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline2 Create2DPolygon([Optional()] [In()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object SafeArrayVertices, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// The five leading doubles are required; only the style and grouping tail is optional. It
        /// returns the same ITerrainRectangle2 type as CreateTextRectangle, so callers cannot tell
        /// the two results apart by static type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle2 CreateRectangle([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double ObjectWidth, [In()] double ObjectDepth, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// NumOfSegments is required here but defaults to 12 in CreateCircle. Every later default
        /// is identical, so CreateCircle(x, y, e, r) sends exactly the same arguments as
        /// CreateRegularPolygon(x, y, e, r, 12), and both return ITerrainRegularPolygon2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon2 CreateRegularPolygon([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double Radius, [In()] int NumOfSegments, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// The segment count is a plain int with no managed-side check, so zero or negative values
        /// pass unchanged to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon2 CreateCircle([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double Radius, [Optional()] [In()] [DefaultParameterValue(12)] int NumOfSegments, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// ObjectHeight defaults to 20 and comes right after the vertex VARIANT, before the colour
        /// parameters. Code converting a Create2DPolygon call must insert it, or every later
        /// positional argument shifts by one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DPolygon2 Create3DPolygon([Optional()] [In()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object SafeArrayVertices, [Optional()] [In()] [DefaultParameterValue(20D)] double ObjectHeight, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Unlike the other vertex-based creators, this one takes no line or fill colour.
        /// RoofHeight defaults to 20 and BuildingStyle to BS_STRETCH_TERRAIN. Enum parameters cross
        /// the boundary as their underlying integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainBuilding2 CreateBuilding([Optional()] [In()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object SafeArrayVertices, [Optional()] [In()] [DefaultParameterValue(20D)] double RoofHeight, [Optional()] [In()] [DefaultParameterValue(BuildingStyleCode.BS_STRETCH_TERRAIN)] [ComAliasName("TerraExplorerX.BuildingStyleCode")] BuildingStyleCode BuildingStyle, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Six doubles are required, and Yaw is optional with a default of 0. CreatePyramid has an
        /// identical parameter list and the same ITerrain3DRectBase2 return type, so calling the
        /// wrong one still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase2 CreateBox([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double ObjectWidth, [In()] double ObjectDepth, [In()] double ObjectHeight, [Optional()] [In()] [DefaultParameterValue(0D)] double Yaw, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Differs from CreateBox only by its vtable slot, which is why the declaration order must
        /// stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase2 CreatePyramid([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double ObjectWidth, [In()] double ObjectDepth, [In()] double ObjectHeight, [Optional()] [In()] [DefaultParameterValue(0D)] double Yaw, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Here ObjectHeight is optional (20), whereas CreateBox requires it. NumOfSegments
        /// defaults to 12. CreateCone shares this exact signature and the ITerrain3DRegBase2 return
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase2 CreateCylinder([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double Radius, [Optional()] [In()] [DefaultParameterValue(20D)] double ObjectHeight, [Optional()] [In()] [DefaultParameterValue(12)] int NumOfSegments, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Same parameters, defaults and return type as CreateCylinder. With all optional values
        /// omitted, both send height 20 and 12 segments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase2 CreateCone([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double Radius, [Optional()] [In()] [DefaultParameterValue(20D)] double ObjectHeight, [Optional()] [In()] [DefaultParameterValue(12)] int NumOfSegments, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// RadiusX and RadiusY are separate required values, unlike the single Radius of
        /// CreateCircle. The segment count still defaults to 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainEllipse2 CreateEllipse([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double RadiusX, [In()] double RadiusY, [Optional()] [In()] [DefaultParameterValue(12)] int NumOfSegments, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// StartAngle defaults to -90 and EndEngle to 90, so CreateArc(x, y, e, rx, ry) sends
        /// bounds that differ by 180. A named argument for the end bound must use the spelling
        /// EndEngle exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArc2 CreateArc([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double RadiusX, [In()] double RadiusY, [Optional()] [In()] [DefaultParameterValue(-90D)] double StartAngle, [Optional()] [In()] [DefaultParameterValue(90D)] double EndEngle, [Optional()] [In()] [DefaultParameterValue(12)] int NumOfSegments, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// The position is given by HeadX and HeadY, with Direction and Length required. This is
        /// the only creator here whose HeightStyle defaults to HSC_PIVOT_RELATIVE rather than
        /// HSC_TERRAIN_RELATIVE. Style is a plain int defaulting to 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArrow2 CreateArrow([In()] double HeadX, [In()] double HeadY, [In()] double Elevation, [In()] double Direction, [In()] double Length, [Optional()] [In()] [DefaultParameterValue(4)] int Style, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_PIVOT_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Has the same leading parameters as CreateArrow plus ObjectHeight (default 10) after
        /// Style, and its HeightStyle default is terrain-relative. Code switching between the two
        /// arrow calls must add the height argument and recheck the height style it relies on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DArrow2 Create3DArrow([In()] double HeadX, [In()] double HeadY, [In()] double Elevation, [In()] double Direction, [In()] double Length, [Optional()] [In()] [DefaultParameterValue(4)] int Style, [Optional()] [In()] [DefaultParameterValue(10D)] double ObjectHeight, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Style uses the SphereStyle enum (default SPHERE_NORMAL), and SegmentDensity is an int
        /// defaulting to 4. These two come before the usual colour parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainSphere2 CreateSphere([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double Radius, [Optional()] [In()] [DefaultParameterValue(SphereStyle.SPHERE_NORMAL)] [ComAliasName("TerraExplorerX.SphereStyle")] SphereStyle Style, [Optional()] [In()] [DefaultParameterValue(4)] int SegmentDensity, [Optional()] [In()] [DefaultParameterValue(0xff00)] int LineColor, [Optional()] [In()] [DefaultParameterValue(0D)] double FillOpacity, [Optional()] [In()] [DefaultParameterValue(0x646464)] int FillColor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// FileName is a required BSTR passed straight through. Yaw, Pitch and Roll default to 0
        /// and Scale to 1. The method takes no colour or fill parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModel2 CreateModel([In()] double X, [In()] double Y, [In()] double Elevation, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [In()] [DefaultParameterValue(0D)] double Yaw, [Optional()] [In()] [DefaultParameterValue(0D)] double Pitch, [Optional()] [In()] [DefaultParameterValue(0D)] double Roll, [Optional()] [In()] [DefaultParameterValue(1D)] double Scale, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Takes only a position and the shared tail. It returns ITerrainLabel2, the same type as
        /// CreateLabelEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel2 CreateLabel([In()] double X, [In()] double Y, [In()] double Elevation, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// The LabelStruct is passed by value ahead of the position. Being an in-only value
        /// parameter, any changes the native side makes to it are not copied back to the caller's
        /// struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel2 CreateLabelEx([In()] LabelStruct LabelInfo, [In()] double X, [In()] double Y, [In()] double Elevation, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// ImageFileName is required and comes after the three position values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel2 CreateImageLabel([In()] double X, [In()] double Y, [In()] double Elevation, [In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Uses the same LabelStruct type as CreateLabelEx, here under the name ImageLabelInfo, and
        /// returns ITerrainImageLabel2 like CreateImageLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel2 CreateImageLabelEx([In()] LabelStruct ImageLabelInfo, [In()] double X, [In()] double Y, [In()] double Elevation, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Yaw, Pitch and Distance are all required here, unlike CreateModel where the angles are
        /// optional. So a location call needs six leading doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation2 CreateLocation([In()] double X, [In()] double Y, [In()] double Elevation, [In()] double Yaw, [In()] double Pitch, [In()] double Distance, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Takes no position or HeightStyle. MessageID is the only required value, and the rest is
        /// the GroupID and Description tail. It returns ISingleMessageObject2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISingleMessageObject2 CreateTreeHotlink([In()] [MarshalAs(UnmanagedType.BStr)] string MessageID, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// The waypoints travel in a VARIANT that defaults to boxed 0, as with the vertex
        /// parameters. There are no colour parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRoute2 CreateRoute([Optional()] [In()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object SafeArrayWaypointStruct, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// This is the only creator without GroupID and Description. Client and Type are required
        /// enums, and BringToFront is an int defaulting to 0; any value the caller gives is sent
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerMessage2 CreateMessage([In()] [ComAliasName("TerraExplorerX.MsgClient")] MsgClient Client, [In()] [MarshalAs(UnmanagedType.BStr)] string Data, [In()] [ComAliasName("TerraExplorerX.MsgType")] MsgType Type, [Optional()] [In()] [DefaultParameterValue(0)] int BringToFront);
        
        /// <summary>
        /// Every parameter is optional, so CreateDynamicObject() is a valid call. It then sends
        /// MOTION_AIRPLANE, DYNAMIC_VIRTUAL, an empty FileNameOrText, ScaleFactor 1,
        /// terrain-relative height, GroupID 0 and an empty Description. It returns
        /// ITerrainDynamicObject3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainDynamicObject3 CreateDynamicObject([Optional()] [In()] [DefaultParameterValue(DynamicMotionStyle.MOTION_AIRPLANE)] [ComAliasName("TerraExplorerX.DynamicMotionStyle")] DynamicMotionStyle MotionStyle, [Optional()] [In()] [DefaultParameterValue(DynamicObjectType.DYNAMIC_VIRTUAL)] [ComAliasName("TerraExplorerX.DynamicObjectType")] DynamicObjectType ObjectType, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string FileNameOrText, [Optional()] [In()] [DefaultParameterValue(1D)] double ScaleFactor, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// The only lookup method. It takes the item's ID as a BSTR and returns the general
        /// ITerraExplorerObject2 type, not one of the specific types the creators return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject2 GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Text is the last required value, followed by sixteen optional ones. Their defaults are
        /// FgColor 0xff00, BgColor 0xffffff, FontName "Tahoma", FontSize 12, FontStyle 0, empty
        /// image and frame file names, FrameIndex 0, Scale 1, TextOnImage 1 and 2 for each of the
        /// three alignment values. These are plain ints rather than enums, so a value placed in the
        /// wrong adjacent slot still compiles; named arguments avoid that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle2 CreateTextRectangle([In()] double X, [In()] double Y, [In()] double Elevation, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional()] [In()] [DefaultParameterValue(0xff00)] int FgColor, [Optional()] [In()] [DefaultParameterValue(0xffffff)] int BgColor, [Optional()] [In()] [DefaultParameterValue("Tahoma")] [MarshalAs(UnmanagedType.BStr)] string FontName, [Optional()] [In()] [DefaultParameterValue(12)] int FontSize, [Optional()] [In()] [DefaultParameterValue(0)] int FontStyle, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string FrameFileName, [Optional()] [In()] [DefaultParameterValue(0)] int FrameIndex, [Optional()] [In()] [DefaultParameterValue(1D)] double Scale, [Optional()] [In()] [DefaultParameterValue(1)] int TextOnImage, [Optional()] [In()] [DefaultParameterValue(2)] int AlignTextHorizontal, [Optional()] [In()] [DefaultParameterValue(2)] int AlignTextVertical, [Optional()] [In()] [DefaultParameterValue(2)] int TextJustification, [Optional()] [In()] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [ComAliasName("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Ten values are required, including a single Color, and there is no HeightStyle
        /// parameter. Range, AngularStep, RadialStep, Direction, HorizontalFOV and ElevationAngle
        /// are six adjacent doubles, so swapping two of them compiles without warning. The method
        /// returns the general ITerrainObject2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainObject2 CreateThreatDome([In()] double X, [In()] double Y, [In()] double Elevation, [In()] int Color, [In()] double Range, [In()] double AngularStep, [In()] double RadialStep, [In()] double Direction, [In()] double HorizontalFOV, [In()] double ElevationAngle, [Optional()] [In()] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);
    }
}
