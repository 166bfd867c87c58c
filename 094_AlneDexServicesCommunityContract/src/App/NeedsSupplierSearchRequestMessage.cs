/*
 * Partial subclass of the generated search request. Its constructors only forward to the base, so
 * the rule that outside code must supply caller data is unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public partial class NeedsSupplierSearchRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.NeedsSupplierSearchRequestMessageGenerated
    {
		protected NeedsSupplierSearchRequestMessage() { }

        public NeedsSupplierSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public NeedsSupplierSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
