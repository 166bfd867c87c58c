/*
 * Defines the company contract model as a tree of five value nodes, three string and two boolean.
 * The constructor creates each node, registers it with AddChildNode and then attaches a
 * CompanyContractModelValidator. IsDirty reports a change when the base or any of those nodes is
 * dirty. Clone builds a fresh CompanyContractModel by copying each node's Value plus the Id, and
 * can mark the copy new with a fresh Id. Adding a field means changing the field, property,
 * constructor, IsDirty and Clone together.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	/// <summary>
    /// Tree node 'CompanyContractModel'
    /// </summary>
    [Serializable]
    abstract public class CompanyContractModelGenerated : MVCEntityModelBase
    {
        #region Private Fields

        /// <summary>
        /// These backing nodes are all created in the constructor, and IsDirty and Clone
        /// dereference each one without a check, so none may be left null.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _companyCode;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _name;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _exclusionReason;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _excluded;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _hasDisabledEmployee;

        #endregion
        			

        #region Public Fields
        /// <summary>
        /// The setter is protected, so only this class and its subclasses can swap the node, and a
        /// swapped node does not get the AddChildNode call that the constructor makes.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CompanyCode
        {
            get { return _companyCode; }
            protected set { _companyCode = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Name
        {
            get { return _name; }
            protected set { _name = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ExclusionReason
        {
            get { return _exclusionReason; }
            protected set { _exclusionReason = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode Excluded
        {
            get { return _excluded; }
            protected set { _excluded = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode HasDisabledEmployee
        {
            get { return _hasDisabledEmployee; }
            protected set { _hasDisabledEmployee = value; }
        }

        #endregion
        
        #region Properties

        public override bool IsDirty
        {
            get
            {
                // Evaluation short-circuits: with the base clean and only Name dirty, it reads
                // CompanyCode, then Name, and returns true without querying the remaining three
                // nodes.
                return base.IsDirty 
                    		|| _companyCode.IsDirty
                    		|| _name.IsDirty
                    		|| _exclusionReason.IsDirty
                    		|| _excluded.IsDirty
                    		|| _hasDisabledEmployee.IsDirty
                    ;
            }
        }
        				
        #endregion

        #region Constructors

        public CompanyContractModelGenerated()
        {
            this.CompanyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CompanyCode);
            this.Name = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.Name);
            this.ExclusionReason = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ExclusionReason);
            this.Excluded = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.Excluded);
            this.HasDisabledEmployee = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasDisabledEmployee);
            // The validator is attached last, once all five child nodes exist.
            this.Validator = new CompanyContractModelValidator();
        }
        #endregion

        #region Methods

        public override object Clone()
        {
            // The parameterless clone keeps the source Id and does not mark the copy new.
            return this.Clone( false);
        }

        public virtual CompanyContractModel Clone(Boolean markAsNew)
        {
            CompanyContractModel clone = new CompanyContractModel();

            // Only Values are copied, into the clone's own nodes, which its constructor has
            // already created and registered, so the source and the clone share no node objects.
            clone.CompanyCode.Value = this.CompanyCode.Value;
            clone.Name.Value = this.Name.Value;
            clone.ExclusionReason.Value = this.ExclusionReason.Value;
            clone.Excluded.Value = this.Excluded.Value;
            clone.HasDisabledEmployee.Value = this.HasDisabledEmployee.Value;
            clone.Id.Value = this.Id.Value;
            // The Id is copied above first. With markAsNew, MarkNew runs and the whole Id is then
            // replaced, so a source Id of 42 is copied and then discarded.
            if(markAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }
				
        #endregion
    }
}
