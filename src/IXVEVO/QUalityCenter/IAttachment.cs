/*
 * Declares a COM attachment interface that adds a formatted name, a description and a storage
 * object to the field access it inherits.
 */
namespace IXVEVO.QUalityCenter
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("613E9BF2-7888-438F-979F-D05DAB87B9C8")]
    public interface IAttachment : IBaseField, IObjectLockingSupport
    {
        /// <summary>
        /// Exposed as a parameterized Name property, where the view format argument defaults to 0.
        /// </summary>
        [IndexerName("Name")]
        string this[[In] int ViewFormat = 0] { [return: MarshalAs(UnmanagedType.BStr)] [DispId(12)] get; }

        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(13)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(13)] set; }

        object AttachmentStorage { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x12)] get; }
    }
}
