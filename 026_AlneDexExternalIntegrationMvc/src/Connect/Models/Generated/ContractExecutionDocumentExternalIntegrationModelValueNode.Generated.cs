#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using System;
	
	/// <summary>
	///  The ValueNode base class for the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNode" /> value node using the
	///  <see name="ContractExecutionDocumentExternalIntegrationModel">ContractExecutionDocumentExternalIntegrationModel</see> as the generic type.
	/// </summary>
	[Serializable()]
	public abstract class ContractExecutionDocumentExternalIntegrationModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<ContractExecutionDocumentExternalIntegrationModel>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNode">ContractExecutionDocumentExternalIntegrationModelValueNode</see> class.
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationModelValueNodeGenerated()
			: base()
		{
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNode">ContractExecutionDocumentExternalIntegrationModelValueNode</see>
		///  class with the specified model object.
		///  
		///  @param The ContractExecutionDocumentExternalIntegrationModel to use
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationModelValueNodeGenerated(ContractExecutionDocumentExternalIntegrationModel value)
			: base(value)
		{
		}
	}
}
#pragma warning restore 1591
