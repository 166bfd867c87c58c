using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	/// <summary>
	/// Represents the Value Node if the root value node for MyGroupProfileModel.
	/// </summary>
	[Serializable]
	public abstract class MyGroupProfileModelValueNodeGenerated : MVCModelValueNodeBase<MyGroupProfileModel>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGroupProfileModelValueNode"/> class.
		/// </summary>
		public MyGroupProfileModelValueNodeGenerated()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGroupProfileModelValueNode"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public MyGroupProfileModelValueNodeGenerated(MyGroupProfileModel value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// Represents the Model Node Collection if the root value node for MyGroupProfileModel.
	/// </summary>
	[Serializable]
	public abstract class MyGroupProfileModelCollectionGenerated : NodeBase<MyGroupProfileModel>
	{
		/// <summary>
		/// Only derived types can construct this collection; MyGroupProfileModelCollection supplies
		/// the public parameterless constructor.
		/// </summary>
		protected MyGroupProfileModelCollectionGenerated()
		{}
	}
    
	/// <summary>
	/// Represents the Value Node of a collection of items of MyGroupProfileModel.
    /// Use this class in cases when there is a distributed collection of MyGroupProfileModel items.
	/// </summary>
	[Serializable]
	public abstract class MyGroupProfileModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<MyGroupProfileModelValueNode, MyGroupProfileModel>
	{
		/// <summary>
		/// Protected so that only MyGroupProfileModelValueNodeCollectionValueNode can be created;
		/// the base collection holds MyGroupProfileModelValueNode items wrapping
		/// MyGroupProfileModel values.
		/// </summary>
		protected MyGroupProfileModelValueNodeCollectionValueNodeGenerated()
		{
		}
	}
}
