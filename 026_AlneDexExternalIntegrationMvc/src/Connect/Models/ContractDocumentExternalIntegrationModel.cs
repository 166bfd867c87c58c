namespace AlneDex.ExternalIntegration.Mvc.Connect.Models 
{
	using Fenlalio.CommonLibrary.Common;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
	using System;
	
	/// <summary>
	///  The class representing the ContractDocumentExternalIntegrationModel MVC model.
	/// 
	///  Summary description for ContractDocumentExternalIntegrationModel.
	/// </summary>
	[Serializable()]
    public class ContractDocumentExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractDocumentExternalIntegrationModelGenerated
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractDocumentExternalIntegrationModel" /> class.
		/// </summary>
		public ContractDocumentExternalIntegrationModel() : base()
		{
		}
	}
	
	/// <summary>
	///  An extended ValueNode for the <see cref="ContractDocumentExternalIntegrationModelValueNode">ContractDocumentExternalIntegrationModelValueNode</see> value node.
	/// </summary>
	[Serializable()]
    public class ContractDocumentExternalIntegrationModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractDocumentExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractDocumentExternalIntegrationModelValueNode">ContractDocumentExternalIntegrationModelValueNode</see> value node.
		/// </summary>
		public ContractDocumentExternalIntegrationModelValueNode() : base()
		{
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractDocumentExternalIntegrationModelValueNode">ContractDocumentExternalIntegrationModelValueNode</see> value node with the value specified.
		/// </summary>
		public ContractDocumentExternalIntegrationModelValueNode(ContractDocumentExternalIntegrationModel value) : base(value)
		{
		}
		
	}
	
    /// <summary>
    ///  A collection model that contains <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractDocumentExternalIntegrationModel">ContractDocumentExternalIntegrationModel</see> items.
    /// </summary>
    [Serializable()]
    public class ContractDocumentExternalIntegrationModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractDocumentExternalIntegrationModelCollectionGenerated
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="ContractDocumentExternalIntegrationModelCollection">ContractDocumentExternalIntegrationModelCollection</see> class.
        /// </summary>
        public ContractDocumentExternalIntegrationModelCollection() : base()
        {
        }

    }

	/// <summary>
	///  An extended ValueNodeCollection for the <see cref="ContractDocumentExternalIntegrationModelValueNodeCollectionValueNode">ContractDocumentExternalIntegrationModelValueNodeCollectionValueNode</see> value node.
	/// </summary>
	[Serializable()]
    public class ContractDocumentExternalIntegrationModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractDocumentExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractDocumentExternalIntegrationModelValueNodeCollectionValueNode">ContractDocumentExternalIntegrationModelValueNodeCollectionValueNode</see> value node.
		/// </summary>
		public ContractDocumentExternalIntegrationModelValueNodeCollectionValueNode() : base()
		{
		}
	}

	/// <summary>
	///  The Validator for the <see name="ContractDocumentExternalIntegrationModel.Validator">ContractDocumentExternalIntegrationModel.Validator</see>.
	/// </summary>
	[Serializable()]
    public class ContractDocumentExternalIntegrationModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ContractDocumentExternalIntegrationModelValidatorGenerated
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="ContractDocumentExternalIntegrationModelValidator">ContractDocumentExternalIntegrationModelValidator</see> Validator.
		/// </summary>
		public ContractDocumentExternalIntegrationModelValidator() : base()
		{
		}
	}
}
