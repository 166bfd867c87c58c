/*
 * Models an invitation as a tree node with three child value nodes: a boolean flag, a collection
 * of categorization models and a collection of invited-party models. The constructor creates each
 * child, registers it with AddChildNode and then attaches the validator, so the properties are set
 * before any other member runs. IsDirty combines the entity's own state with each child's. Clone
 * copies the flag and deep-copies both collections by cloning every element model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class InvitationExternalIntegrationModelGenerated : MVCEntityModelBase
	{
        
        

        private BooleanValueNode _suggestCompaniesByCategory;
        public virtual BooleanValueNode SuggestCompaniesByCategory
        {  
            get
            { 
                return _suggestCompaniesByCategory;
            }  
            protected set
            { 
                _suggestCompaniesByCategory = value;
            }
        }
        /// <summary>
        /// Holds the categorization models; Clone rebuilds it element by element rather than
        /// sharing it.
        /// </summary>
        private CategorizationExternalIntegrationModelValueNodeCollectionValueNode _invitationCategories;
        public virtual CategorizationExternalIntegrationModelValueNodeCollectionValueNode InvitationCategories
        {  
            get
            { 
                return _invitationCategories;
            }  
            protected set
            { 
                _invitationCategories = value;
            }
        }
        private InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode _invitation;
        public virtual InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode Invitation
        {  
            get
            { 
                return _invitation;
            }  
            protected set
            { 
                _invitation = value;
            }
        }

        /// <summary>
        /// Reports a change if the entity or any of the three children changed, stopping at the
        /// first dirty one; it reads the backing fields directly, so none of them may be null.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty 
                            || _suggestCompaniesByCategory.IsDirty 
				            ||_invitationCategories.IsDirty 
				            ||_invitation.IsDirty 
				            ;
            }
        } 

        /// <summary>
        /// Each child is registered right after it is created, so the node tree holds the same
        /// instances the properties return.
        /// </summary>
        public InvitationExternalIntegrationModelGenerated() 
        {
            SuggestCompaniesByCategory = new BooleanValueNode();
            this.AddChildNode(SuggestCompaniesByCategory);
            InvitationCategories = new CategorizationExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(InvitationCategories);
            Invitation = new InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(Invitation);
            // The concrete validator inherits an OnValidate that returns true.
            this.Validator = new InvitationExternalIntegrationModelValidator();
		}

     
        /// <summary>
        /// Delegates with markAsNew false, so the copy is not marked new and gets no generated Id;
        /// Clone(bool) never copies this instance's Id.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }

        public virtual InvitationExternalIntegrationModel Clone(bool markAsNew)
        {
            InvitationExternalIntegrationModel o = new InvitationExternalIntegrationModel();
                        o.SuggestCompaniesByCategory.Value = this.SuggestCompaniesByCategory.Value;
                        // Collections are copied only when they have a value and at least one
                        // child; otherwise the copy keeps what its constructor set. Each element's
                        // model is cloned with the same markAsNew flag and wrapped in a new value
                        // node, so the copy shares no element instances with the source.
                        if (this.InvitationCategories.HasValue && this.InvitationCategories.Value.ChildNodesCount > 0)
            {
                // A new NodeBase replaces the value before filling, so elements go into a fresh
                // list and not into whatever the constructor set.
                o.InvitationCategories.Value = new NodeBase<CategorizationExternalIntegrationModelValueNode>();
                foreach (var e in this.InvitationCategories.Value)
                    o.InvitationCategories.Value.AddChildNode(new CategorizationExternalIntegrationModelValueNode(e.Value.Clone(markAsNew)));
            }
            if (this.Invitation.HasValue && this.Invitation.Value.ChildNodesCount > 0)
            {
                o.Invitation.Value = new NodeBase<InvitedPartyExternalIntegrationModelValueNode>();
                foreach (var e in this.Invitation.Value)
                    o.Invitation.Value.AddChildNode(new InvitedPartyExternalIntegrationModelValueNode(e.Value.Clone(markAsNew)));
            }
            // With markAsNew the copy is flagged new and given a generated Id; the nested element
            // clones received the same flag above.
            if (markAsNew)
            {
                o.MarkNew();
                o.Id = MVCEntityModelBase.GenerateRandomId();
            }
            return o;
        }        
	}
}
