/*
 * Declares the .NET view of a COM terrain object. Through it, code reads the object's name,
 * description, level count, bounds, best-level values and stream quality, changes its coordinate
 * system and opacity, and asks for ground height at a point. No code runs here: a caller casts a
 * COM object obtained elsewhere to this interface, each access is forwarded to that object, and
 * failing HRESULTs surface as exceptions. Early-bound calls use vtable slots set by the order of
 * the members, so members must not be reordered, inserted or removed.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("3DEDFA83-4E7D-4B6A-B570-104DB94CA3D9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface ITerrain66 {
        
        /// <summary>
        /// The getter and setter share one DispId, the IDispatch convention for a property; a
        /// late-bound caller tells a read from a write by the invoke kind, not by the id. The value
        /// crosses as a COM interface pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        ICoordinateSystem66 CoordinateSystem {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only; the interop marshaller turns the BSTR from COM into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int Levels {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// BestLevelWidth and BestMPP are read-only doubles returned as COM gives them; the managed
        /// side checks no unit or range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double BestLevelWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double BestMPP {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Left, Top, Right and Bottom are four separate read-only properties, so reading all four
        /// edges takes four COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double Left {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double Top {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double Right {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        double Bottom {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
        }
        
        /// <summary>
        /// With CoordinateSystem, this is one of only two settable members here. The double passes
        /// straight through, so clamping or rejecting a value is up to the COM object, which
        /// reports a refusal as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        double Opacity {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an IWorldPointInfo66 interface pointer for the point X, Y at the chosen
        /// AccuracyLevel. The last parameter carries Optional and DefaultParameterValue(true), so
        /// C# callers may omit it and get true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IWorldPointInfo66 GetGroundHeightInfo(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.AccuracyLevel")] AccuracyLevel Level, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool IncludeGroundObject);
        
        /// <summary>
        /// A read-only int; this declaration fixes no range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        int StreamQuality {
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            get;
        }
    }
}
