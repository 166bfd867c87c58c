using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>A business item line (an item line of a question) as the tendering support service sends it.</summary>
    [Serializable]
    [DataContract]
    public class BusinessItemLineDataContract
    {
    }
}
