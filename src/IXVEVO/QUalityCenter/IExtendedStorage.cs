/*
 * Declares a COM storage interface whose Load call and settable client path exchange BStr strings.
 */
namespace IXVEVO.QUalityCenter
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Root"), Guid("BF9B38B0-935B-4112-92EC-49FED46AC64D"), TypeIdentifier]
    public interface IExtendedStorage
    {
        /// <summary>
        /// With no arguments, Load uses the filter *.* and passes synchronize as true.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Load([In, MarshalAs(UnmanagedType.BStr)] string FSysFilter = "*.*", [In] bool synchronize = true);

        string ClientPath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(5)] set; }
    }
}
