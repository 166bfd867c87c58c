/*
 * Generated base for the delivery-report model, a serializable tree node. It holds the init
 * action, the current perspective and one outbox-item child node. The constructor stores the
 * optional arguments, names the node, creates the outbox item and registers it as a child, then
 * attaches the delivery-report validator. Dirty tracking combines the base flag with the outbox
 * item's own flag.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    [Serializable]
    public abstract class CommunicationDeliveryReportModelGenerated : MVCInstanceModelBase
    {
        #region Fields
        private CommunicationDeliveryReportInitActionEnum? _initAction;
        private CommunicationDeliveryReportPerspectiveEnum? _enumCurrentPerspective = null;
        private OutboxItemModelValueNode _outboxItem;
        #endregion

        #region Properties
        public CommunicationDeliveryReportInitActionEnum InitAction
        {
            get
            {
                // A null init action is replaced by Index and that value is stored, so every later
                // read returns Index until the setter is called.
                if (!_initAction.HasValue)
                {
                    _initAction = CommunicationDeliveryReportInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        public CommunicationDeliveryReportPerspectiveEnum CurrentPerspective
        {
            get
            {
                // A null perspective is not stored back, unlike InitAction; each read returns
                // Default until a value is set.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return CommunicationDeliveryReportPerspectiveEnum.Default;
                }
                return (_enumCurrentPerspective.Value);
            }
            set
            {
                _enumCurrentPerspective = (value);
            }
        }

        public virtual OutboxItemModelValueNode OutboxItem
        {
            get
            {
                return _outboxItem;
            }
            protected set
            {
                _outboxItem = value;
            }
        }

        public override bool IsDirty
        {
            get
            {
                // The outbox item is created in the constructor, so this check reads its flag
                // without testing for null.
                return base.IsDirty || _outboxItem.IsDirty  ;
            }
        }
        #endregion

        #region ctor
        public CommunicationDeliveryReportModelGenerated(CommunicationDeliveryReportInitActionEnum? initAction, CommunicationDeliveryReportPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node is named with a fixed string and owned by this model; the child is created
            // and added after that.
            this.NodeId = new NodeIdentifier() { Name = "CommunicationDeliveryReportModel", Owner = this };
            this.OutboxItem = new OutboxItemModelValueNode();
            this.AddChildNode(OutboxItem);

            // The validator is attached last, after the outbox child already exists in the tree.
            this.Validator = new CommunicationDeliveryReportModelValidator();
        }
        #endregion
    }
}
