using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The kind of a business item, by whose names the data sheet manager reports a question type it can't show
    /// (its callers name no member: they only read a value's name).
    /// </summary>
    [DataContract]
    public enum BusinessItemTypeDataContract
    {
    }
}
