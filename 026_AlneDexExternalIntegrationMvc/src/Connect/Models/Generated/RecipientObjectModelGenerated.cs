/*
 * Models a recipient as a tree node with one string child, plus abstract bases for its validator,
 * value-node wrapper, collection and collection value node. The constructor creates the string
 * node, registers it as a child and installs the concrete validator; IsDirty and Clone read that
 * node, so they rely on the constructor having run. Clone copies the string into a new concrete
 * model and, when markAsNew is true, marks it new and assigns a generated Id.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated 
{
    [Serializable]
    public abstract class RecipientObjectModelGenerated : MVCEntityModelBase
    {
        //Properties

        //Strings
        private StringValueNode _recipient;
        public virtual StringValueNode Recipient 
        { 
          get 
          { 
            return _recipient;
          } 
          
          protected set 
          {
            _recipient = value;
          }
        }

        /// <summary>
        /// Dirty when the base node or the recipient string node reports a change.
        /// </summary>
        public override bool IsDirty 
        {
          get 
          { 
            return 
                base.IsDirty
                || _recipient.IsDirty;
          } 
        }        

        public RecipientObjectModelGenerated()
          : base()
        {
            Recipient = new StringValueNode();
            this.AddChildNode(Recipient);
    
            //Generated validator instance
            Validator = new RecipientObjectModelValidator();
        }
    
        /// <summary>
        /// Copies without marking new, leaving the copy's Id untouched.
        /// </summary>
        public override object Clone()
        {
          return this.Clone(false);
        }
    
        public virtual RecipientObjectModel Clone(bool markAsNew)
        {
          var o = new RecipientObjectModel();
    
          o.Recipient.Value = this.Recipient.Value;
    
          if (markAsNew)
          {
            o.MarkNew();
            o.Id = GenerateRandomId();
          }
          return o;
        }
    }

    [Serializable]
    public abstract class RecipientObjectModelValidatorGenerated : NodeValidator<RecipientObjectModel>
    {
        /// <summary>
        /// Returns true for every recipient; no rule is applied to the string, so empty or null
        /// text passes here.
        /// </summary>
        protected override bool OnValidate(RecipientObjectModel node)
        {
            bool valid = true;

            return valid;
        }
    }

    [Serializable]
    public abstract class RecipientObjectModelValueNodeGenerated : MVCEntityModelValueNodeBase<RecipientObjectModel>
    {
        public RecipientObjectModelValueNodeGenerated()
        :base()
        {
        
        }
    
        public RecipientObjectModelValueNodeGenerated(RecipientObjectModel value)
        :base(value)
        {
        
        }
    }

    [Serializable]
    public abstract class RecipientObjectModelCollectionGenerated : NodeBase<RecipientObjectModel>
    {

    }

    [Serializable]
    public abstract class RecipientObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<RecipientObjectModelValueNode, RecipientObjectModel>
    {

    }
}
