using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Message class with the information required by Service Client after a Service Call, in order to present the expected output.
	/// </summary>
	[MessageContract]
	public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage : Generated.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessageGenerated
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage() : base()
		{
		}
	}
}
