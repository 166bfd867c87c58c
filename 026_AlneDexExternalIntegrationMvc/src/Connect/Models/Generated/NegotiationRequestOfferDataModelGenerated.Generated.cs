/*
 * Base for a tree-structured negotiation-round model that holds a round number and a collection of
 * offer models as child value nodes. The constructor creates both nodes, attaches them as children
 * and installs the validator. IsDirty combines the base flag with both children's flags. Clone
 * copies the round number and each offer, and can mark the copy as new with a random Id.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// Generated data model  class NegotiationRequestOfferDataModel.
	/// </summary>
	[Serializable]
	public abstract class NegotiationRequestOfferDataModelGenerated : MVCEntityModelBase
	{
		#region Property Declarations

		/// <summary>
		/// Int32 node for the round number, created once in the constructor and registered as a
		/// child.
		/// </summary>
		private Int32ValueNode _roundNumber;
		private OfferExternalIntegrationModelValueNodeCollectionValueNode _negotiationOffers;


		/// <summary>
		/// Gets or sets RoundNumber.
		/// </summary>
		public virtual Int32ValueNode RoundNumber
		{
		    get { return _roundNumber; }
		    protected set { _roundNumber = value; }
		}

		/// <summary>
		/// Gets or sets NegotiationOffers.
		/// </summary>
		public virtual OfferExternalIntegrationModelValueNodeCollectionValueNode NegotiationOffers
		{
		    get { return _negotiationOffers; }
		    protected set { _negotiationOffers = value; }
		}

		public override Boolean IsDirty
		{
		    // Reads the fields directly because the constructor always assigns both; a change in
		    // either child makes the whole model dirty.
		    get { return base.IsDirty || _roundNumber.IsDirty || _negotiationOffers.IsDirty; }
		}
		#endregion


		#region Constructors

		public NegotiationRequestOfferDataModelGenerated()
		{
		    RoundNumber = new Int32ValueNode();
		    this.AddChildNode(RoundNumber);
		    NegotiationOffers = new OfferExternalIntegrationModelValueNodeCollectionValueNode();
		    this.AddChildNode(NegotiationOffers);
		    Validator = new NegotiationRequestOfferDataModelValidator();
		}
		#endregion


		#region Public Methods

		/// <summary>
		/// The object-returning override keeps identity state by passing markAsNew as false.
		/// </summary>
		public override object Clone()
		{
			return Clone(markAsNew: false);
		}

		/// <summary>
		/// Builds a fresh model, whose constructor supplies its own child nodes, then copies values
		/// into them rather than sharing this model's nodes.
		/// </summary>
		public virtual NegotiationRequestOfferDataModel Clone(bool markAsNew)
		{
		    var newModel = new NegotiationRequestOfferDataModel();
		    newModel.RoundNumber.Value = RoundNumber.Value;
		    // An offer collection with no value or zero children is skipped, so the clone keeps
		    // the offer node its constructor created.
		    if (NegotiationOffers.HasValue && NegotiationOffers.Value.ChildNodesCount > 0)
		    {
		        newModel.NegotiationOffers.Value = new NodeBase<OfferExternalIntegrationModelValueNode>();
		        foreach (var entry in NegotiationOffers.Value)
		        {
		            // Each offer is cloned with the same markAsNew flag and wrapped in a new value
		            // node inside a new NodeBase.
		            newModel.NegotiationOffers.Value.AddChildNode(new OfferExternalIntegrationModelValueNode(entry.Value.Clone(markAsNew)));
		        }
		    }
		    // Only with markAsNew does the copy get MarkNew and a random Id; otherwise this method
		    // assigns no Id.
		    if (markAsNew) 
		    {
		        newModel.MarkNew();
		        newModel.Id = MVCEntityModelBase.GenerateRandomId();
		    }

			return newModel;
		}
		#endregion
	}
}
