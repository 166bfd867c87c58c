/*
 * Request message that adds no state to its generated base, which carries only the optional
 * GetAuditFields flag. C# doesn't inherit constructors, so each base constructor is restated here
 * and passes its argument through unchanged.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.SupportData.Generated;

    [MessageContract]
    public partial class CompanyBranchItemGetAllRequestMessage : CompanyBranchItemGetAllRequestMessageGenerated
    {
		protected CompanyBranchItemGetAllRequestMessage() : base()
		{
		}

        public CompanyBranchItemGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CompanyBranchItemGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
