/*
 * Concrete search response type. Its constructor only calls the generated base, which leaves
 * QueryResult null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public partial class NeedsSupplierSearchResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.NeedsSupplierSearchResponseMessageGenerated
    {
        public NeedsSupplierSearchResponseMessage() : base() { }
    }
}
