/*
 * Generated base for the business-indicators message quick-preview model. It stores the requested
 * init action and perspective and names its tree node. It creates three child value nodes,
 * MessageType and Message as strings and MessageItem as a latest-time-period node, and registers
 * each under the model. Finally it attaches the validator. Both enum properties supply defaults
 * when none was passed, and IsDirty combines the model's own state with all three children.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Directory.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract partial class BusinessIndicatorsMessageQuickPreviewModelGenerated : MVCInstanceModelBase
    {
        public BusinessIndicatorsMessageQuickPreviewModelGenerated(Nullable<BusinessIndicatorsMessageQuickPreviewInitActionEnum> initAction, Nullable<BusinessIndicatorsMessageQuickPreviewPerspectiveEnum> initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node name is a fixed string, so every instance of this model carries the same
            // name, with itself as owner.
            this.NodeId = new NodeIdentifier
            {
                Name = "BusinessIndicatorsMessageQuickPreviewModel",
                Owner = this,
            };
            this.MessageType = new StringValueNode();
            this.AddChildNode(this.MessageType);
            this.MessageItem = new LatestTimePeriodValueNode();
            this.AddChildNode(this.MessageItem);
            this.Message = new StringValueNode();
            this.AddChildNode(this.Message);
            this.Validator = new BusinessIndicatorsMessageQuickPreviewModelValidator();
        }

        private Nullable<BusinessIndicatorsMessageQuickPreviewInitActionEnum> _initAction;

        public BusinessIndicatorsMessageQuickPreviewInitActionEnum InitAction
        {
            get
            {
                if (!this._initAction.HasValue)
                {
					// Stores the default, so a model built with a null action keeps Index from the
					// first read on.
					this._initAction = BusinessIndicatorsMessageQuickPreviewInitActionEnum.Index;
                }
                return this._initAction.Value;
            }
			set
			{
				this._initAction = value;
			}
        }

        private Nullable<BusinessIndicatorsMessageQuickPreviewPerspectiveEnum> _enumCurrentPerspective = null;

        public BusinessIndicatorsMessageQuickPreviewPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!this._enumCurrentPerspective.HasValue)
                {
						// Returns Default without storing it, so the field stays null until the
						// setter runs.
						return BusinessIndicatorsMessageQuickPreviewPerspectiveEnum.Default;
                }
				return this._enumCurrentPerspective.Value;
            }
			set
			{
				this._enumCurrentPerspective = value;
			}
        }

        private StringValueNode _messageType;

        public virtual StringValueNode MessageType
        {
            get
            {
                return this._messageType;
            }
			// Protected setters let subclasses swap a child node, and the swapped node is the one
			// IsDirty reads.
			protected set
			{
				this._messageType = value;
			}
        }

        private LatestTimePeriodValueNode _messageItem;

        public virtual LatestTimePeriodValueNode MessageItem
        {
            get
            {
                return this._messageItem;
            }
			protected set
			{
				this._messageItem = value;
			}
        }

        private StringValueNode _message;

        public virtual StringValueNode Message
        {
            get
            {
                return this._message;
            }
			protected set
			{
				this._message = value;
			}
        }

        public override Boolean IsDirty
        {
            get
            {
                // Any one of the three children being dirty marks the whole model dirty; all three
                // fields must be non-null, as the constructor leaves them.
                return base.IsDirty || this._messageType.IsDirty || this._messageItem.IsDirty || this._message.IsDirty;
            }
        }
    }
}
