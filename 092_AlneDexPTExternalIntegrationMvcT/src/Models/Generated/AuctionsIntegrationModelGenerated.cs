using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// The auctions integration screen's model: the auction shown in the e-auction frame (its id, the
    /// language and market), the screen it was opened from (the IsFrom* flags and the work areas'
    /// identifiers, for the breadcrumb and Back) and whether it was entered by a market scan. The PT
    /// tendering support service's InitAuctionsIntegrationModel fills it (075's transaction of that
    /// name holds the same values).
    /// </summary>
    [Serializable]
    public abstract class AuctionsIntegrationModelGenerated : MVCInstanceModelBase
    {
        public AuctionsIntegrationModelGenerated(AuctionsIntegrationInitActionEnum? initAction, AuctionsIntegrationPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            this.NodeId = new NodeIdentifier() { Name = "AuctionsIntegrationModel", Owner = this };

            this.AddChildNode(AuctionId = new StringValueNode());
            this.AddChildNode(LanguageCode = new StringValueNode());
            this.AddChildNode(MarketCode = new StringValueNode());
            this.AddChildNode(IsFromEAuctionManagement = new BooleanValueNode());
            this.AddChildNode(IsFromEAuctionInvitationManagement = new BooleanValueNode());
            this.AddChildNode(IsFromBuyerDossierWorkspace = new BooleanValueNode());
            this.AddChildNode(IsFromOpportunityDossierWorkspace = new BooleanValueNode());
            this.AddChildNode(BuyerWorkAreaUniqueIdentifier = new StringValueNode());
            this.AddChildNode(OpportunityWorkAreaUniqueIdentifier = new StringValueNode());
            this.AddChildNode(IsScanMarketEntry = new BooleanValueNode());

            this.Validator = new AuctionsIntegrationModelValidator();
        }

        private AuctionsIntegrationInitActionEnum? _initAction;

        /// <summary>The action used to initialize the model (Index when none was given).</summary>
        public AuctionsIntegrationInitActionEnum InitAction
        {
            get { return _initAction ?? AuctionsIntegrationInitActionEnum.Index; }
            set { _initAction = value; }
        }

        private AuctionsIntegrationPerspectiveEnum? _enumCurrentPerspective;

        public AuctionsIntegrationPerspectiveEnum CurrentPerspective
        {
            get { return _enumCurrentPerspective ?? AuctionsIntegrationPerspectiveEnum.Default; }
            set { _enumCurrentPerspective = value; }
        }

        public virtual StringValueNode AuctionId { get; protected set; }
        public virtual StringValueNode LanguageCode { get; protected set; }
        public virtual StringValueNode MarketCode { get; protected set; }
        public virtual BooleanValueNode IsFromEAuctionManagement { get; protected set; }
        public virtual BooleanValueNode IsFromEAuctionInvitationManagement { get; protected set; }
        public virtual BooleanValueNode IsFromBuyerDossierWorkspace { get; protected set; }
        public virtual BooleanValueNode IsFromOpportunityDossierWorkspace { get; protected set; }
        public virtual StringValueNode BuyerWorkAreaUniqueIdentifier { get; protected set; }
        public virtual StringValueNode OpportunityWorkAreaUniqueIdentifier { get; protected set; }
        public virtual BooleanValueNode IsScanMarketEntry { get; protected set; }
    }

    [Serializable]
    public abstract class AuctionsIntegrationModelValidatorGenerated : NodeValidator<AuctionsIntegrationModel>
    {
        protected override bool OnValidate(AuctionsIntegrationModel node)
        {
            return true;
        }
    }
}
