using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>A business item outline (a section or question of a data sheet) as the tendering support service sends it.</summary>
    [Serializable]
    [DataContract]
    public class BusinessItemOutlineDataContract
    {
    }
}
