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
    public class SingleLogicalQuestionSupplierModel : SingleLogicalQuestionSupplierModelGenerated
    {
		#region Constructors
        /// <summary>
        /// Base constructor of the model. DO NOT USE directly
        /// </summary>
        /// <param name="initAction"></param>
        /// <param name="initPerspective"></param>
        public SingleLogicalQuestionSupplierModel(SingleLogicalQuestionSupplierInitActionEnum? initAction,
											      SingleLogicalQuestionSupplierPerspectiveEnum? perspective)
			: base(initAction, 
				   perspective)
		{
		}
		#endregion
    }

	/// <summary>
	/// Value node representation for the custom type: SingleLogicalQuestionSupplierModel
	/// </summary>
	[Serializable]
	public class SingleLogicalQuestionSupplierModelValueNode : SingleLogicalQuestionSupplierModelValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleLogicalQuestionSupplierModelValueNode()
			: base()
		{
		}

		/// <summary>
		/// Creates a value node with the provided object
		/// </summary>
		/// <param name="value"></param>
		public SingleLogicalQuestionSupplierModelValueNode(SingleLogicalQuestionSupplierModel value)
			: base(value)
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node to store different instances of SingleLogicalQuestionSupplierModel. 
	/// This is not a value node and do not have any value. Please refer to SingleLogicalQuestionSupplierModelValueNode
	/// for the specific value node implementation
	/// </summary>
	[Serializable]
	public class SingleLogicalQuestionSupplierModelCollection : SingleLogicalQuestionSupplierModelCollectionGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleLogicalQuestionSupplierModelCollection()
			: base()
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node to store different nodes of the value node SingleLogicalQuestionSupplierModelValueNode. 
	/// To be used when we want to support multiple value nodes of the same type
	/// </summary>
	[Serializable]
	public class SingleLogicalQuestionSupplierModelValueNodeCollectionValueNode : SingleLogicalQuestionSupplierModelValueNodeCollectionValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleLogicalQuestionSupplierModelValueNodeCollectionValueNode()
			: base()
		{
		}

		#endregion
	}
}
