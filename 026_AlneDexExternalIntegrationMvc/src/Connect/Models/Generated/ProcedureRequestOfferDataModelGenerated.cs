/*
 * Defines the generated abstract layer of a model that holds two lists, offers and negotiation
 * offers, along with its validator, a single-value wrapper and two collection bases. The
 * constructor creates both list nodes, registers them as children and attaches the validator.
 * IsDirty combines the base flag with the flags of both lists. Clone builds a concrete
 * ProcedureRequestOfferDataModel and rebuilds each non-empty list by cloning every item with the
 * same markAsNew flag and wrapping it in a new value node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using ListNodeGenType = AlneDex.ExternalIntegration.Mvc.Connect.Models.OfferExternalIntegrationModelValueNodeCollectionValueNode;
    using ListValue2NodeGenType = AlneDex.ExternalIntegration.Mvc.Connect.Models.NegotiationRequestOfferDataModelValueNodeCollectionValueNode;

    #region ProcedureRequestOfferDataModelGenerated
    [Serializable]
    public abstract class ProcedureRequestOfferDataModelGenerated : 
		MVCEntityModelBase
    {
        /// <summary>
        /// The constructor sets both list fields once. IsDirty reads them without a null check.
        /// </summary>
        private ListNodeGenType  _offers;
        public virtual ListNodeGenType Offers
        {
            get { return _offers; }
            protected set
            {
                _offers = value;
            }
        }
        private ListValue2NodeGenType  _negotiationOffers;
        public virtual ListValue2NodeGenType NegotiationOffers
        {
            get { return _negotiationOffers; }
            protected set
            {
                _negotiationOffers = value;
            }
        }
        
        /// <summary>
        /// True when the model or either of its lists reports a change.
        /// </summary>
        public override bool IsDirty { get { return base.IsDirty
                    || _offers.IsDirty || _negotiationOffers.IsDirty
                    ; } }
        /// <summary>
        /// Each list is assigned before AddChildNode is called, so the registered child is the same
        /// instance that the property and IsDirty use.
        /// </summary>
        public ProcedureRequestOfferDataModelGenerated()
            : base()
        {
            this.Offers = new ListNodeGenType();
            this.AddChildNode(this.Offers);
            
            this.NegotiationOffers = new ListValue2NodeGenType();
            this.AddChildNode(this.NegotiationOffers);
            
			this.Validator = new ProcedureRequestOfferDataModelValidator();
        }
		
		/// <summary>
		/// Delegates with markAsNew false, so neither MarkNew nor a new Id is applied to the copy.
		/// </summary>
		public override object Clone() {
			return this.Clone(false);
		}
		
		/// <summary>
		/// Copies the current instance of the ProcedureRequestOfferDataModel. The loaded collections
		/// are cloned item by item.
		/// </summary>
		/// <param name="markAsNew">If true the cloned object is marked as newly created and gets a random Id.</param>
		/// <returns>A deep copy of the ProcedureRequestOfferDataModel object.</returns>
		public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestOfferDataModel Clone(bool markAsNew)
		{
			// The concrete constructor runs this class's constructor, so o starts with its own
			// empty list nodes and a validator.
			AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestOfferDataModel o = new AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestOfferDataModel();
			
			
			
			// Skipped when Offers has no value or zero items, which leaves o.Offers as
			// constructed. For example, a source with 3 offers yields a new container holding 3
			// freshly wrapped clones.
			if (this.Offers.HasValue && this.Offers.Value.ChildNodesCount > 0) {
				o.Offers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OfferExternalIntegrationModelValueNode>();
				foreach(var item in this.Offers.Value) {
					o.Offers.Value.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Connect.Models.OfferExternalIntegrationModelValueNode(item.Value.Clone(markAsNew)));
				}
			}
			
			// Handled independently of Offers. A source with 2 offers and no negotiation offers
			// gets Offers rebuilt, while NegotiationOffers stays as constructed.
			if (this.NegotiationOffers.HasValue && this.NegotiationOffers.Value.ChildNodesCount > 0) {
				o.NegotiationOffers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.NegotiationRequestOfferDataModelValueNode>();
				foreach(var item in this.NegotiationOffers.Value) {
					// Each negotiation item is cloned through its own Clone with the same flag and
					// wrapped as a NegotiationRequestOfferDataModelValueNode.
					o.NegotiationOffers.Value.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Connect.Models.NegotiationRequestOfferDataModelValueNode(item.Value.Clone(markAsNew)));
				}
			}
			
			
			
			// This model has no scalar fields, so only the lists and, when requested, the
			// new-state mark and the random Id differ from a fresh instance.
			if (markAsNew) {
				o.MarkNew();
				o.Id = MVCEntityModelBase.GenerateRandomId();
			}
		
			return o;
		}
    }
    #endregion
	
    #region ProcedureRequestOfferDataModelValidatorGenerated
    [Serializable]
    public abstract class ProcedureRequestOfferDataModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestOfferDataModel>
    {
        /// <summary>
        /// No rules are generated for this model, so validation always succeeds.
        /// </summary>
        protected override bool OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestOfferDataModel node)
        {
			bool __result = true;
            return __result;
        }
    }
    #endregion    
    
    #region ProcedureRequestOfferDataModelValueNodeGenerated
    /// <summary>
    /// Wraps one ProcedureRequestOfferDataModel as a value node.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestOfferDataModelValueNodeGenerated : 
        MVCEntityModelValueNodeBase<ProcedureRequestOfferDataModel> 
    {
        public ProcedureRequestOfferDataModelValueNodeGenerated()
            : base() 
        {    
        }
        
        public ProcedureRequestOfferDataModelValueNodeGenerated(ProcedureRequestOfferDataModel value)
            : base(value) 
        {    
        }
    }
    #endregion

    #region ProcedureRequestOfferDataModelCollectionGenerated
    [Serializable]
    public abstract class ProcedureRequestOfferDataModelCollectionGenerated : NodeBase<ProcedureRequestOfferDataModel>
    {

    }
    #endregion

    #region ProcedureRequestOfferDataModelValueNodeCollectionValueNodeGenerated
    /// <summary>
    /// Base for a node whose value is a collection of ProcedureRequestOfferDataModelValueNode
    /// items.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestOfferDataModelValueNodeCollectionValueNodeGenerated :
		MVCEntityModelValueNodeCollectionBase<ProcedureRequestOfferDataModelValueNode, ProcedureRequestOfferDataModel>
    {
    }
    #endregion
}
