/*
 * Declares a third COM interface over a native position object, member for member the same as
 * IPosition6 and IPosition61 but bound to a different IID. Properties and methods are
 * InternalCall, so each access crosses into native code through a runtime callable wrapper.
 * Position-valued operations are typed to IPosition65 for both arguments and results. Passing
 * positions between this interface and its siblings requires casts that issue QueryInterface on
 * the underlying object.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// The Guid identifies this interface to COM. Reordering or inserting members would shift the
    /// dual-interface vtable and misroute early-bound calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("C4C9983B-1D59-4BCB-B595-564A13640162")]
    [ComImport]
    public interface IPosition65
    {
        /// <summary>
        /// The DispIds from X through Cartesian step by two and are shared by each getter and
        /// setter pair. They are identical to the sibling interfaces, so IDispatch callers see the
        /// same ids here.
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
        /// The enum crosses the boundary as its integer value; ComAliasName only records the alias
        /// name from the type library.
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
        /// Omitted arguments are filled in at compile time with zeros and ATC_TERRAIN_RELATIVE, so
        /// the native Init always receives all eight values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] [ComAliasName("TerraExplorerX.AltitudeTypeCode")] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 Move([In] double Distance, [In] double Yaw, [In] double Pitch);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition65 MoveToward([In] [MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Distance);

        /// <summary>
        /// Position must be an IPosition65; a position held through another interface needs a cast,
        /// which fails if the object lacks this IID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition65 Lerp([In] [MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Percentage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition65 Position);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition65 AimTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition65 Position);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition65 ToAbsolute([In] [ComAliasName("TerraExplorerX.AccuracyLevel")] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

        /// <summary>
        /// Accuracy defaults to ACCURACY_NORMAL at the call site, exactly as in ToAbsolute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition65 ToRelative([In] [ComAliasName("TerraExplorerX.AccuracyLevel")] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] [ComAliasName("TerraExplorerX.AltitudeTypeCode")] AltitudeTypeCode AltitudeType);

        /// <summary>
        /// The comparison runs in native code, and the result is converted to a managed bool by the
        /// interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IPosition65 Position);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In] [MarshalAs(UnmanagedType.Struct)] object var);

        /// <summary>
        /// The result string is a BSTR converted by the marshaler, and Format is sent as a BSTR the
        /// same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToString([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        /// <summary>
        /// Returns a new IPosition65 interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 Copy();
    }
}
