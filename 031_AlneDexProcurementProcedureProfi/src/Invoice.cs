#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Extesion class for gneeration by the Xsd2Code for the Bean Invoice
    /// </summary>
    /// <category>Auto Generated Classes</category>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class Invoice : InvoiceGenerated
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
        /// Auto Generated for Class Invoice
        /// </summary>
        public Invoice()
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
                            var states = new System.Collections.Generic.List<IDocumentState>();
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
                return "AlneDex.Entities.Marketplace.Tendering.ContractInvoice";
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
                            paths.Add("Model_CurrentInvoice_PaymentId");
                            paths.Add("Model_CurrentInvoice_ObligedInvoiceElectronically");
                            paths.Add("Model_CurrentInvoice_CUFECode");
                            paths.Add("Model_CurrentInvoice_PaymentPlanValue");
                            paths.Add("Model_CurrentInvoice_InvoiceNumber");
                            paths.Add("Model_CurrentInvoice_AuthorizationCode");
                            paths.Add("Model_CurrentInvoice_ExpectedInvoiceIssueDate");
                            paths.Add("Model_CurrentInvoice_IssueDate");
                            paths.Add("Model_CurrentInvoice_DueDate");
                            paths.Add("Model_CurrentInvoice_ExpectedTotalValue");
                            paths.Add("Model_CurrentInvoice_NetValue");
                            paths.Add("Model_CurrentInvoice_TotalValue");
                            paths.Add("Model_CurrentInvoice_Notes");
                            paths.Add("Model_CurrentInvoice_OriginalDeliveryDate");
                            paths.Add("Model_CurrentInvoice_CaseNumber");
                            paths.Add("Model_CurrentInvoice_SupplierAttachments");
                            //Document Regions Paths
                            //Region ItemRegion Properties
                            paths.Add("item_Description");
                            paths.Add("item_Name");
                            //Region SpreadsheetRegion Properties
                            paths.Add("Model_CurrentInvoice_Spreadsheets");
                            //Region SocialSecurityStatementRegion Properties
                            paths.Add("item_Code");
                            paths.Add("item_ContributorType");
                            paths.Add("item_Subtype");
                            paths.Add("item_PaymentDeadline");
                            paths.Add("item_Period");
                            paths.Add("item_IBCCode");
                            paths.Add("item_Health");
                            paths.Add("item_Pension");
                            paths.Add("item_Risks");
                            paths.Add("item_SolidarityFund");
                            paths.Add("item_SubsistenceFund");
                            paths.Add("Model_CurrentInvoice_BuyerAttachments");
                            //Region EndStatus Properties
                            paths.Add("Model_CurrentInvoice_State");
                            paths.Add("Model_CurrentInvoice_OriginalReceptionDate");
                            paths.Add("Model_CurrentInvoice_PaymentEstimatedDate");
                            paths.Add("Model_CurrentInvoice_AmortizationPercentage");
                            paths.Add("Model_CurrentInvoice_AmortizationValue");
                            paths.Add("Model_CurrentInvoice_ValueToPay");
                            paths.Add("Model_CurrentInvoice_AssociatedBudgetItemId");
                            paths.Add("Model_CurrentInvoice_AssociatedBudgetItemCode");
                            paths.Add("Model_CurrentInvoice_AssociatedExecutionPlanItemName");
                            paths.Add("Model_CurrentInvoice_ApprovalState");
                            paths.Add("Model_ApprovalInformation");
                            paths.Add("Model_CurrentInvoice_ApprovalDate");
                            paths.Add("Model_CurrentInvoice_RejectReason");
                            paths.Add("Model_CurrentInvoice_IsPaid");
                            paths.Add("Model_CurrentInvoice_RealPaymentDate");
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
