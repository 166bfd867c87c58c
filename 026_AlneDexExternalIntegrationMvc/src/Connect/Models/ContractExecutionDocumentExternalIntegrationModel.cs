namespace AlneDex.ExternalIntegration.Mvc.Connect.Models 
{
	using Fenlalio.CommonLibrary.Common;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
	using System;
	
	/// <summary>
	///  The class representing the ContractExecutionDocumentExternalIntegrationModel MVC model.
	/// 
	///  Summary description for ContractExecutionDocumentExternalIntegrationModel.
	/// </summary>
	[Serializable()]
    public class ContractExecutionDocumentExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractExecutionDocumentExternalIntegrationModelGenerated
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractExecutionDocumentExternalIntegrationModel" /> class.
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationModel() : base()
		{
		}
	}
	
	/// <summary>
	///  An extended ValueNode for the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNode">ContractExecutionDocumentExternalIntegrationModelValueNode</see> value node.
	/// </summary>
	[Serializable()]
    public class ContractExecutionDocumentExternalIntegrationModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractExecutionDocumentExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNode">ContractExecutionDocumentExternalIntegrationModelValueNode</see> value node.
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationModelValueNode() : base()
		{
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNode">ContractExecutionDocumentExternalIntegrationModelValueNode</see> value node with the value specified.
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationModelValueNode(ContractExecutionDocumentExternalIntegrationModel value) : base(value)
		{
		}
		
	}
	
    /// <summary>
    ///  A collection model that contains <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractExecutionDocumentExternalIntegrationModel">ContractExecutionDocumentExternalIntegrationModel</see> items.
    /// </summary>
    [Serializable()]
    public class ContractExecutionDocumentExternalIntegrationModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractExecutionDocumentExternalIntegrationModelCollectionGenerated
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="ContractExecutionDocumentExternalIntegrationModelCollection">ContractExecutionDocumentExternalIntegrationModelCollection</see> class.
        /// </summary>
        public ContractExecutionDocumentExternalIntegrationModelCollection() : base()
        {
        }

    }

	/// <summary>
	///  An extended ValueNodeCollection for the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode">ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode</see> value node.
	/// </summary>
	[Serializable()]
    public class ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode">ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode</see> value node.
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode() : base()
		{
		}
	}

	/// <summary>
	///  The Validator for the <see name="ContractExecutionDocumentExternalIntegrationModel.Validator">ContractExecutionDocumentExternalIntegrationModel.Validator</see>.
	/// </summary>
	[Serializable()]
    public class ContractExecutionDocumentExternalIntegrationModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractExecutionDocumentExternalIntegrationModelValidatorGenerated
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractExecutionDocumentExternalIntegrationModelValidator">ContractExecutionDocumentExternalIntegrationModelValidator</see> Validator.
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationModelValidator() : base()
		{
		}
	}
}
