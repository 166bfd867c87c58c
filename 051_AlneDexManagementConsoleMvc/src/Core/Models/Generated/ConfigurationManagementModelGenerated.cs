/*
 * Defines the abstract generated bases for the configuration management model and its validator,
 * value node, collection and collection value node types. The model constructor stores the
 * optional initial action and perspective, names its own node identifier, adds one Int64 Dummy
 * child node and installs a new concrete validator, so it depends on that subclass. The validator
 * base accepts every model, and the node and collection bases add nothing to their library bases.
 */
using AlneDex.ManagementConsole.Mvc.Core.Models;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.Core.Models.Generated
{
	[Serializable]
	public abstract class ConfigurationManagementModelGenerated : MVCInstanceModelBase
    {
        #region Generated Constructor
        public ConfigurationManagementModelGenerated(ConfigurationManagementInitActionEnum? initAction, ConfigurationManagementPerspectiveEnum? initPerspective)
		{
            // Null is kept as given; InitAction fills in its default lazily on first read.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Identifies this node in the tree by the fixed name ConfigurationManagementModel,
            // with this instance as owner.
            NodeIdentifier nodeIdentifierparam1 = new NodeIdentifier();
            nodeIdentifierparam1.Name = "ConfigurationManagementModel";
            nodeIdentifierparam1.Owner = this;
            this.NodeId = nodeIdentifierparam1;
            // Dummy must be created here, because IsDirty dereferences _dummy without a null
            // check.
            Dummy = new Int64ValueNode();
            // Registers Dummy as a child of this model node.
            this.AddChildNode(Dummy);
            // Uses the concrete subclass, whose inherited OnValidate always returns true.
            base.Validator = new ConfigurationManagementModelValidator();
        }

        #endregion Generated Constructor

        #region Generated Properties

        #region Property InitAction
        
        private ConfigurationManagementInitActionEnum? _initAction;
        public ConfigurationManagementInitActionEnum InitAction
		{
			get
			{
                // Unlike CurrentPerspective, this getter writes the Index default back into the
                // field, so later reads no longer see null.
                if(!_initAction.HasValue)
                {
                    _initAction = ConfigurationManagementInitActionEnum.Index;
                }
                return _initAction.Value;
			}
			set
			{
                _initAction = value;
			}
		}
        #endregion Property InitAction
    #region Property CurrentPerspective

        private System.Nullable<ConfigurationManagementPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<ConfigurationManagementPerspectiveEnum>);
        /// <summary>
        /// Represents CurrentPerspective
        /// </summary>		
        public ConfigurationManagementPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Returns Default without storing it, so the field stays null until a value is
                // set.
                if(!_enumCurrentPerspective.HasValue)
                {
                    return ConfigurationManagementPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
    #endregion Property CurrentPerspective
    #region Property Dummy

        private Int64ValueNode _dummy;
        /// <summary>
        /// Represents Dummy
        /// </summary>		
        public virtual Int64ValueNode Dummy
        {
            get
            {
                return _dummy;
            }
            // Only this class and its subclasses can replace the Dummy node.
            protected set
            {
                _dummy = value;
            }
        }
        #endregion Property Dummy

        #endregion Generated Properties
    #region Generated dirty state

        public override bool IsDirty
        {
			get
			{
				// Combines base dirtiness with the Dummy child's; for example, a clean base with
				// an edited Dummy gives true.
				return base.IsDirty || _dummy.IsDirty;
			}
        }

        #endregion Generated dirty state
    }
	[Serializable]
	public abstract class ConfigurationManagementModelValidatorGenerated : NodeValidator<ConfigurationManagementModel>
	{
		/// <summary>
		/// Performs no checks, so every model passes validation.
		/// </summary>
		protected override bool OnValidate(ConfigurationManagementModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}

	[Serializable]
	public abstract class ConfigurationManagementModelValueNodeGenerated : MVCModelValueNodeBase<ConfigurationManagementModel>
    {
        #region Generated Constructor

        public ConfigurationManagementModelValueNodeGenerated()
            : base()
        {
        }

        public ConfigurationManagementModelValueNodeGenerated(ConfigurationManagementModel value)
            : base(value)
        {
        }

        #endregion Generated Constructor
    }
	/// <summary>
	/// Adds no members to NodeBase of the model.
	/// </summary>
	[Serializable]
	public abstract class ConfigurationManagementModelCollectionGenerated : NodeBase<ConfigurationManagementModel>
	{
	}
	[Serializable]
	public abstract class ConfigurationManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ConfigurationManagementModelValueNode, ConfigurationManagementModel>
    {
    }
}
