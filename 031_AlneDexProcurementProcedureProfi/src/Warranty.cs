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
                            List<IDocumentState> states = new List<IDocumentState>();
                            if (AvailableStates != null && AvailableStates.Count > 0)
                                foreach (IDocumentState element in AvailableStates)
                                {
                                    states.Add(element);
                                }
                            _states = states;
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
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (DocumentRegions != null && DocumentRegions.Count > 0)
                                foreach (IDocumentRegion element in DocumentRegions)
                                {
                                    regions.Add(element);
                                }
                            _regions = regions;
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
                            List<IDocumentEvent> events = new List<IDocumentEvent>();
                            if (RaiseEvents != null && RaiseEvents.Count > 0)
                                foreach (IDocumentEvent element in RaiseEvents)
                                {
                                    events.Add(element);
                                }
                            _events = events;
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
                            List<string> paths = new List<string>();
                            paths.Add("Model_WarrantyPurposesAuxList");
                            paths.Add("Model_CurrentWarranty_SupplierAttachments");
                            paths.Add("Model_CurrentWarranty_UniqueIdentifier");
                            paths.Add("Model_CurrentWarranty_ParentUniqueIdentifier");
                            paths.Add("Model_CurrentWarranty_Reference");
                            paths.Add("Model_CurrentWarranty_WarrantyNumber");
                            paths.Add("Model_CurrentWarranty_Purposes");
                            paths.Add("item_IsSelected");
                            paths.Add("item_WarrantyPurposeType");
                            paths.Add("item_Value");
                            paths.Add("item_EndDate");
                            paths.Add("Model_CurrentWarranty_WarrantyType");
                            paths.Add("Model_CurrentWarranty_InsuranceCompany");
                            paths.Add("Model_CurrentWarranty_InsurancePolicyNumber");
                            paths.Add("Model_CurrentWarranty_InsuredCompany");
                            paths.Add("Model_CurrentWarranty_InsuredBeneficiary");
                            paths.Add("Model_CurrentWarranty_SupportDataUniqueIdentifier");
                            paths.Add("Model_CurrentWarranty_Entity");
                            paths.Add("Model_CurrentWarranty_Bank");
                            paths.Add("Model_CurrentWarranty_WarrantySubType");
                            paths.Add("Model_CurrentWarranty_CertificateNumber");
                            paths.Add("item_Description");
                            paths.Add("item_Name");
                            paths.Add("Model_CurrentWarranty_CreateWarrantyDate");
                            paths.Add("Model_CurrentWarranty_WarrantyModifications");
                            paths.Add("item_Date");
                            paths.Add("Model_CurrentWarranty_CancelDate");
                            paths.Add("Model_ApprovalInformation");
                            paths.Add("Model_CurrentWarranty_IsApproved");
                            paths.Add("Model_CurrentWarranty_RejectReason");
                            _allPropertiesPaths = paths;
                        }
                    }
                }
                return _allPropertiesPaths;
            }
        }
    }
}
