/*
 * Response that returns the bulk-action model for credits transactions rules. It carries the rows
 * matched by the search, the selected values, the criteria that were applied, lookup lists for
 * credit pack types and rule transaction types, a flag for advanced parameters, and a paging
 * window. Every property is a plain field-backed MessageBodyMember, so each one becomes its own
 * element in the SOAP body. Nothing here computes, defaults or validates a value, so consumers
 * must treat every reference or nullable member as possibly absent.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;


    [MessageContract()]
    public partial class InitCreditsTransactionsRuleBulkActionModelResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Result rows from the rules search. A null list and an empty list are separate states,
        /// and both are carried as they are.
        /// </summary>
        private CustomListDataContract < CreditsTransactionsRuleSearchQueryResultSetDataContract > _matchingResults;

        /// <summary>
        /// Holds only Int64 values, not whole result objects. The full rows travel separately in
        /// MatchingResults.
        /// </summary>
        private CustomListDataContract < Int64 > _selectedMatchingResults;

        /// <summary>
        /// Same type as the request's InitialSearchCriteria, so the criteria received here can be
        /// sent back on a later request without conversion.
        /// </summary>
        private CreditsTransactionsRuleSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// Lookup list with the same element type as the marketplace response's CreditPackTypes.
        /// </summary>
        private CustomListDataContract < CreditPackTypeDataContract > _creditPackTypes;

        /// <summary>
        /// The edit response names this same element type CreditsTransactionsRuleTransactionTypes.
        /// The property name becomes the body element name, so the two responses differ on the
        /// wire.
        /// </summary>
        private CustomListDataContract < CreditsTransactionsRuleTransactionTypeDataContract > _creditTransactionsRuleTypes;

        /// <summary>
        /// Nullable, so the client receives one of three states: true, false, or not set (null).
        /// </summary>
        private Nullable<Boolean> _displayAdvancedParameters;

        /// <summary>
        /// StartIndex, EndIndex and PageNumber are independent nullable ints. None is derived from
        /// another, and no relation between them is enforced here, so the service must set each one
        /// the client needs.
        /// </summary>
        private Nullable<Int32> _startIndex;

        private Nullable<Int32> _endIndex;

        private Nullable<Int32> _pageNumber;

        /// <summary>
        /// Unknown incoming elements are kept here so they can be written back out. The field is
        /// excluded from formatter-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract < CreditsTransactionsRuleSearchQueryResultSetDataContract > MatchingResults
        {
            get
            {
                return this._matchingResults;
            }
            set
            {
                this._matchingResults = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract < Int64 > SelectedMatchingResults
        {
            get
            {
                return this._selectedMatchingResults;
            }
            set
            {
                this._selectedMatchingResults = value;
            }
        }

        [MessageBodyMember()]
        public CreditsTransactionsRuleSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract < CreditPackTypeDataContract > CreditPackTypes
        {
            get
            {
                return this._creditPackTypes;
            }
            set
            {
                this._creditPackTypes = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract < CreditsTransactionsRuleTransactionTypeDataContract > CreditTransactionsRuleTypes
        {
            get
            {
                return this._creditTransactionsRuleTypes;
            }
            set
            {
                this._creditTransactionsRuleTypes = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<Boolean> DisplayAdvancedParameters
        {
            get
            {
                return this._displayAdvancedParameters;
            }
            set
            {
                this._displayAdvancedParameters = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<Int32> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<Int32> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<Int32> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
