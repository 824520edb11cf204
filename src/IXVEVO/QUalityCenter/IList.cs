/*
 * Declares a COM list interface giving a count, VARIANT items by index and enumeration over the
 * items.
 */
namespace IXVEVO.QUalityCenter
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeIdentifier, ComImport, Guid("F73CCC7B-05FA-4FD7-8FAA-B53DFFFE22DC")]
    public interface IList : IEnumerable
    {
        int Count { [DispId(1)] get; }

        object this[int Index] { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] get; }

        /// <summary>
        /// DispId -4 is the COM new-enum slot, and the marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator so foreach can walk the list.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
