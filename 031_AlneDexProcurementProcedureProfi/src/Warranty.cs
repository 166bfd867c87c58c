using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class Warranty : WarrantyGenerated
    {
        private List<IDocumentState> _states;
        private List<IDocumentRegion> _regions;
        private List<IDocumentEvent> _events;
        private List<IDocumentAction> _actions;
        private List<RequiredEnvelope> _envelopes;
        private List<string> _allPropertiesPaths;

        private object _statesLock = new object();
        private object _regionsLock = new object();
        private object _eventsLock = new object();
        private object _actionsLock = new object();
        private object _envelopesLock = new object();
        private object _allPropertiesPathsLock = new object();

        [XmlIgnore]
        public override List<IDocumentState> States
        {
            get
            {
                if (_states == null)
                {
                    lock (_statesLock)
                    {
                        if (_states == null)
                        {
                            _states = new List<IDocumentState>();
                            if (AvailableStates != null && AvailableStates.Count > 0)
                                foreach (IDocumentState element in AvailableStates)
                                {
                                    _states.Add(element);
                                }
                        }
                    }
                }
                return _states;
            }
        }

        [XmlIgnore]
        public override List<IDocumentAction> Actions
        {
            get
            {
                if (_actions == null)
                {
                    lock (_actionsLock)
                    {
                        if (_actions == null)
                        {
                            List<IDocumentAction> actions = new List<IDocumentAction>();
                            if (ActionsDefaults != null && ActionsDefaults.Count > 0)
                                foreach (IDocumentAction element in ActionsDefaults)
                                {
                                    actions.Add(element);
                                }
                            _actions = actions;
                        }
                     }
                }
                return _actions;
            }
        }

        [XmlIgnore]
        public override List<IDocumentRegion> Regions
        {
            get
            {
                if (_regions == null)
                {
                    lock (_regionsLock)
                    {
                        if (_regions == null)
                        {
                            _regions = new List<IDocumentRegion>();
                            if (DocumentRegions != null && DocumentRegions.Count > 0)
                                foreach (IDocumentRegion element in DocumentRegions)
                                {
                                    _regions.Add(element);
                                }
                        }
                    }
                }
                return _regions;
            }
        }

        [XmlIgnore]
        public override List<IDocumentEvent> Events
        {
            get
            {
                if (_events == null)
                {
                    lock (_eventsLock)
                    {
                        if (_events == null)
                        {
                            _events = new List<IDocumentEvent>();
                            if (RaiseEvents != null && RaiseEvents.Count > 0)
                                foreach (IDocumentEvent element in RaiseEvents)
                                {
                                    _events.Add(element);
                                }
                        }
                     }
                }
                return _events;
            }
        }

        [XmlIgnore]
        public override string DocTypeName
        {
            get
            {
                return "AlneDex.Entities.Marketplace.Tendering.SupplierWarranties";
            }
        }

        [XmlIgnore]
        public override List<RequiredEnvelope> Envelopes
        {
            get
            {
                if (_envelopes == null)
                {
                    lock (_envelopesLock)
                    {
                        if (_envelopes == null)
                        {
                            _envelopes = new List<RequiredEnvelope>();
                        }
                    }
                }
                return _envelopes;
            }
        }

        [XmlIgnore]
        public override List<string> AllPropertiesPaths
        {
            get
            {
                if (_allPropertiesPaths == null)
                {
                    lock (_allPropertiesPathsLock)
                    {
                        if (_allPropertiesPaths == null)
                        {
                            _allPropertiesPaths = new List<string>();
                            _allPropertiesPaths.Add("Model_WarrantyPurposesAuxList");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_SupplierAttachments");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_UniqueIdentifier");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_ParentUniqueIdentifier");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_Reference");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_WarrantyNumber");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_Purposes");
                            _allPropertiesPaths.Add("item_IsSelected");
                            _allPropertiesPaths.Add("item_WarrantyPurposeType");
                            _allPropertiesPaths.Add("item_Value");
                            _allPropertiesPaths.Add("item_EndDate");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_WarrantyType");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_InsuranceCompany");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_InsurancePolicyNumber");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_InsuredCompany");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_InsuredBeneficiary");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_SupportDataUniqueIdentifier");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_Entity");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_Bank");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_WarrantySubType");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_CertificateNumber");
                            _allPropertiesPaths.Add("item_Description");
                            _allPropertiesPaths.Add("item_Name");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_CreateWarrantyDate");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_WarrantyModifications");
                            _allPropertiesPaths.Add("item_Date");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_CancelDate");
                            _allPropertiesPaths.Add("Model_ApprovalInformation");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_IsApproved");
                            _allPropertiesPaths.Add("Model_CurrentWarranty_RejectReason");
                        }
                    }
                }
                return _allPropertiesPaths;
            }
        }
    }
}
