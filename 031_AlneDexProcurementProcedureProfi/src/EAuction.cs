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
                            List<IDocumentState> states = new List<IDocumentState>();
                            if (this.AvailableStates != null && this.AvailableStates.Count > 0)
                            {
                                foreach (IDocumentState item in this.AvailableStates)
                                {
                                    states.Add(item);
                                }
                            }
                            this._states = states;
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
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (this.DocumentRegions != null && this.DocumentRegions.Count > 0)
                            {
                                foreach (IDocumentRegion item in this.DocumentRegions)
                                {
                                    regions.Add(item);
                                }
                            }
                            this._regions = regions;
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
                            List<IDocumentEvent> events = new List<IDocumentEvent>();
                            if (this.RaiseEvents != null && this.RaiseEvents.Count > 0)
                            {
                                foreach (IDocumentEvent item in this.RaiseEvents)
                                {
                                    events.Add(item);
                                }
                            }
                            this._events = events;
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
                            List<RequiredEnvelope> envelopes = new List<RequiredEnvelope>();
                            if (this.RequiredEnvelopes != null && this.RequiredEnvelopes.Count > 0)
                            {
                                foreach (RequiredEnvelope re in this.RequiredEnvelopes)
                                {
                                    envelopes.Add(re);
                                }
                            }
                            this._envelopes = envelopes;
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
                            List<string> paths = new List<string>();
                            paths.Add("Model_CurrentEAuctionRequest_Reference");
                            paths.Add("Model_CurrentRequest_Reference");
                            paths.Add("Model_CurrentUser_DisplayName");
                            paths.Add("Model_CurrentEAuctionRequest_Market");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionStartDate");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionEndDate");
                            paths.Add("Model_CurrentEAuctionCurrency_Code");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionType");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionVersion");
                            paths.Add("Model_CurrentRequest_ProcedureProfileLabel");
                            paths.Add("Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                            paths.Add("Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                            paths.Add("Model_CurrentEAuctionRequest_ExtraTimeInterval");
                            paths.Add("Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                            paths.Add("Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                            paths.Add("Model_CurrentEAuctionRequest_ActivateExtraTimeWinner");
                            paths.Add("Model_CurrentEAuctionRequest_AllowPause");
                            paths.Add("Model_CurrentEAuctionRequest_InitialValueDifferentPerBidder");
                            paths.Add("Model_CurrentEAuctionRequest_TestAuction");
                            paths.Add("Model_CurrentRequest_TotalsDecimalPlaces");
                            paths.Add("Model_CurrentEAuctionRequest_BiddersNameAuctionOwner");
                            paths.Add("Model_CurrentEAuctionRequest_OtherBiddersKnown");
                            paths.Add("Model_CurrentEAuctionRequest_RankBiddingLine");
                            paths.Add("Model_CurrentEAuctionRequest_ShowFinalRanking");
                            paths.Add("Model_CurrentEAuctionRequest_NoShowValueRank");
                            paths.Add("Model_CurrentEAuctionRequest_HideBidderCurrentBid");
                            paths.Add("Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionBestBid");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionMinimumBidType");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionQuestionnaireSourceType");
                            paths.Add("Model_CurrentDivision_Id");
                            paths.Add("Model_ImportFileID");
                            paths.Add("Model_ImportFileName");
                            paths.Add("Model_ImportFileLocation");
                            paths.Add("Model_ImportQuestionLineId");
                            paths.Add("Model_ImportQuestionQuestionId");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionEvaluationRule");
                            this._allPropertiesPaths = paths;
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
    }
}
