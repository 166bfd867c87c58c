/*
 * Models a request attestation date that carries only an Int32 year, as a tree node with that
 * single child, along with abstract bases for its validator, value-node wrapper, collection and
 * collection value node. The constructor creates the year node, adds it as a child and installs
 * the concrete validator; IsDirty and Clone read the year field and rely on that having happened
 * first. Clone copies the year into a new concrete model, and markAsNew additionally marks it new
 * and sets a generated Id.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated 
{
    [Serializable]
    public abstract class RequestAttestationDateExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        //Properties

        //Ints
        private Int32ValueNode _year;
        public virtual Int32ValueNode Year 
        { 
          get 
          { 
            return _year;
          } 
          
          protected set 
          {
            _year = value;
          }
        }

        /// <summary>
        /// Dirty when the base node or the year node reports a change.
        /// </summary>
        public override bool IsDirty 
        {
          get 
          { 
            return 
                base.IsDirty
                || _year.IsDirty;
          } 
        }        

        public RequestAttestationDateExternalIntegrationModelGenerated()
          : base()
        {
            Year = new Int32ValueNode();
            this.AddChildNode(Year);
    
            //Generated validator instance
            Validator = new RequestAttestationDateExternalIntegrationModelValidator();
        }
    
        public override object Clone()
        {
          return this.Clone(false);
        }
    
        /// <summary>
        /// Only the year value is copied; with markAsNew false the copy is not marked new and its
        /// Id is not set here.
        /// </summary>
        public virtual RequestAttestationDateExternalIntegrationModel Clone(bool markAsNew)
        {
          var o = new RequestAttestationDateExternalIntegrationModel();
    
          o.Year.Value = this.Year.Value;
    
          if (markAsNew)
          {
            o.MarkNew();
            o.Id = GenerateRandomId();
          }
          return o;
        }
    }

    [Serializable]
    public abstract class RequestAttestationDateExternalIntegrationModelValidatorGenerated : NodeValidator<RequestAttestationDateExternalIntegrationModel>
    {
        /// <summary>
        /// No range is enforced on the year, so zero, negative or unset values all pass; the method
        /// returns true for every node.
        /// </summary>
        protected override bool OnValidate(RequestAttestationDateExternalIntegrationModel node)
        {
            bool valid = true;

            return valid;
        }
    }

    [Serializable]
    public abstract class RequestAttestationDateExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<RequestAttestationDateExternalIntegrationModel>
    {
        public RequestAttestationDateExternalIntegrationModelValueNodeGenerated()
        :base()
        {
        
        }
    
        public RequestAttestationDateExternalIntegrationModelValueNodeGenerated(RequestAttestationDateExternalIntegrationModel value)
        :base(value)
        {
        
        }
    }

    [Serializable]
    public abstract class RequestAttestationDateExternalIntegrationModelCollectionGenerated : NodeBase<RequestAttestationDateExternalIntegrationModel>
    {

    }

    [Serializable]
    public abstract class RequestAttestationDateExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<RequestAttestationDateExternalIntegrationModelValueNode, RequestAttestationDateExternalIntegrationModel>
    {

    }
}
