/*
 * Defines the generated abstract layer of a response model that carries a list of
 * procedure-request items, an execution code and an execution message, along with its validator, a
 * single-value wrapper and two collection bases. The constructor creates one node per field and
 * registers each as a child, so tree operations and dirty tracking see them. IsDirty then combines
 * the base flag with each child's flag. Clone builds a new concrete
 * ProcedureRequestObjectResponseModel, whose constructor already supplies fresh child nodes, then
 * rebuilds the list item by item and copies the two scalar values.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using ListNodeGenType = AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNode;

    
    #region ProcedureRequestObjectResponseModelGenerated
    [Serializable]
    public abstract class ProcedureRequestObjectResponseModelGenerated : 
		MVCEntityModelBase
    {
        /// <summary>
        /// The constructor sets this field once through the protected setter. IsDirty reads it
        /// without a null check, so it must never be set to null.
        /// </summary>
        private ListNodeGenType  _procedureRequestList;
        public virtual ListNodeGenType ProcedureRequestList
        {
            get { return _procedureRequestList; }
            protected set
            {
                _procedureRequestList = value;
            }
        }
        private Int32ValueNode  _executionCode;
        public virtual Int32ValueNode ExecutionCode
        {
            get { return _executionCode; }
            protected set
            {
                _executionCode = value;
            }
        }
        private StringValueNode  _executionMessage;
        public virtual StringValueNode ExecutionMessage
        {
            get { return _executionMessage; }
            protected set
            {
                _executionMessage = value;
            }
        }
        
        /// <summary>
        /// True if the model itself or any of its three child nodes reports a change. For example,
        /// editing only ExecutionMessage makes the whole response dirty.
        /// </summary>
        public override bool IsDirty { get { return base.IsDirty
                    || _procedureRequestList.IsDirty || _executionCode.IsDirty || _executionMessage.IsDirty
                    ; } }
        /// <summary>
        /// Each property is assigned before AddChildNode is called, so the registered child is the
        /// same instance that the property returns and that IsDirty inspects.
        /// </summary>
        public ProcedureRequestObjectResponseModelGenerated()
            : base()
        {
            this.ProcedureRequestList = new ListNodeGenType();
            this.AddChildNode(this.ProcedureRequestList);
            
            this.ExecutionCode = new Int32ValueNode();
            this.AddChildNode(this.ExecutionCode);
            
            this.ExecutionMessage = new StringValueNode();
            this.AddChildNode(this.ExecutionMessage);
            
			// Attaches the concrete validator. Its OnValidate, below, accepts every instance.
			this.Validator = new ProcedureRequestObjectResponseModelValidator();
        }
		
		/// <summary>
		/// Implements the object-typed clone contract by delegating with markAsNew false, so the
		/// copy gets no MarkNew call and no new Id.
		/// </summary>
		public override object Clone() {
			return this.Clone(false);
		}
		
		/// <summary>
		/// Copies the current instance of the ProcedureRequestObjectResponseModel. The values of the primitive
		/// types are copied by value, the loaded collections are cloned item by item.
		/// </summary>
		/// <param name="markAsNew">If true the cloned object is marked as newly created and gets a random Id.</param>
		/// <returns>A deep copy of the ProcedureRequestObjectResponseModel object.</returns>
		public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestObjectResponseModel Clone(bool markAsNew)
		{
			// Constructing the concrete type runs this class's constructor, so o already has its
			// own empty child nodes and a validator before any values are copied in.
			AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestObjectResponseModel o = new AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestObjectResponseModel();
			
			
			
			// The list is rebuilt only when it has a value and at least one item. With zero items
			// or no value, o keeps the untouched list node its constructor created.
			if (this.ProcedureRequestList.HasValue && this.ProcedureRequestList.Value.ChildNodesCount > 0) {
				// Using a new container means that adding items to the copy never changes the
				// source's list.
				o.ProcedureRequestList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNode>();
				foreach(var item in this.ProcedureRequestList.Value) {
					// Each item's model is cloned with the same markAsNew flag and wrapped in a
					// new value node, so copied items follow the same new-or-not choice as the
					// parent.
					o.ProcedureRequestList.Value.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNode(item.Value.Clone(markAsNew)));
				}
			}
			
			
			
			// The scalar fields are copied by assigning Value into the nodes that o's constructor
			// created.
			o.ExecutionCode.Value = this.ExecutionCode.Value;
			o.ExecutionMessage.Value = this.ExecutionMessage.Value;
			
			// Only a copy requested as new is marked new and given a random Id. Otherwise this
			// method assigns no Id, and the source's Id is not copied.
			if (markAsNew) {
				o.MarkNew();
				o.Id = MVCEntityModelBase.GenerateRandomId();
			}
		
			return o;
		}
    }
    #endregion
	
    #region ProcedureRequestObjectResponseModelValidatorGenerated
    [Serializable]
    public abstract class ProcedureRequestObjectResponseModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestObjectResponseModel>
    {
        /// <summary>
        /// No field rules are generated for this model, so validation always succeeds.
        /// </summary>
        protected override bool OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestObjectResponseModel node)
        {
			bool __result = true;
            return __result;
        }
    }
    #endregion    
    
    #region ProcedureRequestObjectResponseModelValueNodeGenerated
    /// <summary>
    /// Wraps one ProcedureRequestObjectResponseModel as a value node so that it can sit in a tree
    /// or a collection.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestObjectResponseModelValueNodeGenerated : 
        MVCEntityModelValueNodeBase<ProcedureRequestObjectResponseModel> 
    {
        public ProcedureRequestObjectResponseModelValueNodeGenerated()
            : base() 
        {    
        }
        
        public ProcedureRequestObjectResponseModelValueNodeGenerated(ProcedureRequestObjectResponseModel value)
            : base(value) 
        {    
        }
    }
    #endregion

    #region ProcedureRequestObjectResponseModelCollectionGenerated
    /// <summary>
    /// A plain NodeBase of response models with no added members.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestObjectResponseModelCollectionGenerated : NodeBase<ProcedureRequestObjectResponseModel>
    {

    }
    #endregion

    #region ProcedureRequestObjectResponseModelValueNodeCollectionValueNodeGenerated
    /// <summary>
    /// Base for a node whose value is a collection of ProcedureRequestObjectResponseModelValueNode
    /// items.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestObjectResponseModelValueNodeCollectionValueNodeGenerated :
		MVCEntityModelValueNodeCollectionBase<ProcedureRequestObjectResponseModelValueNode, ProcedureRequestObjectResponseModel>
    {
    }
    #endregion
}
