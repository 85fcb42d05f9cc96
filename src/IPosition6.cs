/*
 * Declares a COM interface for reading and writing a position held by a native object. The
 * position has coordinates X, Y and Altitude, orientation Yaw, Pitch and Roll, an altitude type, a
 * Distance and a Cartesian flag. The interface is ComImport and every member is InternalCall, so
 * no managed bodies exist and the runtime forwards each call through a runtime callable wrapper to
 * the native object. Methods that work with positions take and return IPosition6 as marshaled
 * interface pointers, so one call's result can be passed straight into the next.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// ComImport with this Guid ties the interface to the native IID. Casting a COM object to
    /// IPosition6 issues QueryInterface with it and throws InvalidCastException if the object does
    /// not expose it. With no InterfaceType attribute the interface is treated as dual, so the
    /// declaration order of members fixes the vtable slots and must not change.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("84CE9DA8-65AD-11D5-85C1-0001023952C1")]
    public interface IPosition6
    {
        /// <summary>
        /// Getter and setter share one DispId, which late-bound IDispatch callers use to reach the
        /// property; it has to match the type library.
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

        /// <summary>
        /// A managed bool here is marshaled to the native boolean type by the interop layer, not
        /// passed as raw bytes.
        /// </summary>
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
        /// C# compiles default values into each call site, so omitted arguments reach the native
        /// object as explicit zeros and ATC_TERRAIN_RELATIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] [ComAliasName("TerraExplorerX.AltitudeTypeCode")] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);

        /// <summary>
        /// The result comes back as an IPosition6 interface pointer wrapped for managed use, ready
        /// to be passed to MoveToward, Lerp or DistanceTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition6 Move([In] double Distance, [In] double Yaw, [In] double Pitch);

        /// <summary>
        /// Position must be typed IPosition6. An object held through IPosition61 or IPosition65 has
        /// to be cast first, which issues QueryInterface and can fail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition6 MoveToward([In] [MarshalAs(UnmanagedType.Interface)] IPosition6 Position, [In] double Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition6 Lerp([In] [MarshalAs(UnmanagedType.Interface)] IPosition6 Position, [In] double Percentage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition6 Position);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition6 AimTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition6 Position);

        /// <summary>
        /// When Accuracy is omitted, the caller passes ACCURACY_NORMAL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition6 ToAbsolute([In] [ComAliasName("TerraExplorerX.AccuracyLevel")] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition6 ToRelative([In] [ComAliasName("TerraExplorerX.AccuracyLevel")] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] [ComAliasName("TerraExplorerX.AltitudeTypeCode")] AltitudeTypeCode AltitudeType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IPosition6 Position);

        /// <summary>
        /// MarshalAs Struct on an object parameter sends the value across as a VARIANT, converting
        /// the managed value to the matching VARIANT type before the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In] [MarshalAs(UnmanagedType.Struct)] object var);

        /// <summary>
        /// Format goes out as a BSTR and the returned BSTR is converted to a managed string, with
        /// the native memory freed by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToString([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        /// <summary>
        /// Returns another IPosition6 pointer; whether it refers to a separate native object is
        /// decided on the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition6 Copy();
    }
}
