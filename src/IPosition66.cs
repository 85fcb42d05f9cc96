namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>The IPosition66 interface defines the behavior of the Position66 object. This object can be used to specify a geospatial position in a scene, within its current coordinate system. It can also be used to specify an orientation with a yaw, pitch and roll angle and follows the current navigation mode's rotation order.</summary>
    [Guid("43784CA0-4578-4CA5-BA4C-CFD20C602AC5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IPosition66
    {
        /// <summary>Gets or sets the X coordinate of the position.</summary>
        [DispId(0x60020000)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }
        /// <summary>Gets or sets the Y coordinate of the position.</summary>
        [DispId(0x60020002)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }
        /// <summary>Gets or sets the altitude of the position.</summary>
        [DispId(0x60020004)]
        double Altitude { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }
        /// <summary>Gets or sets the yaw angle of the position.</summary>
        [DispId(0x60020006)]
        double Yaw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }
        /// <summary>Gets or sets the pitch angle of the position.</summary>
        [DispId(0x60020008)]
        double Pitch { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }
        /// <summary>Gets or sets the roll angle of the position.</summary>
        [DispId(0x6002000a)]
        double Roll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }
        /// <summary>Gets or sets the altitude type of this position.</summary>
        [DispId(0x6002000c), ComAliasName("TerraExplorerX.AltitudeTypeCode")]
        AltitudeTypeCode AltitudeType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TerraExplorerX.AltitudeTypeCode")]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, ComAliasName("TerraExplorerX.AltitudeTypeCode")] set; }
        /// <summary>Gets or sets the distance of the position from its parent (0 if there is no parent).</summary>
        [DispId(0x6002000e)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }
        /// <summary>Gets or sets the coordinate system type (true for cartesian coordinate system; false for geographic coordinate system).</summary>
        [DispId(0x60020010)]
        bool Cartesian { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }

        /// <summary>Initializes the Position66 object.</summary>
        /// <param term='X'>X coordinate.</param>
        /// <param term='Y'>Y coordinate.</param>
        /// <param term='Altitude'>Altitude.</param>
        /// <param term='Yaw'>Yaw angle.</param>
        /// <param term='Pitch'>Pitch angle.</param>
        /// <param term='Roll'>Roll angle.</param>
        /// <param term='AltitudeType'>Altitude type.</param>
        /// <param term='Distance'>Distance.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In, ComAliasName("TerraExplorerX.AltitudeTypeCode")] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);
        /// <summary>Returns a Position66 object relative to the caller position.</summary>
        /// <param term='Distance'>The relative distance from the caller position.</param>
        /// <param term='Yaw'>The relative yaw angle from the caller position.</param>
        /// <param term='Pitch'>The relative pitch angle from the caller position.</param>
        /// <returns>An IPosition66 interface to the new position.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition66 Move([In] double Distance, [In] double Yaw, [In] double Pitch);
        /// <summary>Returns a Position66 object, which is moved toward the specified position by a given distance.</summary>
        /// <param term='Position'>The position in which to move towards.</param>
        /// <param term='Distance'>Distance to go.</param>
        /// <returns>An IPosition66 interface to the new position.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition66 MoveToward([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In] double Distance);
        /// <summary>Calculates and returns the Position66 object, which is moved (interpolated) towards the specified position for a given percentage.</summary>
        /// <param term='Position'>The position in which to move towards.</param>
        /// <param term='Percentage'>Percentage to interpolate.</param>
        /// <returns>An IPosition66 interface to the new position.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition66 Lerp([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In] double Percentage);
        /// <summary>Returns the distance from this position to a given position.</summary>
        /// <param term='Position'>The position in which to measure distance from/to.</param>
        /// <returns>The distance from this position to a given position.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position);
        /// <summary>Returns the position specified orientation yaw and pitch angle oriented to the caller position.</summary>
        /// <param term='Position'>The position in which to look at.</param>
        /// <returns>An IPosition66 interface to the new position.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition66 AimTo([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position);
        /// <summary>Returns the equivalent absolute position of this position.</summary>
        /// <param term='Accuracy'>Accuracy level of the transformation (slower transformation will produce more precise results).</param>
        /// <returns>An IPosition66 interface with the equivalent values.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition66 ToAbsolute([In, ComAliasName("TerraExplorerX.AccuracyLevel")] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        /// <summary>Returns the equivalent relative position of this position.</summary>
        /// <param term='Accuracy'>Accuracy level of the transformation (slower transformation will produce more precise results).</param>
        /// <returns>An IPosition66 interface with the equivalent values.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition66 ToRelative([In, ComAliasName("TerraExplorerX.AccuracyLevel")] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        /// <summary>Changes the altitude type of the position (keeps the same altitude value).</summary>
        /// <param term='AltitudeType'>The new altitude type.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In, ComAliasName("TerraExplorerX.AltitudeTypeCode")] AltitudeTypeCode AltitudeType);
        /// <summary>Returns true if this position point to the same position as Position.</summary>
        /// <param term='Position'>The position for comparison.</param>
        /// <returns>True if Position and caller position have the same values otherwise false.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position);
        /// <summary>
        /// Initializes this position from the value passed in var, which is marshaled to the COM
        /// side as a VARIANT because of UnmanagedType.Struct, so any boxed .NET value is converted
        /// into a VARIANT before the call. Which VARIANT contents are accepted, and what happens on
        /// null or an unsupported type, is decided on the COM side rather than by this declaration.
        /// A failure there comes back as an HRESULT, which the runtime raises as an exception.
        /// Unlike Init, there are no default values here, so the caller must always supply var.
        /// Like every other member of this ComImport interface, the call has no managed body and
        /// goes straight through COM, so the member order and DispIds in this interface must not be
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>Returns a string representation of the position.</summary>
        /// <param term='Format'>Format of the string, left empty for default format.</param>
        /// <returns>A string representation of the position.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>Copies this object into a new instance of Position66.</summary>
        /// <returns>A copy of the position.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition66 Copy();
    }
}
