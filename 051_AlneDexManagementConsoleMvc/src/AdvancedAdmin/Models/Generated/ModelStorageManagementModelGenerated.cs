using AlneDex.Mvc.Community.Administration.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    /// <summary>
    /// Definition for ModelStorageManagementModelGenerated class
    /// </summary>
    [Serializable]
    public abstract class ModelStorageManagementModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// A null perspective is never stored by the getter; each read falls back to Default until
        /// a value is set, so the field stays null and can still tell "not chosen" apart from an
        /// explicit Default.
        /// </summary>
        private ModelStorageManagementPerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Null means no action was supplied; unlike the perspective, the getter writes its Index
        /// default back into this field on first read.
        /// </summary>
        private ModelStorageManagementInitActionEnum? _initAction;

        #region Properties

        /// <summary>
        /// Gets or sets the initialization action.
        /// </summary>
        /// <value>
        /// The initialization action.
        /// </value>
        public ModelStorageManagementInitActionEnum InitAction
        {
            get
            {
                // The first read fixes the value, so a null passed to the constructor becomes
                // Index from then on, and later reads never see null again.
                if (!_initAction.HasValue)
                {
                    _initAction = ModelStorageManagementInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        /// <summary>
        /// Gets or sets the current perspective.
        /// </summary>
        /// <value>
        /// The current perspective.
        /// </value>
        public ModelStorageManagementPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Nothing is written back here, so a model built with a null perspective keeps
                // reporting Default without ever holding it.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return ModelStorageManagementPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }



        /// <summary>
        /// Gets or sets the relying parties.
        /// </summary>
        /// <value>
        /// The relying parties.
        /// </value>
        public virtual RelyingPartyModelValueNodeCollectionValueNode RelyingParties { get; protected set; }

        /// <summary>
        /// Gets or sets the size of the page.
        /// </summary>
        /// <value>
        /// The size of the page.
        /// </value>
        public virtual Int32ValueNode PageSize { get; protected set; }
        #endregion Properties

        /// <summary>
        /// Nothing in this class reads or writes this field.
        /// </summary>
        private List<String> availableScreenCodes;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorageManagementModelGenerated"/> class.
        /// </summary>
        /// <param name="initAction">The initialize action.</param>
        /// <param name="initPerspective">The initialize perspective.</param>
        public ModelStorageManagementModelGenerated(ModelStorageManagementInitActionEnum? initAction, ModelStorageManagementPerspectiveEnum? initPerspective)
        {
            // Both arguments may be null; the property getters supply the Index and Default
            // fallbacks, so no defaulting is done here.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node name is fixed for every instance, and Owner points back at this model so
            // the node identifier can reach the instance it names.
            this.NodeId = new NodeIdentifier() { Name = "ModelStorageManagementModel", Owner = this };

            // Each child is created and then registered with AddChildNode; a child left
            // unregistered would still be reachable through its property but would not be part of
            // the node tree.
            RelyingParties = new RelyingPartyModelValueNodeCollectionValueNode();
            AddChildNode(RelyingParties);

            PageSize = new Int32ValueNode();
            AddChildNode(PageSize);

            // The validator is attached last, after every child node exists.
            this.Validator = new ModelStorageManagementModelValidator();
            
        }


        /// <summary>
        /// Indicator of any model changes. To be overridden by the implementations.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Any new child node must be added to this chain as well, or its edits will not
                // mark the model dirty. The chain stops at the first dirty operand, so later
                // children are not queried once one reports a change.
                return base.IsDirty ||
                    RelyingParties.IsDirty || PageSize.IsDirty;
            }
        }
    }
}
