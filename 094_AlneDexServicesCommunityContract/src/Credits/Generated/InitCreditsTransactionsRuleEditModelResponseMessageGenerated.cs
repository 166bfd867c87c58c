/*
 * Response to the rule edit request. It returns the rule to edit, the billable BTM query rows as a
 * list, a separate BTM drop-down object, an event search string, lookup lists for credit pack
 * types and rule transaction types, and a paging window of PageNumber, StartIndex and EndIndex.
 * Each value is stored and returned unchanged and goes out as its own SOAP body element. The
 * service must therefore fill every member the client reads, because nothing is defaulted here.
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
    public partial class InitCreditsTransactionsRuleEditModelResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same CreditsTransactionsRuleDataContract type as the display response's rule, so one
        /// rule object can fill either response.
        /// </summary>
        private CreditsTransactionsRuleDataContract _creditsTransactionsRuleToEdit;

        /// <summary>
        /// A list of BTMGetBillableBTMsQueryResultSetDataContract rows. It is a different type from
        /// BTMs below, so setting one does not fill the other.
        /// </summary>
        private CustomListDataContract < BTMGetBillableBTMsQueryResultSetDataContract > _bTM;

        /// <summary>
        /// BTMs is a single drop-down object, separate from the BTM list above. The two names
        /// differ by one letter and are easy to confuse.
        /// </summary>
        private BTMDropDownDataContract _bTMs;

        /// <summary>
        /// Plain string carried unchanged. It may be null or empty.
        /// </summary>
        private string _eventToSearch;

        private CustomListDataContract < CreditPackTypeDataContract > _creditPackTypes;

        /// <summary>
        /// The management and bulk-action responses name this same element type
        /// CreditTransactionsRuleTypes. Renaming either property changes its body element name on
        /// the wire.
        /// </summary>
        private CustomListDataContract < CreditsTransactionsRuleTransactionTypeDataContract > _creditsTransactionsRuleTransactionTypes;

        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable values. None is computed
        /// from another in this class.
        /// </summary>
        private Nullable<Int32> _pageNumber;

        private Nullable<Int32> _startIndex;

        private Nullable<Int32> _endIndex;

        /// <summary>
        /// Holds unknown incoming elements for round-tripping. The field is excluded from
        /// formatter-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CreditsTransactionsRuleDataContract CreditsTransactionsRuleToEdit
        {
            get
            {
                return this._creditsTransactionsRuleToEdit;
            }
            set
            {
                this._creditsTransactionsRuleToEdit = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract < BTMGetBillableBTMsQueryResultSetDataContract > BTM
        {
            get
            {
                return this._bTM;
            }
            set
            {
                this._bTM = value;
            }
        }

        [MessageBodyMember()]
        public BTMDropDownDataContract BTMs
        {
            get
            {
                return this._bTMs;
            }
            set
            {
                this._bTMs = value;
            }
        }

        [MessageBodyMember()]
        public string EventToSearch
        {
            get
            {
                return this._eventToSearch;
            }
            set
            {
                this._eventToSearch = value;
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
        public CustomListDataContract < CreditsTransactionsRuleTransactionTypeDataContract > CreditsTransactionsRuleTransactionTypes
        {
            get
            {
                return this._creditsTransactionsRuleTransactionTypes;
            }
            set
            {
                this._creditsTransactionsRuleTransactionTypes = value;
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
