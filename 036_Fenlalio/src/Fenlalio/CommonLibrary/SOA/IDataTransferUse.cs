using System;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// An object that travels in service messages and keeps its unique id across the transfer.
    /// </summary>
    public interface IDataTransferUse
    {
        Guid InternalUID { get; set; }
    }
}
