using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	/// <summary>
	/// Type that represents the MVC Model MyGroupProfileModel.
	/// </summary>
	[Serializable]
	public class MyGroupProfileModel : Generated.MyGroupProfileModelGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGroupProfileModel"/> class.
		/// </summary>	
		/// <param name="initAction">The initial action for initialization.</param>
		/// <param name="initPerspective">The initial perspective, in which model needs to be initiallized.</param>
		public MyGroupProfileModel(Nullable<MyGroupProfileInitActionEnum> initAction, Nullable<MyGroupProfilePerspectiveEnum> initPerspective)
			: base(initAction, initPerspective)
		{
		}
	}

	/// <summary>
	/// Represents the Value Node if the root value node for MyGroupProfileModel.
	/// </summary>
	[Serializable]
	public class MyGroupProfileModelValueNode : Generated.MyGroupProfileModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGroupProfileModelValueNode"/> class.
		/// </summary>
		public MyGroupProfileModelValueNode()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGroupProfileModelValueNode"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public MyGroupProfileModelValueNode(MyGroupProfileModel value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// Represents the Model Node Collection if the root value node for MyGroupProfileModel.
	/// </summary>
	[Serializable]
	public class MyGroupProfileModelCollection : Generated.MyGroupProfileModelCollectionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGroupProfileModelCollection"/> class.
		/// </summary>
		public MyGroupProfileModelCollection()
		{
		}
	}
    
	/// <summary>
	/// Represents the Value Node of a collection of items of MyGroupProfileModel.
    /// Use this class in cases when there is a distributed collection of MyGroupProfileModel items.
	/// </summary>
	[Serializable]
	public class MyGroupProfileModelValueNodeCollectionValueNode : Generated.MyGroupProfileModelValueNodeCollectionValueNodeGenerated
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGroupProfileModelValueNodeCollectionValueNode"/> class.
		/// </summary>
		public MyGroupProfileModelValueNodeCollectionValueNode()
		{
		}
	}

	/// <summary>
	/// Validator for the MyGroupProfileModel.
	/// </summary>
	[Serializable]
	public class MyGroupProfileModelValidator : Generated.MyGroupProfileModelValidatorGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGroupProfileModelValidator"/> class.
		/// </summary>
		public MyGroupProfileModelValidator()
		{
		}
	}
}
