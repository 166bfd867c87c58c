#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using System;
	
	/// <summary>
	///  The ValueNode base class for the <see cref="ContractDocumentExternalIntegrationModelValueNode" /> value node using the
	///  <see name="ContractDocumentExternalIntegrationModel">ContractDocumentExternalIntegrationModel</see> as the generic type.
	/// </summary>
	[Serializable()]
	public abstract class ContractDocumentExternalIntegrationModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<ContractDocumentExternalIntegrationModel>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractDocumentExternalIntegrationModelValueNode">ContractDocumentExternalIntegrationModelValueNode</see> class.
		/// </summary>
		public ContractDocumentExternalIntegrationModelValueNodeGenerated()
			: base()
		{
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractDocumentExternalIntegrationModelValueNode">ContractDocumentExternalIntegrationModelValueNode</see>
		///  class with the specified model object.
		///  
		///  @param The ContractDocumentExternalIntegrationModel to use
		/// </summary>
		public ContractDocumentExternalIntegrationModelValueNodeGenerated(ContractDocumentExternalIntegrationModel value)
			: base(value)
		{
		}
	}
}
#pragma warning restore 1591
