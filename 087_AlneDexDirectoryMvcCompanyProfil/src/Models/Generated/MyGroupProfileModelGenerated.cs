/*
 * Defines the base group-profile model: the constructor stores the optional init action and
 * perspective, names the root node and attaches a MyGroupProfileModelValidator. It has no child
 * nodes, so IsDirty reflects only the base flag.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    /// <summary>
    /// Represents the root tree node in the model.
    /// </summary>
    [Serializable]
    public abstract class MyGroupProfileModelGenerated : MVCInstanceModelBase
    {
        public MyGroupProfileInitActionEnum InitAction
        {
            get
            {
                // No default applies here: callers must pass an init action to the constructor or
                // set one before reading, since Nullable.Value throws InvalidOperationException
                // when empty.
                return this._initAction.Value;
            }
            set
            {
                this._initAction = value;
            }
        }

        private MyGroupProfileInitActionEnum? _initAction;
        public MyGroupProfilePerspectiveEnum CurrentPerspective
        {
            get
            {
                // A missing perspective reads as Default without being stored.
                if (!this._enumCurrentPerspective.HasValue)
                {
                    return MyGroupProfilePerspectiveEnum.Default;
                }
                return this._enumCurrentPerspective.Value;
            }
            set
            {
                this._enumCurrentPerspective = value;
            }
        }

        private MyGroupProfilePerspectiveEnum? _enumCurrentPerspective = default(MyGroupProfilePerspectiveEnum?);
        public override bool IsDirty
        {
            get
            {
                // With no child nodes the trailing false adds nothing, so this equals
                // base.IsDirty.
                return (base.IsDirty || false);
            }

        }

        // available screens' codes
        private List<string> availableScreenCodes;

        public MyGroupProfileModelGenerated(MyGroupProfileInitActionEnum? initAction, MyGroupProfilePerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            this.NodeId = new NodeIdentifier()
            {
                Name = "MyGroupProfileModel", Owner = this
            };
            this.Validator = new MyGroupProfileModelValidator();
        }
    }
}
