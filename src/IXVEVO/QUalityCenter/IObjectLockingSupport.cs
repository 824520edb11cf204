namespace IXVEVO.QUalityCenter
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base of IAttachment and IBaseField; no caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport, Guid("142FB5BD-0E8B-419F-85DF-E7A20801BE99"), TypeIdentifier]
    public interface IObjectLockingSupport
    {
    }
}
