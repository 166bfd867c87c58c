/*
 * An abstract, serializable tree-model entity for an inbox envelope. Each scalar field and each of
 * the three collections is a value node that the constructor creates and registers with
 * AddChildNode, and the constructor also attaches a validator. IsDirty combines the base flag with
 * the flag of every non-null child node. Clone(bool) builds an
 * InboxEnvelopeExternalIntegrationModel, copies each scalar node's Value, and rebuilds the lot,
 * non-compliance and note collections by cloning each child model with the same markAsNew flag.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Clone creates an InboxEnvelopeExternalIntegrationModel, so copies are that type even when
    /// called on another subclass.
    /// </summary>
    [Serializable]
    public abstract class InboxEnvelopeExternalIntegrationModelGenerated : MVCEntityModelBase
	{
    	/// <summary>
    	/// IsDirty reads these backing fields directly and null-checks each one, because a subclass
    	/// can assign null through a protected setter.
    	/// </summary>
    	private StringValueNode _offerReference;
    	private StringValueNode _supplierCompanyLegalName;
    	private StringValueNode _supplierCompanyCommercialName;
    	private StringValueNode _supplierCompanyVAT;
    	private DateTimeValueNode _deliveryDate;
    	private Int32ValueNode _arrivalOrder;
    	private InboxEnvelopeAcceptanceStateValueNode _acceptanceState;
    	private InboxEnvelopeOpeningStateValueNode _openingState;
    	private InboxEnvelopeAssessmentStateValueNode _assessmentState;
    	private DateTimeValueNode _arrivalDatetime;
    	private InboxLotExternalIntegrationModelValueNodeCollectionValueNode _lots;
    	private InboxNonComplianceExternalIntegrationModelValueNodeCollectionValueNode _nonCompliances;
    	private InboxNoteExternalIntegrationModelValueNodeCollectionValueNode _notes;
        /// <summary>
        /// The setters are protected, so outside callers change data through each node's Value
        /// rather than by replacing the node.
        /// </summary>
        public virtual StringValueNode OfferReference { get { return _offerReference; } protected set { _offerReference = value; } }
        public virtual StringValueNode SupplierCompanyLegalName { get { return _supplierCompanyLegalName; } protected set { _supplierCompanyLegalName = value; } }
        public virtual StringValueNode SupplierCompanyCommercialName { get { return _supplierCompanyCommercialName; } protected set { _supplierCompanyCommercialName = value; } }
        public virtual StringValueNode SupplierCompanyVAT { get { return _supplierCompanyVAT; } protected set { _supplierCompanyVAT = value; } }
        public virtual DateTimeValueNode DeliveryDate { get { return _deliveryDate; } protected set { _deliveryDate = value; } }
        public virtual Int32ValueNode ArrivalOrder { get { return _arrivalOrder; } protected set { _arrivalOrder = value; } }
        public virtual InboxEnvelopeAcceptanceStateValueNode AcceptanceState { get { return _acceptanceState; } protected set { _acceptanceState = value; } }
        public virtual InboxEnvelopeOpeningStateValueNode OpeningState { get { return _openingState; } protected set { _openingState = value; } }
        public virtual InboxEnvelopeAssessmentStateValueNode AssessmentState { get { return _assessmentState; } protected set { _assessmentState = value; } }
        public virtual DateTimeValueNode ArrivalDatetime { get { return _arrivalDatetime; } protected set { _arrivalDatetime = value; } }
        public virtual InboxLotExternalIntegrationModelValueNodeCollectionValueNode Lots { get { return _lots; } protected set { _lots = value; } }
        public virtual InboxNonComplianceExternalIntegrationModelValueNodeCollectionValueNode NonCompliances { get { return _nonCompliances; } protected set { _nonCompliances = value; } }
        public virtual InboxNoteExternalIntegrationModelValueNodeCollectionValueNode Notes { get { return _notes; } protected set { _notes = value; } }
        /// <summary>
        /// The check stops at the first dirty node, and a null node counts as clean. For example,
        /// if only ArrivalOrder changed, the chain returns true at _arrivalOrder without reading
        /// the later nodes.
        /// </summary>
        public override Boolean IsDirty { get { return base.IsDirty || 
        			(null != _offerReference && _offerReference.IsDirty) || 
        			(null != _supplierCompanyLegalName && _supplierCompanyLegalName.IsDirty) || 
        			(null != _supplierCompanyCommercialName && _supplierCompanyCommercialName.IsDirty) || 
        			(null != _supplierCompanyVAT && _supplierCompanyVAT.IsDirty) || 
        			(null != _deliveryDate && _deliveryDate.IsDirty) || 
        			(null != _arrivalOrder && _arrivalOrder.IsDirty) || 
        			(null != _acceptanceState && _acceptanceState.IsDirty) || 
        			(null != _openingState && _openingState.IsDirty) || 
        			(null != _assessmentState && _assessmentState.IsDirty) || 
        			(null != _arrivalDatetime && _arrivalDatetime.IsDirty) || 
        			(null != _lots && _lots.IsDirty) || 
        			(null != _nonCompliances && _nonCompliances.IsDirty) || 
        			(null != _notes && _notes.IsDirty)
        		; } }
        /// <summary>
        /// Each node is assigned before it is passed to AddChildNode, so the child registered in
        /// the tree is the same instance the property returns.
        /// </summary>
        public InboxEnvelopeExternalIntegrationModelGenerated () : base()
        {
            OfferReference = new StringValueNode();
            AddChildNode(OfferReference);
            SupplierCompanyLegalName = new StringValueNode();
            AddChildNode(SupplierCompanyLegalName);
            SupplierCompanyCommercialName = new StringValueNode();
            AddChildNode(SupplierCompanyCommercialName);
            SupplierCompanyVAT = new StringValueNode();
            AddChildNode(SupplierCompanyVAT);
            DeliveryDate = new DateTimeValueNode();
            AddChildNode(DeliveryDate);
            ArrivalOrder = new Int32ValueNode();
            AddChildNode(ArrivalOrder);
            AcceptanceState = new InboxEnvelopeAcceptanceStateValueNode();
            AddChildNode(AcceptanceState);
            OpeningState = new InboxEnvelopeOpeningStateValueNode();
            AddChildNode(OpeningState);
            AssessmentState = new InboxEnvelopeAssessmentStateValueNode();
            AddChildNode(AssessmentState);
            ArrivalDatetime = new DateTimeValueNode();
            AddChildNode(ArrivalDatetime);
            Lots = new InboxLotExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(Lots);
            NonCompliances = new InboxNonComplianceExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(NonCompliances);
            Notes = new InboxNoteExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(Notes);
            // The validator is attached after all child nodes exist.
            Validator = new InboxEnvelopeExternalIntegrationModelValidator();
        }
        
        /// <summary>
        /// Delegates to Clone(false), so the copy is not marked new and this method gives it no new
        /// Id.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }
        /// <summary>
        /// Scalars are copied by assigning Value. Collections are rebuilt node by node, so the copy
        /// gets its own collection nodes and child wrappers.
        /// </summary>
        public virtual InboxEnvelopeExternalIntegrationModel Clone(bool markAsNew)
        {
            InboxEnvelopeExternalIntegrationModel result = new InboxEnvelopeExternalIntegrationModel();
            result.OfferReference.Value = OfferReference.Value;
            result.SupplierCompanyLegalName.Value = SupplierCompanyLegalName.Value;
            result.SupplierCompanyCommercialName.Value = SupplierCompanyCommercialName.Value;
            result.SupplierCompanyVAT.Value = SupplierCompanyVAT.Value;
            result.DeliveryDate.Value = DeliveryDate.Value;
            result.ArrivalOrder.Value = ArrivalOrder.Value;
            result.AcceptanceState.Value = AcceptanceState.Value;
            result.OpeningState.Value = OpeningState.Value;
            result.AssessmentState.Value = AssessmentState.Value;
            result.ArrivalDatetime.Value = ArrivalDatetime.Value;
            // A collection is rebuilt only when it has a value with at least one child. With two
            // lots and no notes, result.Lots gets a new NodeBase holding two clones, while
            // result.Notes stays as its constructor created it.
            if(Lots.HasValue && Lots.Value.ChildNodesCount > 0) {
            	result.Lots.Value = new NodeBase<InboxLotExternalIntegrationModelValueNode>();
            	foreach(var childValue in Lots.Value) {
            		// Each child model clones itself with the same markAsNew flag, so nested
            		// models are marked new together with the envelope. The clone is then wrapped
            		// in a fresh value node.
            		result.Lots.Value.AddChildNode(new InboxLotExternalIntegrationModelValueNode(childValue.Value.Clone(markAsNew)));
            	}
            }
            if(NonCompliances.HasValue && NonCompliances.Value.ChildNodesCount > 0) {
            	result.NonCompliances.Value = new NodeBase<InboxNonComplianceExternalIntegrationModelValueNode>();
            	foreach(var childValue in NonCompliances.Value) {
            		result.NonCompliances.Value.AddChildNode(new InboxNonComplianceExternalIntegrationModelValueNode(childValue.Value.Clone(markAsNew)));
            	}
            }
            if(Notes.HasValue && Notes.Value.ChildNodesCount > 0) {
            	result.Notes.Value = new NodeBase<InboxNoteExternalIntegrationModelValueNode>();
            	foreach(var childValue in Notes.Value) {
            		result.Notes.Value.AddChildNode(new InboxNoteExternalIntegrationModelValueNode(childValue.Value.Clone(markAsNew)));
            	}
            }
        	// The copy is marked new and given an Id from GenerateRandomId only when markAsNew is
        	// true.
        	if(markAsNew) {
				result.MarkNew();
				result.Id = GenerateRandomId();
			}
            return result;
        }
    }
}
