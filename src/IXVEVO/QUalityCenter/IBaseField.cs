/*
 * Declares a COM interface giving VARIANT-typed field access by name and a read-only ID.
 */
namespace IXVEVO.QUalityCenter
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("E2F29752-72F0-42DB-995C-3DB385F4CCE5")]
    public interface IBaseField : IObjectLockingSupport
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the object
        /// directly by field name.
        /// </summary>
        [IndexerName("Field")]
        object this[[MarshalAs(UnmanagedType.BStr)] string FieldName] { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0)] set; }

        object ID { [return: MarshalAs(UnmanagedType.Struct)] [DispId(4)] get; }
    }
}
