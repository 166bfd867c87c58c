/*
 * Holds a lot's name, description, number, base price and list of lot lines as child value nodes
 * of one entity model, and builds copies of it. The constructor creates each child node, registers
 * it and attaches a LotObjectModelValidator. IsDirty then reads every child, so the children must
 * exist before it is called. Clone(bool) builds a fresh LotObjectModel, copies the values into it
 * and clones each lot line with the same flag.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LotObjectModelGenerated
    /// </summary>
    [Serializable]
    public abstract class LotObjectModelGenerated : MVCEntityModelBase
    {

		#region children

        /// <summary> Name </summary>
        private StringValueNode _name;
        /// <summary> Name </summary>
        public virtual StringValueNode Name
        {
            get { return _name; }
            protected set { _name = value ; }
        }

        /// <summary> Description </summary>
        private StringValueNode _description;
        /// <summary> Description </summary>
        public virtual StringValueNode Description
        {
            get { return _description; }
            protected set { _description = value ; }
        }

        /// <summary> Number </summary>
        private Int32ValueNode _number;
        /// <summary> Number </summary>
        public virtual Int32ValueNode Number
        {
            get { return _number; }
            protected set { _number = value ; }
        }

        /// <summary> BasePrice </summary>
        private DecimalValueNode _basePrice;
        /// <summary> BasePrice </summary>
        public virtual DecimalValueNode BasePrice
        {
            get { return _basePrice; }
            protected set { _basePrice = value ; }
        }

        /// <summary> LotLineObjects </summary>
        private LotLineObjectModelValueNodeCollectionValueNode _lotLineObjects;
        /// <summary> LotLineObjects </summary>
        public virtual LotLineObjectModelValueNodeCollectionValueNode LotLineObjects
        {
            get { return _lotLineObjects; }
            protected set { _lotLineObjects = value ; }
        }
		#endregion

        /// <summary> IsDirty: checks the state of the the current node and recursively of all child nodes to identify if anything changed</summary>
        public override bool IsDirty
        {
           get
           {
      			// Combines the entity's own flag with each child's flag, and the || stops at the
      			// first dirty node. Each child must be non-null here, or reading its IsDirty
      			// throws.
      			return base.IsDirty || Name.IsDirty || Description.IsDirty || Number.IsDirty || BasePrice.IsDirty || LotLineObjects.IsDirty ;
           }
        } 

        
	    // <summary> Constructor: LotObjectModel</summary>
        public LotObjectModelGenerated()
        {
            // Each child is created and then added with AddChildNode, so every property that
            // IsDirty and Clone read is set once construction ends.
            Name = new StringValueNode();
            this.AddChildNode(Name);
            Description = new StringValueNode();
            this.AddChildNode(Description);
            Number = new Int32ValueNode();
            this.AddChildNode(Number);
            BasePrice = new DecimalValueNode();
            this.AddChildNode(BasePrice);
            LotLineObjects = new LotLineObjectModelValueNodeCollectionValueNode();
            this.AddChildNode(LotLineObjects);
			// Every instance, including each clone, gets its own LotObjectModelValidator here.
			this.Validator = new LotObjectModelValidator();
        }


        /// <summary>
        /// The parameterless form passes false, so the copy is not marked new and gets no generated
        /// Id.
        /// </summary>
        public override object Clone()
        {
           return Clone(false);
        }
        /// <summary>
        /// The copy comes from the LotObjectModel constructor, so it has its own child nodes and
        /// validator. Only values are carried over, and this.Id is never copied.
        /// </summary>
        public virtual LotObjectModel Clone(bool markAsNew)
        {
            LotObjectModel clone = new LotObjectModel();
            
            //Simple attributes, validation is not an issue
            clone.Name.Value = this.Name.Value ;
            clone.Description.Value = this.Description.Value ;
            clone.Number.Value = this.Number.Value ;
            clone.BasePrice.Value = this.BasePrice.Value ;
            
            //Update Collection

            if (this.LotLineObjects.HasValue && this.LotLineObjects.Value.ChildNodesCount > 0)
            {
               // Only a present, non-empty list gets a new NodeBase. For a lot with 0 lines, the
               // clone's LotLineObjects stays as its constructor left it.
               clone.LotLineObjects.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<LotLineObjectModelValueNode>();
               foreach (LotLineObjectModelValueNode colNode in this.LotLineObjects.Value)
               {
                  // Each line is wrapped in a new value node around that line's own Clone, called
                  // with the same markAsNew flag. So 3 source lines give 3 separate copies, not
                  // shared references.
                  clone.LotLineObjects.Value.AddChildNode(new LotLineObjectModelValueNode(colNode.Value.Clone(markAsNew)));
               }
            }
            
            // With markAsNew set, the copy is flagged new and given an Id from GenerateRandomId.
            if(markAsNew)
            {
               clone.MarkNew();
               clone.Id = GenerateRandomId();
            }
            return clone;
        }
    }
}
