using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Generated base for auction timing: when participants are published, and when the auction
    /// starts and ends. No ordering between the three times is enforced here.
    /// </summary>
    [Serializable]
    public abstract class AuctionExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        #region Variables
        private DateTimeValueNode _auctionPublishParticipantsDateTime;
        private DateTimeValueNode _auctionStartDateTime;
        private DateTimeValueNode _auctionEndDateTime;
        #endregion Variables

        #region Properties
        /// <summary>
        /// Gets the AuctionPublishParticipantsDateTime value node.
        /// </summary>     
        public virtual DateTimeValueNode AuctionPublishParticipantsDateTime
        {
            get { return _auctionPublishParticipantsDateTime; }
            protected set { _auctionPublishParticipantsDateTime = value; }
        }
        /// <summary>
        /// Gets the AuctionStartDateTime value node.
        /// </summary>     
        public virtual DateTimeValueNode AuctionStartDateTime
        {
            get { return _auctionStartDateTime; }
            protected set { _auctionStartDateTime = value; }
        }
        /// <summary>
        /// Gets the AuctionEndDateTime value node.
        /// </summary>     
        public virtual DateTimeValueNode AuctionEndDateTime
        {
            get { return _auctionEndDateTime; }
            protected set { _auctionEndDateTime = value; }
        }
        #endregion Properties

        #region Overrides
        /// <summary>
        /// Gets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
        /// </value>
        public override bool IsDirty
        {
            get 
            { 
                // A new time field must be added to this check, or edits to it will not mark the
                // model dirty.
                if (
                    base.IsDirty ||
                    _auctionPublishParticipantsDateTime.IsDirty || 
                    _auctionStartDateTime.IsDirty || 
                    _auctionEndDateTime.IsDirty || 
                    false) return true;

                return false;
            }
        }
        #endregion Overrides

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelGenerated"/> class.
        /// </summary>
        public AuctionExternalIntegrationModelGenerated()
            : base()
        {
            // Initialize non lazy properties
            AuctionPublishParticipantsDateTime = new DateTimeValueNode();
            // Each time node is registered as a child right after it is built, keeping it inside
            // the tree for dirtiness and validation.
            this.AddChildNode( AuctionPublishParticipantsDateTime );
            AuctionStartDateTime = new DateTimeValueNode();
            this.AddChildNode( AuctionStartDateTime );
            AuctionEndDateTime = new DateTimeValueNode();
            this.AddChildNode( AuctionEndDateTime );

            // Set the validator
            Validator = new AuctionExternalIntegrationModelValidator();
        }
        #endregion Constructors

        #region Clone

        #region Clone()
        /// <summary>
        /// Returns a new AuctionExternalIntegrationModel with the exact same properties has the current AuctionExternalIntegrationModel.
        /// </summary>
        public override object Clone()
        {
            return this.Clone( false );
        }
        #endregion Clone()

        #region Clone(bool markAsNew)
        /// <summary>
        /// Returns a new AuctionExternalIntegrationModel with the exact same properties has the current AuctionExternalIntegrationModel.
        /// </summary>
        /// <param name="markAsNew">Forces the generated model to be marked as new, setting also a new random id</param>
        public virtual AuctionExternalIntegrationModel Clone( bool markAsNew )
        {
            // The new model's constructor already created the three time nodes, so only the values
            // are copied.
            AuctionExternalIntegrationModel clone = new AuctionExternalIntegrationModel();

            clone.AuctionPublishParticipantsDateTime.Value = this.AuctionPublishParticipantsDateTime.Value;
            clone.AuctionStartDateTime.Value = this.AuctionStartDateTime.Value;
            clone.AuctionEndDateTime.Value = this.AuctionEndDateTime.Value;

            // Applied after the values are copied, so the clone ends up new with a fresh random id
            // and the source's times.
            if (markAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            return clone;
        }
        #endregion Clone(bool markAsNew)
        #endregion Clone
    }
}
