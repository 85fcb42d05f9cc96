/*
 * Declares a second COM view of the same kind of position, with the same properties and operations
 * as IPosition6 but under its own IID. Calls go through InternalCall stubs into the native object,
 * so the managed side only fixes signatures, DispIds and marshaling. Each operation accepts and
 * returns IPosition61, which keeps a chain of calls inside this one interface type. Code holding
 * an IPosition6 cannot pass it here without a cast that queries the object for this IID.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// The distinct Guid makes this a separate interface to COM even though its members match
    /// IPosition6. The native object must answer QueryInterface for this IID, or a cast to
    /// IPosition61 throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    [Guid("D07EA287-8748-4687-B5A7-8F10F874CA3D")]
    public interface IPosition61
    {
        /// <summary>
        /// This DispId is the same number IPosition6 uses for X, so late-bound callers reach the
        /// property the same way through either interface.
        /// </summary>
        [DispId(1610743808)]
        double X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743810)]
        double Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743812)]
        double Altitude
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743814)]
        double Yaw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743816)]
        double Pitch
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743818)]
        double Roll
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias of the enum; the value still crosses as
        /// the enum's underlying integer.
        /// </summary>
        [DispId(1610743820)]
        [ComAliasName("TerraExplorerX.AltitudeTypeCode")]
        AltitudeTypeCode AltitudeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.AltitudeTypeCode")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("TerraExplorerX.AltitudeTypeCode")]
            set;
        }

        [DispId(1610743822)]
        double Distance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743824)]
        bool Cartesian
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Every parameter has a default, so a bare Init() call sends zeros for all doubles and
        /// ATC_TERRAIN_RELATIVE for the altitude type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] [ComAliasName("TerraExplorerX.AltitudeTypeCode")] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition61 Move([In] double Distance, [In] double Yaw, [In] double Pitch);

        /// <summary>
        /// The argument and the result are both IPosition61, so the other position must be reached
        /// through this interface before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition61 MoveToward([In] [MarshalAs(UnmanagedType.Interface)] IPosition61 Position, [In] double Distance);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition61 Lerp([In] [MarshalAs(UnmanagedType.Interface)] IPosition61 Position, [In] double Percentage);

        /// <summary>
        /// Returns a plain double directly rather than an interface pointer, so nothing needs
        /// releasing afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition61 Position);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition61 AimTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition61 Position);

        /// <summary>
        /// The default accuracy is baked into the caller when omitted, and changing the default
        /// here affects only code compiled afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition61 ToAbsolute([In] [ComAliasName("TerraExplorerX.AccuracyLevel")] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition61 ToRelative([In] [ComAliasName("TerraExplorerX.AccuracyLevel")] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] [ComAliasName("TerraExplorerX.AltitudeTypeCode")] AltitudeTypeCode AltitudeType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IPosition61 Position);

        /// <summary>
        /// The parameter is an object marshaled as a VARIANT, so managed values of many types are
        /// accepted and converted by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In] [MarshalAs(UnmanagedType.Struct)] object var);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToString([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        /// <summary>
        /// The returned pointer is wrapped as IPosition61 and keeps the native object referenced
        /// until its wrapper is released.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition61 Copy();
    }
}
