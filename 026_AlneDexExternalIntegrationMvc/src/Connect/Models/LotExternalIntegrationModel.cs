using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Model for external integration feature AssessmentLot.
	/// It inherits from <see cref="LotExternalIntegrationModelGenerated"/> and can be though as a domain model mapped to a user interface input/output.
	/// </summary>
	[System.Serializable]
	public class LotExternalIntegrationModel : Generated.LotExternalIntegrationModelGenerated
	{
		/// <summary>
        /// Initializes a new instance of class <see cref="LotExternalIntegrationModel"/> 
        /// </summary>
        public LotExternalIntegrationModel() : base() {}

	}

	/// <summary>
	/// Represents a value node containing an object of type <see cref="LotExternalIntegrationModel"/> of external integration feature AssessmentLot.
	/// </summary>
	[System.Serializable]
	public class LotExternalIntegrationModelValueNode : Generated.LotExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of class <see cref="LotExternalIntegrationModelValueNode"/> 
		/// </summary>
		public LotExternalIntegrationModelValueNode() : base() {}
		/// <summary>
		/// Initializes a new instance of class <see cref="LotExternalIntegrationModelValueNode"/>
		/// </summary>
		/// <param name="value">The new model value</param>
		public LotExternalIntegrationModelValueNode(LotExternalIntegrationModel value) : base(value) {}
	}

	/// <summary>
    /// Represents a collection of LotExternalIntegrationModel, typically used to represent 1:N associations in relational databases.
    /// </summary>
	[System.Serializable]
	public class LotExternalIntegrationModelCollection : Generated.LotExternalIntegrationModelCollectionGenerated
	{
		/// <summary>
		/// Initializes a new instance of class <see cref="LotExternalIntegrationModelCollection"/>
		/// </summary>
		public LotExternalIntegrationModelCollection() : base() {}
	}

	/// <summary>
    /// Represents a value node that contains a collection of external integration feature AssessmentLot models.
    /// </summary>
	[System.Serializable]
	public class LotExternalIntegrationModelValueNodeCollectionValueNode : Generated.LotExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of class <see cref="LotExternalIntegrationModelValueNodeCollectionValueNode"/>
		/// </summary>
		public LotExternalIntegrationModelValueNodeCollectionValueNode() : base() {}
	}
	
	/// <summary>
	/// Validator for a model <see cref="LotExternalIntegrationModel"/> of external integration feature AssessmentLot.
	/// Use this class to specify fluent validations.
	/// </summary>
	[System.Serializable]
	public class LotExternalIntegrationModelValidator : Generated.LotExternalIntegrationModelValidatorGenerated
	{
	}
}
