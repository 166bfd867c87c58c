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
    public class SingleNumberQuestionBuyerModel : SingleNumberQuestionBuyerModelGenerated
    {
		#region Constructors
        /// <summary>
        /// Base constructor of the model. DO NOT USE directly
        /// </summary>
        /// <param name="initAction"></param>
        /// <param name="initPerspective"></param>
        public SingleNumberQuestionBuyerModel(SingleNumberQuestionBuyerInitActionEnum? initAction,
											  SingleNumberQuestionBuyerPerspectiveEnum? initPerspective)
			: base(initAction, 
				   initPerspective)
		{
		}
		#endregion
    }

	/// <summary>
	/// Value node representation for the custom type: SingleNumberQuestionBuyerModel
	/// </summary>
	[Serializable]
	public class SingleNumberQuestionBuyerModelValueNode : SingleNumberQuestionBuyerModelValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleNumberQuestionBuyerModelValueNode()
			: base()
		{
		}

		/// <summary>
		/// Creates a value node with the provided object
		/// </summary>
		/// <param name="value"></param>
		public SingleNumberQuestionBuyerModelValueNode(SingleNumberQuestionBuyerModel value)
			: base(value)
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node to store different instances of SingleNumberQuestionBuyerModel. 
	/// This is not a value node and do not have any value. Please refer to SingleNumberQuestionBuyerModelValueNode
	/// for the specific value node implementation
	/// </summary>
	[Serializable]
	public class SingleNumberQuestionBuyerModelCollection : SingleNumberQuestionBuyerModelCollectionGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleNumberQuestionBuyerModelCollection()
			: base()
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node to store different nodes of the value node SingleNumberQuestionBuyerModelValueNode. 
	/// To be used when we want to support multiple value nodes of the same type
	/// </summary>
	[Serializable]
	public class SingleNumberQuestionBuyerModelValueNodeCollectionValueNode : SingleNumberQuestionBuyerModelValueNodeCollectionValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleNumberQuestionBuyerModelValueNodeCollectionValueNode()
			: base()
		{
		}

		#endregion
	}
}
