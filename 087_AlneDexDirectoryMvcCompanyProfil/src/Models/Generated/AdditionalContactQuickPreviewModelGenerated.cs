/*
 * Generated base for the contact quick-preview model. It keeps the requested init action and
 * perspective and names its tree node. It then builds two child value nodes, Id and Contact, and
 * registers them under the model before attaching a validator. Both enum properties fall back to
 * defaults when nothing was passed, and IsDirty folds the children's state into the model's own.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Common.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract partial class AdditionalContactQuickPreviewModelGenerated : MVCInstanceModelBase
    {
        public AdditionalContactQuickPreviewModelGenerated(Nullable<AdditionalContactQuickPreviewInitActionEnum> initAction, Nullable<AdditionalContactQuickPreviewPerspectiveEnum> initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            this.NodeId = new NodeIdentifier
            {
                Name = "AdditionalContactQuickPreviewModel",
                Owner = this,
            };
            this.Id = new Int64ValueNode();
            this.AddChildNode(this.Id);
            this.Contact = new ContactModelValueNode();
            this.AddChildNode(this.Contact);
            this.Validator = new AdditionalContactQuickPreviewModelValidator();
        }

        private Nullable<AdditionalContactQuickPreviewInitActionEnum> _initAction;

        public AdditionalContactQuickPreviewInitActionEnum InitAction
        {
            get
            {
                if (!this._initAction.HasValue)
                {
					// The default is written back, so after the first read the field holds Index
					// and later reads return that stored value.
					this._initAction = AdditionalContactQuickPreviewInitActionEnum.Index;
                }
                return this._initAction.Value;
            }
			set
			{
				this._initAction = value;
			}
        }

        private Nullable<AdditionalContactQuickPreviewPerspectiveEnum> _enumCurrentPerspective = null;

        public AdditionalContactQuickPreviewPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!this._enumCurrentPerspective.HasValue)
                {
						// Unlike InitAction, the default is returned without being stored: built
						// with null, CurrentPerspective reads Default while the field stays null.
						return AdditionalContactQuickPreviewPerspectiveEnum.Default;
                }
				return this._enumCurrentPerspective.Value;
            }
			set
			{
				this._enumCurrentPerspective = value;
			}
        }

        private Int64ValueNode _id;

        public virtual Int64ValueNode Id
        {
            get
            {
                return this._id;
            }
			protected set
			{
				this._id = value;
			}
        }

        private ContactModelValueNode _contact;

        public virtual ContactModelValueNode Contact
        {
            get
            {
                return this._contact;
            }
			protected set
			{
				this._contact = value;
			}
        }

        public override Boolean IsDirty
        {
            get
            {
                // Dirty when the base or either child is dirty, so a changed Contact alone marks
                // the model dirty; this relies on both fields holding the non-null nodes the
                // constructor created.
                return base.IsDirty || this._id.IsDirty || this._contact.IsDirty;
            }
        }
    }
}
