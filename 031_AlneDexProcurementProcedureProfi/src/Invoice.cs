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
                            this._allPropertiesPaths = new System.Collections.Generic.List<string>();
                            //Document Properties Paths
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_PaymentId");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_ObligedInvoiceElectronically");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_CUFECode");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_PaymentPlanValue");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_InvoiceNumber");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_AuthorizationCode");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_ExpectedInvoiceIssueDate");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_IssueDate");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_DueDate");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_ExpectedTotalValue");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_NetValue");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_TotalValue");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_Notes");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_OriginalDeliveryDate");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_CaseNumber");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_SupplierAttachments");
                            //Document Regions Paths
                            //Region ItemRegion Properties
                            this._allPropertiesPaths.Add("item_Description");
                            this._allPropertiesPaths.Add("item_Name");
                            //Region SpreadsheetRegion Properties
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_Spreadsheets");
                            //Region SocialSecurityStatementRegion Properties
                            this._allPropertiesPaths.Add("item_Code");
                            this._allPropertiesPaths.Add("item_ContributorType");
                            this._allPropertiesPaths.Add("item_Subtype");
                            this._allPropertiesPaths.Add("item_PaymentDeadline");
                            this._allPropertiesPaths.Add("item_Period");
                            this._allPropertiesPaths.Add("item_IBCCode");
                            this._allPropertiesPaths.Add("item_Health");
                            this._allPropertiesPaths.Add("item_Pension");
                            this._allPropertiesPaths.Add("item_Risks");
                            this._allPropertiesPaths.Add("item_SolidarityFund");
                            this._allPropertiesPaths.Add("item_SubsistenceFund");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_BuyerAttachments");
                            //Region EndStatus Properties
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_State");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_OriginalReceptionDate");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_PaymentEstimatedDate");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_AmortizationPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_AmortizationValue");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_ValueToPay");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_AssociatedBudgetItemId");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_AssociatedBudgetItemCode");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_AssociatedExecutionPlanItemName");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_ApprovalState");
                            this._allPropertiesPaths.Add("Model_ApprovalInformation");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_ApprovalDate");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_RejectReason");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_IsPaid");
                            this._allPropertiesPaths.Add("Model_CurrentInvoice_RealPaymentDate");
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }

    }
}

#pragma warning restore 1591
