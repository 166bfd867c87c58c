/*
 * Subclasses the generated contract-detail document request and adds no members. Its three
 * constructors forward to the generated ones with the same access, so the parameterless one stays
 * protected.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[MessageContract()]
	public class UpdateProcurementContractPDFsInContractDetailRequestMessage : UpdateProcurementContractPDFsInContractDetailRequestMessageGenerated
	{
		
		protected UpdateProcurementContractPDFsInContractDetailRequestMessage() : 
				base()
		{
		}
		
		public UpdateProcurementContractPDFsInContractDetailRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdateProcurementContractPDFsInContractDetailRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
