using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	/// <summary>
	/// Type that represents the MVC Model NetworkModel.
	/// </summary>
	[Serializable]
	public class NetworkModel : Generated.NetworkModelGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModel"/> class.
		/// </summary>	
		/// <param name="initAction">The initial action for initialization.</param>
		/// <param name="initPerspective">The initial perspective, in which model needs to be initiallized.</param>
		public NetworkModel(Nullable<NetworkInitActionEnum> initAction, Nullable<NetworkPerspectiveEnum> initPerspective)
			: base(initAction, initPerspective)
		{
		}
	}

	/// <summary>
	/// Represents the Value Node if the root value node for NetworkModel.
	/// </summary>
	[Serializable]
	public class NetworkModelValueNode : Generated.NetworkModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModelValueNode"/> class.
		/// </summary>
		public NetworkModelValueNode()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModelValueNode"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public NetworkModelValueNode(NetworkModel value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// Represents the Model Node Collection if the root value node for NetworkModel.
	/// </summary>
	[Serializable]
	public class NetworkModelCollection : Generated.NetworkModelCollectionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModelCollection"/> class.
		/// </summary>
		public NetworkModelCollection()
		{
		}
	}
    
	/// <summary>
	/// Represents the Value Node of a collection of items of NetworkModel.
    /// Use this class in cases when there is a distributed collection of NetworkModel items.
	/// </summary>
	[Serializable]
	public class NetworkModelValueNodeCollectionValueNode : Generated.NetworkModelValueNodeCollectionValueNodeGenerated
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModelValueNodeCollectionValueNode"/> class.
		/// </summary>
		public NetworkModelValueNodeCollectionValueNode()
		{
		}
	}

	/// <summary>
	/// Validator for the NetworkModel.
	/// </summary>
	[Serializable]
	public class NetworkModelValidator : Generated.NetworkModelValidatorGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModelValidator"/> class.
		/// </summary>
		public NetworkModelValidator()
		{
		}
	}
}
