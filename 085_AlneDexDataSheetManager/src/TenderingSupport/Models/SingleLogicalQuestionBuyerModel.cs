namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
	
	/// <summary>
    /// Custom model class. The properties are already generated, please use this class for any other kind of extension
    /// </summary>
    [Serializable]
    public class SingleLogicalQuestionBuyerModel : SingleLogicalQuestionBuyerModelGenerated
    {
		#region Constructors
        /// <summary>
        /// Base constructor of the model. DO NOT USE directly
        /// </summary>
        /// <param name="initAction"></param>
        /// <param name="initPerspective"></param>
        public SingleLogicalQuestionBuyerModel(SingleLogicalQuestionBuyerInitActionEnum? initAction,
											   SingleLogicalQuestionBuyerPerspectiveEnum? initPerspective)
			: base(initAction, 
				   initPerspective)
		{
		}
		#endregion
    }

	/// <summary>
	/// Value node representation for the custom type: SingleLogicalQuestionBuyerModel
	/// </summary>
	[Serializable]
	public class SingleLogicalQuestionBuyerModelValueNode : SingleLogicalQuestionBuyerModelValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleLogicalQuestionBuyerModelValueNode()
			: base()
		{
		}

		/// <summary>
		/// Creates a value node with the provided object
		/// </summary>
		/// <param name="value"></param>
		public SingleLogicalQuestionBuyerModelValueNode(SingleLogicalQuestionBuyerModel value)
			: base(value)
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node to store different instances of SingleLogicalQuestionBuyerModel. 
	/// This is not a value node and do not have any value. Please refer to SingleLogicalQuestionBuyerModelValueNode
	/// for the specific value node implementation
	/// </summary>
	[Serializable]
	public class SingleLogicalQuestionBuyerModelCollection : SingleLogicalQuestionBuyerModelCollectionGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleLogicalQuestionBuyerModelCollection()
			: base()
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node to store different nodes of the value node SingleLogicalQuestionBuyerModelValueNode. 
	/// To be used when we want to support multiple value nodes of the same type
	/// </summary>
	[Serializable]
	public class SingleLogicalQuestionBuyerModelValueNodeCollectionValueNode : SingleLogicalQuestionBuyerModelValueNodeCollectionValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleLogicalQuestionBuyerModelValueNodeCollectionValueNode()
			: base()
		{
		}

		#endregion
	}
}
