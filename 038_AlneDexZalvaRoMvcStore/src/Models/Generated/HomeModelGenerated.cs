/*
 * Holds the abstract bases for the home page model: the model itself with its init action and
 * perspective, a validator, a value-node wrapper and two collection types. The model has no child
 * nodes. Its constructor stores the optional init values, names its node and attaches a
 * HomeModelValidator whose check passes every node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
    [Serializable]
    public abstract class HomeModelGenerated : MVCInstanceModelBase
    {
        private HomeInitActionEnum? _initAction;
        /// <summary>
        /// A null init action becomes Index on first read and is stored, so later reads keep
        /// returning Index until it is set.
        /// </summary>
        public HomeInitActionEnum InitAction { get { if (!this._initAction.HasValue) { this._initAction = HomeInitActionEnum.Index; } return this._initAction.Value; } set { this._initAction = value; } }
        private HomePerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// A null perspective reads as Default but is not stored, so the field stays null until
        /// set.
        /// </summary>
        public HomePerspectiveEnum CurrentPerspective { get { if (!_enumCurrentPerspective.HasValue) { return HomePerspectiveEnum.Default; } return _enumCurrentPerspective.Value; } set { _enumCurrentPerspective = value; } }
        /// <summary>
        /// With no child nodes registered, dirtiness is exactly the base's flag.
        /// </summary>
        public override bool IsDirty { get { return base.IsDirty; } }
        public HomeModelGenerated(HomeInitActionEnum? initAction, HomePerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            this.NodeId = new NodeIdentifier() { Name = "HomeModel", Owner = this };
            Validator = new HomeModelValidator();
        }
    }

    [Serializable]
    public abstract class HomeModelValidatorGenerated : NodeValidator<HomeModel>
    {
        protected override bool OnValidate(HomeModel node)
        {
            // No rules are checked, so every HomeModel passes.
            bool valid = true;

            return valid;
        }
    }

    [Serializable]
    public abstract class HomeModelValueNodeGenerated : MVCModelValueNodeBase<HomeModel>
    {
        public HomeModelValueNodeGenerated()
            : base()
        {

        }
        public HomeModelValueNodeGenerated(HomeModel value)
            : base(value)
        {

        }
    }

    [Serializable]
    public abstract class HomeModelCollectionGenerated : NodeBase<HomeModel>
    {
        protected HomeModelCollectionGenerated()
            : base()
        {
        }
    }

    [Serializable]
    public abstract class HomeModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<HomeModelValueNode, HomeModel>
    {
        protected HomeModelValueNodeCollectionValueNodeGenerated()
            : base()
        {
        }
    }
}
