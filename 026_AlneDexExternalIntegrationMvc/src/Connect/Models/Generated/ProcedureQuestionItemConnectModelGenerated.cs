/*
 * Abstract base for an entity model that keeps five string value nodes as children of its tree.
 * The constructor creates each node, registers it with AddChildNode and then attaches a
 * ProcedureQuestionItemConnectModelValidator. IsDirty reports a change when the base is dirty or
 * any of the five nodes is. Clone builds a fresh ProcedureQuestionItemConnectModel, whose own
 * construction supplies the nodes, and copies the node values across.
 */
using System;
using System.Resources;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated {
	[Serializable]
    public abstract class ProcedureQuestionItemConnectModelGenerated : MVCEntityModelBase
	{
	
		public override bool IsDirty
        {
            get
            {
				// Each of the five nodes has to appear in this chain; a node left out would let
				// its edits go unseen by anyone checking IsDirty.
				return base.IsDirty
					|| _categoryName.IsDirty
					|| _categoryCode.IsDirty
					|| _unit.IsDirty
					|| _quantity.IsDirty
					|| _ceilingPrice.IsDirty;
            }
        }
		
	
		

		

		private StringValueNode _categoryName;
		
		public virtual StringValueNode CategoryName
		{
			get { return _categoryName; }
			protected set { _categoryName = value;}
		}
		private StringValueNode _categoryCode;
		
		public virtual StringValueNode CategoryCode
		{
			get { return _categoryCode; }
			protected set { _categoryCode = value;}
		}
		private StringValueNode _unit;
		
		public virtual StringValueNode Unit
		{
			get { return _unit; }
			protected set { _unit = value;}
		}
		private StringValueNode _quantity;
		
		public virtual StringValueNode Quantity
		{
			get { return _quantity; }
			protected set { _quantity = value;}
		}
		private StringValueNode _ceilingPrice;
		
		public virtual StringValueNode CeilingPrice
		{
			get { return _ceilingPrice; }
			protected set { _ceilingPrice = value;}
		}
		



		
        public ProcedureQuestionItemConnectModelGenerated() : base()
        {
		
			
					
			this.CategoryName = new StringValueNode();
        	// The node is assigned to its property before it is added, so the backing field and
        	// the registered child are the same instance.
        	this.AddChildNode(CategoryName);
			
						
			this.CategoryCode = new StringValueNode();
        	this.AddChildNode(CategoryCode);
			
						
			this.Unit = new StringValueNode();
        	this.AddChildNode(Unit);
			
						
			this.Quantity = new StringValueNode();
        	this.AddChildNode(Quantity);
			
						
			this.CeilingPrice = new StringValueNode();
        	this.AddChildNode(CeilingPrice);
			

			// The validator is set last, after all five nodes exist and are registered.
			Validator = new ProcedureQuestionItemConnectModelValidator();
        }

        public override object Clone()
        {
            return this.Clone(false);
        }

        /// <summary>
        /// Only the five node values are copied. With markAsNew true the copy is flagged new and
        /// gets a random Id. Otherwise its Id is whatever a fresh instance starts with.
        /// </summary>
        public virtual ProcedureQuestionItemConnectModel Clone(bool markAsNew)
        {
            // The concrete subclass runs this base constructor, so its five nodes exist before
            // their Value properties are assigned below.
            var item = new ProcedureQuestionItemConnectModel();
			
			item.CategoryName.Value = this.CategoryName.Value;
			
			item.CategoryCode.Value = this.CategoryCode.Value;
			
			item.Unit.Value = this.Unit.Value;
			
			item.Quantity.Value = this.Quantity.Value;
			
			item.CeilingPrice.Value = this.CeilingPrice.Value;
			
			
            if (markAsNew)
            {
                item.MarkNew();
                item.Id = GenerateRandomId();
            }

            return item;
        }
    }
}
