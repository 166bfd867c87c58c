using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs"), XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class EAuction : EAuctionGenerated
    {
        private List<IDocumentState> _states;
        private List<IDocumentRegion> _regions;
        private List<IDocumentEvent> _events;
        private List<IDocumentAction> _actions;
        private List<RequiredEnvelope> _envelopes;
        private List<string> _allPropertiesPaths;

        private Object _statesLock = new Object();
        private Object _regionsLock = new Object();
        private Object _eventsLock = new Object();
        private Object _actionsLock = new Object();
        private Object _envelopesLock = new Object();
        private Object _allPropertiesPathsLock = new Object();

        public EAuction() : base()
        {
        }

        [XmlIgnore]
        public override List<IDocumentState> States
        {
            get
            {
                if (this._states == null)
                {
                    lock (_statesLock)
                    {
                        if (this._states == null)
                        {
                            this._states = new List<IDocumentState>();
                            if (this.AvailableStates != null && this.AvailableStates.Count > 0)
                            {
                                foreach (IDocumentState item in this.AvailableStates)
                                {
                                    this._states.Add(item);
                                }
                            }
                        }
                    }
                }
                return this._states;
            }
        }


        [XmlIgnore]
        public override List<IDocumentAction> Actions
        {
            get
            {
                if (this._actions == null)
                {
                    lock (_actionsLock)
                    {
                        if (this._actions == null)
                        {
                            List<IDocumentAction> actions = new List<IDocumentAction>();
                            if (this.ActionsDefaults != null && this.ActionsDefaults.Count > 0)
                            {
                                foreach (IDocumentAction item in this.ActionsDefaults)
                                {
                                    actions.Add(item);
                                }
                            }
                            this._actions = actions;
                        }
                    }
                }
                return this._actions;
            }
        }


        [XmlIgnore]
        public override List<IDocumentRegion> Regions
        {
            get
            {
                if (this._regions == null)
                {
                    lock (_regionsLock)
                    {
                        if (this._regions == null)
                        {
                            this._regions = new List<IDocumentRegion>();
                            if (this.DocumentRegions != null && this.DocumentRegions.Count > 0)
                            {
                                foreach (IDocumentRegion item in this.DocumentRegions)
                                {
                                    this._regions.Add(item);
                                }
                            }
                        }
                    }
                }
                return this._regions;
            }
        }


        [XmlIgnore]
        public override List<IDocumentEvent> Events
        {
            get
            {
                if (this._events == null)
                {
                    lock (_eventsLock)
                    {
                        if (this._events == null)
                        {
                            this._events = new List<IDocumentEvent>();
                            if (this.RaiseEvents != null && this.RaiseEvents.Count > 0)
                            {
                                foreach (IDocumentEvent item in this.RaiseEvents)
                                {
                                    this._events.Add(item);
                                }
                            }
                        }
                    }
                }
                return this._events;
            }
        }


        [XmlIgnore]
        public override string DocTypeName
        {
            get
            {
                return "AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest";
            }
        }

        [XmlIgnore]
        public override List<RequiredEnvelope> Envelopes
        {
            get
            {
                if (this._envelopes == null)
                {
                    lock (_envelopesLock)
                    {
                        if (this._envelopes == null)
                        {
                            this._envelopes = new List<RequiredEnvelope>();
                            if (this.RequiredEnvelopes != null && this.RequiredEnvelopes.Count > 0)
                            {
                                foreach (RequiredEnvelope re in this.RequiredEnvelopes)
                                {
                                    this._envelopes.Add(re);
                                }
                            }
                        }
                    }
                }
                return this._envelopes;
            }
        }

        [XmlIgnore]
        public override List<string> AllPropertiesPaths
        {
            get
            {
                if (this._allPropertiesPaths == null)
                {
                    lock (_allPropertiesPathsLock)
                    {
                        if (this._allPropertiesPaths == null)
                        {
                            this._allPropertiesPaths = new List<string>();
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_Reference");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Reference");
                            this._allPropertiesPaths.Add("Model_CurrentUser_DisplayName");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_Market");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionCurrency_Code");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionType");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionVersion");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ProcedureProfileLabel");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_ExtraTimeInterval");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_ActivateExtraTimeWinner");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowPause");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_InitialValueDifferentPerBidder");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_TestAuction");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_TotalsDecimalPlaces");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_BiddersNameAuctionOwner");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_OtherBiddersKnown");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_RankBiddingLine");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_ShowFinalRanking");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_NoShowValueRank");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_HideBidderCurrentBid");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionBestBid");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionMinimumBidType");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionQuestionnaireSourceType");
                            this._allPropertiesPaths.Add("Model_CurrentDivision_Id");
                            this._allPropertiesPaths.Add("Model_ImportFileID");
                            this._allPropertiesPaths.Add("Model_ImportFileName");
                            this._allPropertiesPaths.Add("Model_ImportFileLocation");
                            this._allPropertiesPaths.Add("Model_ImportQuestionLineId");
                            this._allPropertiesPaths.Add("Model_ImportQuestionQuestionId");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionEvaluationRule");
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
    }
}
