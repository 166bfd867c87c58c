/*
 * Carries the data a service returns to set up the OperationsSupport screen. It holds a list of
 * available node configurations, ten lists of query-result records, and ten strings whose names
 * end in Span and line up by name with those lists. Every value is a plain field behind a get/set
 * property marked MessageBodyMember, so the WCF message contract writes each property as its own
 * element of the message body. No member validates, defaults or derives anything: the code
 * building the response fills the properties, and the receiver reads them back after
 * deserialization. InitOperationsSupportModelResponseMessage derives from this partial class and
 * adds no members, so the whole wire shape is defined here.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
    using AlneDex.Services.Marketplace.Contracts.Tendering;


    [MessageContract()]
    public partial class InitOperationsSupportModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// All available nodes
        /// </summary>
        private CustomListDataContract<NodeConfigurationSimpleDataContract> _availableNodes;

        /// <summary>
        /// List with all procedure profile instances
        /// </summary>
        private CustomListDataContract<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> _pPIList;

        /// <summary>
        /// Holds the contract notice reference query rows. Like every result list in this class, it
        /// starts as null and stays null unless a caller assigns it, so readers must null-check it
        /// rather than expect an empty list.
        /// </summary>
        private CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> _cNRList;

        /// <summary>
        /// Reply analysis query rows. This list is independent of the others, so its count says
        /// nothing about how many rows any other list holds.
        /// </summary>
        private CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> _rAList;

        /// <summary>
        /// Procedure request query rows; nothing in the class requires this list to be filled when
        /// PPIList is.
        /// </summary>
        private CustomListDataContract<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> _pRList;

        private CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> _rDVList;

        /// <summary>
        /// Award query rows. Null and an empty list stay distinct states, because no member swaps
        /// one for the other.
        /// </summary>
        private CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> _aWAList;

        private CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> _bDList;

        /// <summary>
        /// Inbox envelope query rows; stored and returned as the same reference.
        /// </summary>
        private CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> _iEList;

        private CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> _pCList;

        /// <summary>
        /// Proposal query rows, the last of the ten result lists that share the
        /// ByRequestUniqueIdentifier query-result pattern.
        /// </summary>
        private CustomListDataContract<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> _pList;

        /// <summary>
        /// The first of the ten Span strings. The class never computes them from the lists, so
        /// their content and format are whatever the sender put there, and null is a legal value.
        /// </summary>
        private string _procedureProfileInstaceSpan;

        private string _contractNoticeRefSpan;

        private string _replyAnalysisSpan;

        private string _procedureRequestSpan;

        private string _requestDateViewSpan;

        private string _awardSpan;

        /// <summary>
        /// Matches BDList by name only; the two values are set separately.
        /// </summary>
        private string _buyerDossierSpan;

        private string _inboxEnvelopeSpan;

        private string _procurementContractSpan;

        private string _proposalContractSpan;

        /// <summary>
        /// Backing storage for IExtensibleDataObject. NonSerialized keeps it out of formatter-based
        /// serialization of this object, and the interface exposes it through the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Each MessageBodyMember property maps one field into the message body, named after the
        /// property by default. Renaming a property therefore changes the wire element and breaks
        /// clients built against the old shape.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<NodeConfigurationSimpleDataContract> AvailableNodes {
            get {
                return _availableNodes;
            }
            set {
                _availableNodes = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> PPIList {
            get {
                return _pPIList;
            }
            set {
                _pPIList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> CNRList {
            get {
                return _cNRList;
            }
            set {
                _cNRList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> RAList {
            get {
                return _rAList;
            }
            set {
                _rAList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> PRList {
            get {
                return _pRList;
            }
            set {
                _pRList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> RDVList {
            get {
                return _rDVList;
            }
            set {
                _rDVList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> AWAList {
            get {
                return _aWAList;
            }
            set {
                _aWAList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> BDList {
            get {
                return _bDList;
            }
            set {
                _bDList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> IEList {
            get {
                return _iEList;
            }
            set {
                _iEList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> PCList {
            get {
                return _pCList;
            }
            set {
                _pCList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> PList {
            get {
                return _pList;
            }
            set {
                _pList = value;
            }
        }

        /// <summary>
        /// Span values pass through untouched. Empty and null strings are both stored as given, so
        /// any test for a missing span belongs to the code that reads these.
        /// </summary>
        [MessageBodyMember()]
        public string ProcedureProfileInstaceSpan {
            get {
                return _procedureProfileInstaceSpan;
            }
            set {
                _procedureProfileInstaceSpan = value;
            }
        }

        [MessageBodyMember()]
        public string ContractNoticeRefSpan {
            get {
                return _contractNoticeRefSpan;
            }
            set {
                _contractNoticeRefSpan = value;
            }
        }

        [MessageBodyMember()]
        public string ReplyAnalysisSpan {
            get {
                return _replyAnalysisSpan;
            }
            set {
                _replyAnalysisSpan = value;
            }
        }

        [MessageBodyMember()]
        public string ProcedureRequestSpan {
            get {
                return _procedureRequestSpan;
            }
            set {
                _procedureRequestSpan = value;
            }
        }

        [MessageBodyMember()]
        public string RequestDateViewSpan {
            get {
                return _requestDateViewSpan;
            }
            set {
                _requestDateViewSpan = value;
            }
        }

        [MessageBodyMember()]
        public string AwardSpan {
            get {
                return _awardSpan;
            }
            set {
                _awardSpan = value;
            }
        }

        [MessageBodyMember()]
        public string BuyerDossierSpan {
            get {
                return _buyerDossierSpan;
            }
            set {
                _buyerDossierSpan = value;
            }
        }

        [MessageBodyMember()]
        public string InboxEnvelopeSpan {
            get {
                return _inboxEnvelopeSpan;
            }
            set {
                _inboxEnvelopeSpan = value;
            }
        }

        [MessageBodyMember()]
        public string ProcurementContractSpan {
            get {
                return _procurementContractSpan;
            }
            set {
                _procurementContractSpan = value;
            }
        }

        /// <summary>
        /// Proposal span string. It is not linked to PList by any code, only by position in the
        /// member list.
        /// </summary>
        [MessageBodyMember()]
        public string ProposalContractSpan {
            get {
                return _proposalContractSpan;
            }
            set {
                _proposalContractSpan = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject by plain storage. Data that the receiving contract does
        /// not recognise can be held here and carried along when the object is sent on.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
