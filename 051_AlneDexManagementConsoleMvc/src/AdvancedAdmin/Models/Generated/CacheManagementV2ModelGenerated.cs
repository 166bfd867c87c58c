/*
 * Base for the cache-management model: it keeps the requested init action and perspective and owns
 * one child node, the CacheInstances collection, which the constructor creates and registers in
 * the tree. The constructor assigns every field that IsDirty reads before it installs the
 * validator, so a new model is complete before any dirty check or validation runs.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class CacheManagementV2ModelGenerated : MVCInstanceModelBase
    {
    #region Model Properties
        private CacheManagementV2InitActionEnum? _initAction;
        /// <summary>
        /// When the constructor received null, the first read writes Index into the field, so later
        /// reads return the stored value; for example, a model built with (null, null) stores and
        /// returns Index on its first InitAction read.
        /// </summary>
        public CacheManagementV2InitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    this._initAction = CacheManagementV2InitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private List<string> availableScreenCodes;

        private CacheManagementV2PerspectiveEnum? _enumCurrentPerspective = null;

        public CacheManagementV2PerspectiveEnum CurrentPerspective
        {
			get
			{
                // Unlike InitAction, a null perspective is never stored: each read returns Default
                // until a value is set.
                if (_enumCurrentPerspective == null) return CacheManagementV2PerspectiveEnum.Default;
				return _enumCurrentPerspective.Value;
			}
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        private CacheInstanceModelValueNodeCollectionValueNode _cacheInstances;
        public virtual CacheInstanceModelValueNodeCollectionValueNode CacheInstances
        {
            get { return _cacheInstances; }
            // The setter only replaces the field and does not call AddChildNode, so only the node
            // assigned in the constructor is registered as a child here.
            protected set
            {
                _cacheInstances = value;
            }
        }
        public override bool IsDirty
        {
            // The model is dirty when the base reports dirty or the CacheInstances collection
            // does; _cacheInstances is read without a null check, so it must stay assigned.
            get { return base.IsDirty || _cacheInstances.IsDirty; }
        }
        #endregion

        public CacheManagementV2ModelGenerated(CacheManagementV2InitActionEnum? initAction, CacheManagementV2PerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
NodeId = new NodeIdentifier() { Name = "CacheManagementV2Model", Owner = this };
CacheInstances = new CacheInstanceModelValueNodeCollectionValueNode();
AddChildNode(CacheInstances);

Validator = new CacheManagementV2ModelValidator();
        }
    }
}
