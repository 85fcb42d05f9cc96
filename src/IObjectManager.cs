/*
 * Gives managed code access to a native IUnknown-based COM factory. The runtime binds each
 * declared method to a native interface slot, marshals the arguments, and wraps the returned
 * interface pointer as the declared managed interface type. Most methods build one new object from
 * coordinates, sizes, styling values and trailing defaults. GetObject instead looks up an existing
 * object by a string ID. The managed side holds no state, but slots are bound in declaration
 * order, so the methods and their parameters must stay in the order the native interface expects.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IObjectManager Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D18-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectManager {
        
        /// <summary>
        /// SafeArrayVertices is an object marshalled as a VARIANT, so whatever the caller boxes is
        /// sent as that VARIANT's contents. If it is left out, Optional plus
        /// DefaultParameterValue(0) sends a VARIANT holding the integer 0 rather than an array. The
        /// C# defaults on the later parameters are compiled into each call site, so changing one
        /// here affects callers only after they are rebuilt. The signature does not preserve the
        /// HRESULT, so a failing native call surfaces as an exception instead of a return code.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainPolyline CreatePolyline([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SafeArrayVertices, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Uses the same vertex VARIANT convention as CreatePolyline and returns the same
        /// ITerrainPolyline type. FillType and FillColor sit between LineColor and HeightStyle, so
        /// a positional argument list written for CreatePolyline does not line up here. When
        /// FillType is left at FT_NONE, the FillColor default of 6579300 is still passed to the
        /// native call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainPolyline Create2DPolygon([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SafeArrayVertices, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The position comes as separate X, Y and Elevation doubles plus ObjectWidth and
        /// ObjectDepth rather than a vertex VARIANT, and none of these five can be omitted. The
        /// trailing LineColor, FillType, FillColor, HeightStyle, GroupID, Description sequence
        /// matches the other flat shape methods. Parameter order is the argument order of the
        /// native call, so inserting or reordering parameters here sends every later value to the
        /// wrong native argument.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainRectangle CreateRectangle([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double ObjectWidth, [System.Runtime.InteropServices.InAttribute()] double ObjectDepth, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// NumOfSegments is required here. CreateCircle declares the same parameters and return
        /// type but defaults it to 12, so CreateRegularPolygon(x, y, z, r, 12) sends exactly the
        /// argument values that CreateCircle(x, y, z, r) sends. Both methods still go through
        /// separate slots. The managed side does no range check on the segment count; any limit is
        /// enforced natively, if at all.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon CreateRegularPolygon([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// A call that leaves every default in place, CreateCircle(x, y, z, r), sends NumOfSegments
        /// 12, LineColor 65280, FillType FT_NONE, FillColor 6579300, HeightStyle
        /// HSC_TERRAIN_RELATIVE and GroupID 0. Apart from that one default this signature is the
        /// same as CreateRegularPolygon. Each still occupies its own slot, so removing either would
        /// shift every later method.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon CreateCircle([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Adds an ObjectHeight that defaults to 20 right after the vertex VARIANT and has no
        /// HeightStyle parameter. FillColor is therefore followed directly by GroupID. A positional
        /// argument list copied from Create2DPolygon needs its HeightStyle argument removed, or
        /// that value lands on the long GroupID parameter, and C# does not implicitly convert an
        /// enum to long.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrain3DPolygon Create3DPolygon([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SafeArrayVertices, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 20, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes the vertex VARIANT, an ObjectHeight defaulting to 20 and a BuildingStyle
        /// defaulting to BS_STRETCH_TERRAIN, with no line or fill parameters. GroupID is declared
        /// as a 64-bit long. ComAliasName only records the type library's LONG_PTR name, and
        /// marshalling follows the declared long.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainBuilding CreateBuilding([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SafeArrayVertices, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BuildingStyleCode")] BuildingStyleCode BuildingStyle = BuildingStyleCode.BS_STRETCH_TERRAIN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Position and all three extents are required doubles. Yaw, defaulting to 0, is the only
        /// orientation parameter, so no pitch or roll can be given at creation. The return type
        /// ITerrain3DRectBase is shared with CreatePyramid, and like the other solid creators the
        /// call has no HeightStyle parameter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrain3DRectBase CreateBox([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double ObjectWidth, [System.Runtime.InteropServices.InAttribute()] double ObjectDepth, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight, [System.Runtime.InteropServices.InAttribute()] double Yaw = 0, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Has the same parameter list, defaults and return type as CreateBox. Switching a call
        /// between the two changes only the method name, and therefore the native slot that
        /// receives the same arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrain3DRectBase CreatePyramid([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double ObjectWidth, [System.Runtime.InteropServices.InAttribute()] double ObjectDepth, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight, [System.Runtime.InteropServices.InAttribute()] double Yaw = 0, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Radius is required, while ObjectHeight (20) and NumOfSegments (12) are optional, in that
        /// order. This is a trap for calls carried over from CreateRegularPolygon.
        /// CreateCylinder(x, y, z, r, 12) sets ObjectHeight to 12.0 through the implicit
        /// int-to-double conversion, and NumOfSegments keeps its default of 12.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrain3DRegBase CreateCylinder([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 20, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Shares CreateCylinder's parameter list, defaults and ITerrain3DRegBase return type, so
        /// the ObjectHeight-before-NumOfSegments ordering applies here too. No HeightStyle is
        /// taken.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrain3DRegBase CreateCone([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 20, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Separate RadiusX and RadiusY replace the single Radius. With equal radii, the argument
        /// values are the same as a CreateCircle call with the same position and radius, but the
        /// result comes back as an ITerrainEllipse. NumOfSegments defaults to 12 and comes right
        /// after the radii.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainEllipse CreateEllipse([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double RadiusX, [System.Runtime.InteropServices.InAttribute()] double RadiusY, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// StartAngle defaults to -90 and EndEngle to 90, which are 180 apart. Named-argument
        /// callers must spell the second one EndEngle exactly as declared. Because the angles come
        /// before NumOfSegments, a positional call CreateArc(x, y, z, rx, ry, 12) sets StartAngle
        /// to 12 and leaves the segment count at its default.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainArc CreateArc([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double RadiusX, [System.Runtime.InteropServices.InAttribute()] double RadiusY, [System.Runtime.InteropServices.InAttribute()] double StartAngle = -90, [System.Runtime.InteropServices.InAttribute()] double EndEngle = 90, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Places the object by HeadX and HeadY with a required Direction and Length. Style is a
        /// plain int defaulting to 4, so the compiler does not check its value. HeightStyle
        /// defaults to HSC_PIVOT_RELATIVE rather than the HSC_TERRAIN_RELATIVE used by the other
        /// flat shapes, so omitting it gives a different behaviour here than elsewhere.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainArrow CreateArrow([System.Runtime.InteropServices.InAttribute()] double HeadX, [System.Runtime.InteropServices.InAttribute()] double HeadY, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Direction, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] int Style = 4, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.HeightStyleCode")] HeightStyleCode HeightStyle = HeightStyleCode.HSC_PIVOT_RELATIVE, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Matches CreateArrow up to Style, then inserts ObjectHeight and drops HeightStyle.
        /// ObjectHeight defaults to 10, while the other solid creators default their height to 20.
        /// Calls ported from CreateArrow must move any line or fill arguments one position later.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrain3DArrow Create3DArrow([System.Runtime.InteropServices.InAttribute()] double HeadX, [System.Runtime.InteropServices.InAttribute()] double HeadY, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Direction, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] int Style = 4, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 10, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Style here is the SphereStyle enum, defaulting to SPHERE_NORMAL, unlike the plain int
        /// Style of the arrow methods. SegmentDensity is a separate int defaulting to 4, and it
        /// precedes the usual LineColor, FillType and FillColor group.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainSphere CreateSphere([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.SphereStyle")] SphereStyle Style = SphereStyle.SPHERE_NORMAL, [System.Runtime.InteropServices.InAttribute()] int SegmentDensity = 4, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.ObjectFillType")] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// FileName is a required string marshalled as a BSTR and follows the three position
        /// doubles. Orientation defaults to Yaw, Pitch and Roll of 0, and Scale defaults to 1. No
        /// line or fill parameters exist, so only placement, orientation, scale, group and
        /// description are set through this call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainModel CreateModel([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] double Yaw = 0, [System.Runtime.InteropServices.InAttribute()] double Pitch = 0, [System.Runtime.InteropServices.InAttribute()] double Roll = 0, [System.Runtime.InteropServices.InAttribute()] double Scale = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes only a position plus GroupID and Description, with no text or styling parameters.
        /// Any such values have to be supplied some other way, such as CreateLabelEx.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainLabel CreateLabel([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// LabelInfo is a LabelStruct passed by value with InAttribute, so the struct travels one
        /// way to the native call. It comes first, before the coordinates, unlike every other
        /// creator here, which begins with position or vertices.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainLabel CreateLabelEx([System.Runtime.InteropServices.InAttribute()] LabelStruct LabelInfo, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Yaw, Pitch and Distance are all required doubles with no defaults, so a call must give
        /// six numbers before the optional GroupID and Description. The result comes back as an
        /// ITerrainLocation.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainLocation CreateLocation([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Yaw, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] double Distance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes no coordinates at all, only a required MessageID string marshalled as a BSTR plus
        /// the usual GroupID and Description. The result is typed as ISingleMessageObject rather
        /// than one of the terrain object interfaces.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISingleMessageObject CreateTreeHotlink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// SafeArrayWaypointStruct follows the same VARIANT convention as the vertex parameters. If
        /// omitted, it sends a VARIANT holding the integer 0. HeightRelativeToGround is a plain int
        /// defaulting to 0, so any value is accepted at compile time.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainRoute CreateRoute([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SafeArrayWaypointStruct, [System.Runtime.InteropServices.InAttribute()] int HeightRelativeToGround = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Unlike the other creators, it takes neither GroupID nor Description. Client, Data and
        /// Type are required, with Data marshalled as a BSTR. BringToFront is an int defaulting to
        /// 0 rather than a bool, so callers pass numeric values.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerraExplorerMessage CreateMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.MsgClient")] MsgClient Client, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.MsgType")] MsgType Type, [System.Runtime.InteropServices.InAttribute()] int BringToFront = 0);
        
        /// <summary>
        /// Looks up an existing object by its string ObjectID instead of creating one. The result
        /// is typed as the general ITerraExplorerObject. Casting the returned wrapper to a more
        /// specific interface makes the runtime call QueryInterface, and an unsupported cast throws
        /// InvalidCastException.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerraExplorerObject GetObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
    }
}
