namespace IXVEVO.QUalityCenter
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface of IList, so it carries IList's Guid; ICustomizationFields hands its
    /// fields back as this type.
    /// </summary>
    [ComImport, CompilerGenerated, Guid("F73CCC7B-05FA-4FD7-8FAA-B53DFFFE22DC"), TypeIdentifier]
    public interface List : IList
    {
    }
}
