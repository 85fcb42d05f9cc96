/*
 * Wraps a COM feature collection so managed code can count it, index it and enumerate it.
 */
namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("84CE9DF4-65AD-11D5-85C1-0001023952C1")]
    public interface IFeatures6 : IEnumerable
    {
        /// <summary>
        /// The custom marshaler converts the COM enumerator into an IEnumerator, which lets foreach
        /// walk the collection. The new modifier hides the inherited IEnumerable member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member. Index crosses the boundary as a VARIANT.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)]get; }
    }
}
