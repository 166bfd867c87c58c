/*
 * Models an invited party as a tree node with two string child nodes, one for country and one for
 * VAT. The constructor creates and registers both children and then attaches the validator.
 * IsDirty combines the entity's own flag with the flags of both children. Clone copies the two
 * string values into a new model and, only when asked, also marks it new with a generated Id.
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
    public abstract class InvitedPartyExternalIntegrationModelGenerated : MVCEntityModelBase
	{
        
        

        private StringValueNode _invitedPartyCountry;
        public virtual StringValueNode InvitedPartyCountry
        {  
            get
            { 
                return _invitedPartyCountry;
            }  
            protected set
            { 
                _invitedPartyCountry = value;
            }
        }
        private StringValueNode _invitedPartyVAT;
        public virtual StringValueNode InvitedPartyVAT
        {  
            get
            { 
                return _invitedPartyVAT;
            }  
            protected set
            { 
                _invitedPartyVAT = value;
            }
        }

        /// <summary>
        /// Reads the backing fields directly, so both children must be non-null; a change to either
        /// string makes the whole model dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty 
                            || _invitedPartyCountry.IsDirty 
				            ||_invitedPartyVAT.IsDirty 
				            ;
            }
        } 

        public InvitedPartyExternalIntegrationModelGenerated() 
        {
            InvitedPartyCountry = new StringValueNode();
            this.AddChildNode(InvitedPartyCountry);
            InvitedPartyVAT = new StringValueNode();
            this.AddChildNode(InvitedPartyVAT);
            this.Validator = new InvitedPartyExternalIntegrationModelValidator();
		}

     
        public override object Clone()
        {
            return Clone(false);
        }

        /// <summary>
        /// Flat copy in which only the two values move across; the copy's Id stays as its
        /// constructor left it unless markAsNew assigns a random one.
        /// </summary>
        public virtual InvitedPartyExternalIntegrationModel Clone(bool markAsNew)
        {
            InvitedPartyExternalIntegrationModel o = new InvitedPartyExternalIntegrationModel();
                        o.InvitedPartyCountry.Value = this.InvitedPartyCountry.Value;
                        o.InvitedPartyVAT.Value = this.InvitedPartyVAT.Value;
                        if (markAsNew)
            {
                o.MarkNew();
                o.Id = MVCEntityModelBase.GenerateRandomId();
            }
            return o;
        }        
	}
}
