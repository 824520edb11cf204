/*
 * Declares a COM interface whose only member, a read-only Fields indexer, returns a List interface
 * for the table named by its argument.
 */
namespace IXVEVO.QUalityCenter
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6388B1FB-C735-4D24-B1E4-97221B302461"), TypeIdentifier]
    public interface ICustomizationFields
    {
        [IndexerName("Fields")]
        List this[[In, MarshalAs(UnmanagedType.BStr)] string TableName = ""] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2)] get; }
    }
}
