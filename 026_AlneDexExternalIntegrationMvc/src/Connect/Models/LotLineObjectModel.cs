using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Model for external integration feature AssessmentLot.
	/// It inherits from <see cref="LotLineObjectModelGenerated"/> and can be though as a domain model mapped to a user interface input/output.
	/// </summary>
	[System.Serializable]
	public class LotLineObjectModel : Generated.LotLineObjectModelGenerated
	{
		/// <summary>
        /// Initializes a new instance of class <see cref="LotLineObjectModel"/> 
        /// </summary>
        public LotLineObjectModel() : base() {}

	}

	/// <summary>
	/// Represents a value node containing an object of type <see cref="LotLineObjectModel"/> of external integration feature AssessmentLot.
	/// </summary>
	[System.Serializable]
	public class LotLineObjectModelValueNode : Generated.LotLineObjectModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of class <see cref="LotLineObjectModelValueNode"/> 
		/// </summary>
		public LotLineObjectModelValueNode() : base() {}
		/// <summary>
		/// Initializes a new instance of class <see cref="LotLineObjectModelValueNode"/>
		/// </summary>
		/// <param name="value">The new model value</param>
		public LotLineObjectModelValueNode(LotLineObjectModel value) : base(value) {}
	}

	/// <summary>
    /// Represents a collection of LotLineObjectModel, typically used to represent 1:N associations in relational databases.
    /// </summary>
	[System.Serializable]
	public class LotLineObjectModelCollection : Generated.LotLineObjectModelCollectionGenerated
	{
		/// <summary>
		/// Initializes a new instance of class <see cref="LotLineObjectModelCollection"/>
		/// </summary>
		public LotLineObjectModelCollection() : base() {}
	}

	/// <summary>
    /// Represents a value node that contains a collection of external integration feature AssessmentLot models.
    /// </summary>
	[System.Serializable]
	public class LotLineObjectModelValueNodeCollectionValueNode : Generated.LotLineObjectModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of class <see cref="LotLineObjectModelValueNodeCollectionValueNode"/>
		/// </summary>
		public LotLineObjectModelValueNodeCollectionValueNode() : base() {}
	}
	
	/// <summary>
	/// Validator for a model <see cref="LotLineObjectModel"/> of external integration feature AssessmentLot.
	/// Use this class to specify fluent validations.
	/// </summary>
	[System.Serializable]
	public class LotLineObjectModelValidator : Generated.LotLineObjectModelValidatorGenerated
	{
	}
}
