/*
 * Defines the generated abstract layer of a search model with a single string field, ProcedureId,
 * along with its validator, a single-value wrapper and two collection bases. The constructor
 * creates the ProcedureId node, registers it as a child and attaches the validator. IsDirty
 * combines the base flag with that node's flag, and Clone copies the string into a fresh concrete
 * instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    #region ProcedureRequestSearchObjectModelGenerated
    [Serializable]
    public abstract class ProcedureRequestSearchObjectModelGenerated : 
		MVCEntityModelBase
    {
        /// <summary>
        /// The constructor sets this field once. IsDirty reads it without a null check.
        /// </summary>
        private StringValueNode  _procedureId;
        public virtual StringValueNode ProcedureId
        {
            get { return _procedureId; }
            protected set
            {
                _procedureId = value;
            }
        }
        
        /// <summary>
        /// Editing ProcedureId alone is enough to make the model dirty.
        /// </summary>
        public override bool IsDirty { get { return base.IsDirty
                    || _procedureId.IsDirty
                    ; } }
        public ProcedureRequestSearchObjectModelGenerated()
            : base()
        {
            this.ProcedureId = new StringValueNode();
            this.AddChildNode(this.ProcedureId);
            
			this.Validator = new ProcedureRequestSearchObjectModelValidator();
        }
		
		/// <summary>
		/// Delegates with markAsNew false, so the copy gets no MarkNew call and no new Id.
		/// </summary>
		public override object Clone() {
			return this.Clone(false);
		}
		
		/// <summary>
		/// Copies the current instance of the ProcedureRequestSearchObjectModel. The values of the primitive
		/// types are copied by value.
		/// </summary>
		/// <param name="markAsNew">If true the cloned object is marked as newly created and gets a random Id.</param>
		/// <returns>A copy of the ProcedureRequestSearchObjectModel object.</returns>
		public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestSearchObjectModel Clone(bool markAsNew)
		{
			// The fresh instance already owns its own ProcedureId node from the constructor, so
			// only the value needs to be copied below.
			AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestSearchObjectModel o = new AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestSearchObjectModel();
			
			
			// Strings are immutable, so sharing the value does not link the two models.
			o.ProcedureId.Value = this.ProcedureId.Value;
			
			// Only a copy requested as new is marked new and given a random Id. The source's Id is
			// not copied here.
			if (markAsNew) {
				o.MarkNew();
				o.Id = MVCEntityModelBase.GenerateRandomId();
			}
		
			return o;
		}
    }
    #endregion
	
    #region ProcedureRequestSearchObjectModelValidatorGenerated
    [Serializable]
    public abstract class ProcedureRequestSearchObjectModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestSearchObjectModel>
    {
        /// <summary>
        /// No rules are generated for this model, so every instance passes validation.
        /// </summary>
        protected override bool OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestSearchObjectModel node)
        {
			bool __result = true;
            return __result;
        }
    }
    #endregion    
    
    #region ProcedureRequestSearchObjectModelValueNodeGenerated
    /// <summary>
    /// Wraps one ProcedureRequestSearchObjectModel as a value node.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestSearchObjectModelValueNodeGenerated : 
        MVCEntityModelValueNodeBase<ProcedureRequestSearchObjectModel> 
    {
        public ProcedureRequestSearchObjectModelValueNodeGenerated()
            : base() 
        {    
        }
        
        public ProcedureRequestSearchObjectModelValueNodeGenerated(ProcedureRequestSearchObjectModel value)
            : base(value) 
        {    
        }
    }
    #endregion

    #region ProcedureRequestSearchObjectModelCollectionGenerated
    [Serializable]
    public abstract class ProcedureRequestSearchObjectModelCollectionGenerated : NodeBase<ProcedureRequestSearchObjectModel>
    {

    }
    #endregion

    #region ProcedureRequestSearchObjectModelValueNodeCollectionValueNodeGenerated
    /// <summary>
    /// Base for a node whose value is a collection of ProcedureRequestSearchObjectModelValueNode
    /// items.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestSearchObjectModelValueNodeCollectionValueNodeGenerated :
		MVCEntityModelValueNodeCollectionBase<ProcedureRequestSearchObjectModelValueNode, ProcedureRequestSearchObjectModel>
    {
    }
    #endregion
}
