using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A receipt line to create. Its fields are set by name from the extractor's field mapping
    /// file (ReceiptLine); no part names them in code, so none are declared yet.
    /// </summary>
    [DataContract]
    [Serializable]
    public class DORMEROItemCreateDataContract : EntityDataContract
    {
    }
}
