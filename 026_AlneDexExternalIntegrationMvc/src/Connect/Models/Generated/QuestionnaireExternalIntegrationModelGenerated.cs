/*
 * Lays out a questionnaire entity as a tree node with three child value nodes: an Int32 number, a
 * string description and a collection of question models. It also adds abstract bases for the
 * entity's validator, a wrapper node holding one model, a plain collection and a collection value
 * node. The constructor creates each child, registers it with AddChildNode, then installs the
 * concrete validator. IsDirty and Clone both read the three backing fields, so they depend on that
 * constructor having run. The concrete classes in the Models namespace derive from these bases,
 * and Clone builds one of them rather than this abstract type.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated 
{
    [Serializable]
    public abstract class QuestionnaireExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        //Properties

        //Ints
        private Int32ValueNode _sobreNumber;
        public virtual Int32ValueNode SobreNumber 
        { 
          get 
          { 
            return _sobreNumber;
          } 
          
          protected set 
          {
            _sobreNumber = value;
          }
        }

        //Strings
        private StringValueNode _sobreDescription;
        public virtual StringValueNode SobreDescription 
        { 
          get 
          { 
            return _sobreDescription;
          } 
          
          protected set 
          {
            _sobreDescription = value;
          }
        }

        //Lists
        private QuestionExternalIntegrationModelValueNodeCollectionValueNode _questions;
        public virtual QuestionExternalIntegrationModelValueNodeCollectionValueNode Questions 
        { 
          get 
          { 
            return _questions;
          } 
          
          protected set 
          {
            _questions = value;
          }
        }

        /// <summary>
        /// Dirty if the base node or any one of the three children reports a change, so an edit
        /// inside the question collection marks the whole questionnaire dirty.
        /// </summary>
        public override bool IsDirty 
        {
          get 
          { 
            return 
                base.IsDirty
                || _sobreNumber.IsDirty
                || _sobreDescription.IsDirty
                || _questions.IsDirty;
          } 
        }        

        public QuestionnaireExternalIntegrationModelGenerated()
          : base()
        {
            SobreNumber = new Int32ValueNode();
            this.AddChildNode(SobreNumber);
            SobreDescription = new StringValueNode();
            this.AddChildNode(SobreDescription);
            Questions = new QuestionExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(Questions);
    
            //Generated validator instance
            Validator = new QuestionnaireExternalIntegrationModelValidator();
        }
    
        /// <summary>
        /// Passes markAsNew as false, so the copy is neither marked new nor given an Id here.
        /// </summary>
        public override object Clone()
        {
          return this.Clone(false);
        }
    
        public virtual QuestionnaireExternalIntegrationModel Clone(bool markAsNew)
        {
          var o = new QuestionnaireExternalIntegrationModel();
    
          o.SobreNumber.Value = this.SobreNumber.Value;
          o.SobreDescription.Value = this.SobreDescription.Value;
          
          // The collection is rebuilt only when it has a value and at least one child; with zero
          // questions the copy keeps the empty node its own constructor made. Each question is
          // deep-cloned with the same markAsNew flag and wrapped in a new value node, so nested
          // items also get generated ids when that flag is set.
          if (this.Questions.HasValue && this.Questions.Value.ChildNodesCount > 0)
          {
              o.Questions.Value = new NodeBase<QuestionExternalIntegrationModelValueNode>();
              foreach (var c in this.Questions.Value)
                 o.Questions.Value.AddChildNode(new QuestionExternalIntegrationModelValueNode(c.Value.Clone(markAsNew)));
          }
    
          if (markAsNew)
          {
            o.MarkNew();
            o.Id = GenerateRandomId();
          }
          return o;
        }
    }

    [Serializable]
    public abstract class QuestionnaireExternalIntegrationModelValidatorGenerated : NodeValidator<QuestionnaireExternalIntegrationModel>
    {
        /// <summary>
        /// Returns true for every node; no field is checked at this level.
        /// </summary>
        protected override bool OnValidate(QuestionnaireExternalIntegrationModel node)
        {
            bool valid = true;

            return valid;
        }
    }

    [Serializable]
    public abstract class QuestionnaireExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<QuestionnaireExternalIntegrationModel>
    {
        public QuestionnaireExternalIntegrationModelValueNodeGenerated()
        :base()
        {
        
        }
    
        public QuestionnaireExternalIntegrationModelValueNodeGenerated(QuestionnaireExternalIntegrationModel value)
        :base(value)
        {
        
        }
    }

    [Serializable]
    public abstract class QuestionnaireExternalIntegrationModelCollectionGenerated : NodeBase<QuestionnaireExternalIntegrationModel>
    {

    }

    [Serializable]
    public abstract class QuestionnaireExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<QuestionnaireExternalIntegrationModelValueNode, QuestionnaireExternalIntegrationModel>
    {

    }
}
