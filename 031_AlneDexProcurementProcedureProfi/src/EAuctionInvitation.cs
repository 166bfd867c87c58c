#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    /// <summary>
    /// Extesion class for gneeration by the Xsd2Code for the Bean EAuctionInvitation
    /// </summary>
    /// <category>Auto Generated Classes</category>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitation : EAuctionInvitationGenerated
    {
        /// <summary>
        /// List holding the available states with object Type IDocumentState.
        /// </summary>
        private System.Collections.Generic.List<IDocumentState> _states;
        
        /// <summary>
        /// List holding the document regions with object Type IDocumentRegion.
        /// </summary>
        private System.Collections.Generic.List<IDocumentRegion> _regions;
        
        /// <summary>
        /// List holding the document events with object Type IDocumentEvent.
        /// </summary>
        private System.Collections.Generic.List<IDocumentEvent> _events;

        /// <summary>
        /// List holding the actions defaults with object Type IDocumentAction.
        /// </summary>
        private System.Collections.Generic.List<IDocumentAction> _actions;

        /// <summary>
        /// List holding the required envelopes with object Type Envelopes.
        /// </summary>
        private System.Collections.Generic.List<RequiredEnvelope> _envelopes;

        /// <summary>
        /// List holding the all doc properties code.
        /// </summary>
        private System.Collections.Generic.List<string> _allPropertiesPaths;

        /// <summary>
        /// Locker object used to control instantiation of the _states property list.
        /// </summary>
        private object _statesLock = new object();

        /// <summary>
        /// Locker object used to control instantiation of the _regions property  list.
        /// </summary>
        private object _regionsLock = new object();

        /// <summary>
        /// Locker object used to control instantiation of the _events property  list.
        /// </summary>
        private object _eventsLock = new object();

        /// <summary>
        /// Locker object used to control instantiation of the _actions property list.
        /// </summary>
        private object _actionsLock = new object();

        /// <summary>
        /// Locker object used to control instantiation of the _envelopes property list.
        /// </summary>
        private object _envelopesLock = new object();

        /// <summary>
        /// Locker object used to control instantiation of the _allPropertiesPaths property list.
        /// </summary>
        private object _allPropertiesPathsLock = new object();

        /// <summary>
        /// Auto Generated for Class EAuctionInvitation
        /// </summary>
        public EAuctionInvitation()
        {
        }

        /// <summary>
        /// Gets a list of IDocumentState with specific document states
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentState> States
        {
            get 
            {
                if (this._states == null)
                {
                    lock (this._statesLock)
                    {
                        if (this._states == null)
                        {
                            System.Collections.Generic.List<IDocumentState> states = new System.Collections.Generic.List<IDocumentState>();
                            if (this.AvailableStates != null && this.AvailableStates.Count > 0)
                            {
                                foreach (var metaObject in this.AvailableStates)
                                {
                                    states.Add(metaObject);
                                }
                            }
                            this._states = states;
                        }
                    }
                }
                return this._states;
            }
        }

        /// <summary>
        /// Gets a list of IDocumentAction with all of the default actions for the document
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentAction> Actions
        {
            get
            {
                if (this._actions == null)
                {
                    lock (this._actionsLock)
                    {
                        if (this._actions == null)
                        {
                            System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
                            if (this.ActionsDefaults != null && this.ActionsDefaults.Count > 0)
                            {
                                foreach (IDocumentAction metaObject in this.ActionsDefaults)
                                {
                                    actions.Add(metaObject);
                                }
                            }
                            this._actions = actions;
                        }
                    }
                }
                return this._actions;
            }
        }

        /// <summary>
        /// Gets a list of IDocumentRegions with all of the regions of the document
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentRegion> Regions
        {
            get
            {
                if (this._regions == null)
                {
                    lock (this._regionsLock)
                    {
                        if (this._regions == null)
                        {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (this.DocumentRegions != null && this.DocumentRegions.Count > 0)
                            {
                                foreach (IDocumentRegion region in this.DocumentRegions)
                                {
                                    regions.Add(region);
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }

        /// <summary>
        /// Gets a list of IDocumentEvent with all of the default events
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentEvent> Events
        {
            get 
            {
                if (this._events == null)
                {
                    lock (this._eventsLock)
                    {
                        if (this._events == null)
                        {
                            System.Collections.Generic.List<IDocumentEvent> events = new System.Collections.Generic.List<IDocumentEvent>();
                            if (this.RaiseEvents != null && this.RaiseEvents.Count > 0)
                            {
                                foreach (IDocumentEvent region in this.RaiseEvents)
                                {
                                    events.Add(region);
                                }
                            }
                            this._events = events;
                        }
                    }
                }
                return this._events;
            }
        }

        /// <summary>
        /// Gets the Document Type Name
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string DocTypeName
        {
            get
            {
                return "AlneDex.Entities.Marketplace.Eauctions.EAuctionInvitation";
            }
        }

        /// <summary>
        /// Gets a list of required envelopes
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes
        {
            get
            {
                if (this._envelopes == null)
                {
                    lock (this._envelopesLock)
                    {
                        if (this._envelopes == null)
                        {
                            System.Collections.Generic.List<RequiredEnvelope> envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
                            if (this.RequiredEnvelopes != null && this.RequiredEnvelopes.Count > 0)
                            {
                                foreach (var envelope in this.RequiredEnvelopes)
                                {
                                    envelopes.Add(envelope);
                                }
                            }
                            this._envelopes = envelopes;
                        }
                    }
                }
                return this._envelopes;
            }
        }

        /// <summary>
        /// Gets a list of all properties paths relative to document model (includes regions and lists)
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<string> AllPropertiesPaths
        {
            get
            {
                if (this._allPropertiesPaths == null)
                {
                    lock (this._allPropertiesPathsLock)
                    {
                        if (this._allPropertiesPaths == null)
                        {
                            System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                            //Document Properties Paths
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
                            this._allPropertiesPaths = paths;
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
   }
}

#pragma warning restore 1591
