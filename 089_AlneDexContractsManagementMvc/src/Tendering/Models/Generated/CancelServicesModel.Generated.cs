/*
 * Generated base for the suspend-contract support model, a tree node with two child value nodes: a
 * reason description string and a reason state. The constructor names the node and keeps the
 * requested init action and perspective. It then creates and registers both children and attaches
 * SuspendContractSupportModelValidator. CurrentPerspective and InitAction fall back to defaults
 * when nothing was requested, and IsDirty reports a change when the node or either child is dirty.
 */
using System;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    [Serializable]
    public abstract class SuspendContractSupportModelGenerated : MVCInstanceModelBase
    {
        public SuspendContractSupportModelGenerated(SuspendContractSupportInitActionEnum? initAction, SuspendContractSupportPerspectiveEnum? initPerspective)
        {
            this.NodeId = new NodeIdentifier() { Name = "SuspendContractSupportModel", Owner = this};
            _initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
			ReasonDescription = new StringValueNode();
			// Each child is both kept in its property and registered with AddChildNode. IsDirty
			// reads the properties directly rather than going through the child list.
			this.AddChildNode(ReasonDescription);
			ReasonState = new global::AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractStateValueNode();
			this.AddChildNode(ReasonState);
            this.Validator = new SuspendContractSupportModelValidator();
        }

        private SuspendContractSupportPerspectiveEnum? _enumCurrentPerspective = null;

        public SuspendContractSupportPerspectiveEnum CurrentPerspective
        { get { return _enumCurrentPerspective ?? SuspendContractSupportPerspectiveEnum.Default; } set { _enumCurrentPerspective = value; } }

        private SuspendContractSupportInitActionEnum? _initAction;


        public SuspendContractSupportInitActionEnum InitAction
        {
            get
            {
                // Unlike CurrentPerspective, a missing action is written back as Index on the
                // first read, so later reads return the stored value.
                if (!_initAction.HasValue) _initAction = SuspendContractSupportInitActionEnum.Index;
                return _initAction.Value;
            }
            set { _initAction = value; }
        }

		public virtual StringValueNode ReasonDescription{ get; protected set; }
		public virtual global::AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractStateValueNode ReasonState{ get; protected set; }


        public override bool IsDirty
        {
            get
            {
                bool ret = false;
                // Short-circuiting stops at the first dirty source. For example, if the base is
                // dirty, neither child is asked.
                ret = ret || base.IsDirty;
                ret = ret || ReasonDescription.IsDirty;
                ret = ret || ReasonState.IsDirty;
                return ret;
            }
        }
    }
}
