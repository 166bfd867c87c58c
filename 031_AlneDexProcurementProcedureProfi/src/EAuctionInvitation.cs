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
                            this._states = new System.Collections.Generic.List<IDocumentState>();
                            if (this.AvailableStates != null && this.AvailableStates.Count > 0)
                            {
                                foreach (var metaObject in this.AvailableStates)
                                {
                                    this._states.Add(metaObject);
                                }
                            }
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
                            this._regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (this.DocumentRegions != null && this.DocumentRegions.Count > 0)
                            {
                                foreach (IDocumentRegion region in this.DocumentRegions)
                                {
                                    this._regions.Add(region);
                                }
                            }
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
                            this._events = new System.Collections.Generic.List<IDocumentEvent>();
                            if (this.RaiseEvents != null && this.RaiseEvents.Count > 0)
                            {
                                foreach (IDocumentEvent region in this.RaiseEvents)
                                {
                                    this._events.Add(region);
                                }
                            }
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
                            this._envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
                            if (this.RequiredEnvelopes != null && this.RequiredEnvelopes.Count > 0)
                            {
                                foreach (var envelope in this.RequiredEnvelopes)
                                {
                                    this._envelopes.Add(envelope);
                                }
                            }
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
                            this._allPropertiesPaths = new System.Collections.Generic.List<string>();
                            //Document Properties Paths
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
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
   }
}

#pragma warning restore 1591
