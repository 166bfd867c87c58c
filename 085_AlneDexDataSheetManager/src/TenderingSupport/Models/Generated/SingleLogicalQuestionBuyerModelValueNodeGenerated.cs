namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using AlneDex.DataSheetManager.TenderingSupport.Models;

	/// <summary>
	/// Value node representation for the model: AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionBuyerModel
	/// </summary>
	[Serializable]
	public abstract partial class SingleLogicalQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleLogicalQuestionBuyerModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleLogicalQuestionBuyerModelValueNodeGenerated() : base()
		{
		}

		/// <summary>
		/// Creates a node with the provided value
		/// </summary>
		/// <param name="value"></param>
		public SingleLogicalQuestionBuyerModelValueNodeGenerated(SingleLogicalQuestionBuyerModel value) : base(value)
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node of the model: AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionBuyerModel. 
	/// This is not a value node and does not have any value!
	/// </summary>
	[Serializable]
	public abstract partial class SingleLogicalQuestionBuyerModelCollectionGenerated : NodeBase<SingleLogicalQuestionBuyerModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		protected SingleLogicalQuestionBuyerModelCollectionGenerated() : base()
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node of SingleLogicalQuestionBuyerModelValueNode. This is not a value!
	/// </summary>
	[Serializable]
	public abstract partial class SingleLogicalQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleLogicalQuestionBuyerModelValueNode, SingleLogicalQuestionBuyerModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		protected SingleLogicalQuestionBuyerModelValueNodeCollectionValueNodeGenerated() : base()
		{
		}

		#endregion
	}
}
