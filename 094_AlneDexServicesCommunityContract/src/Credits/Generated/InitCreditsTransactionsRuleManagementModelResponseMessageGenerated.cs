/*
 * Response that returns the management model for credits transactions rules. It carries the
 * matching search rows, the criteria that were applied, lookup lists for credit pack types, rule
 * states and rule transaction types, an advanced-parameters flag, and a paging window with a
 * paging style. It matches the bulk-action response, except that it adds
 * CreditsTransactionsRuleStates and CurrentPagingStyle and has no SelectedMatchingResults. All
 * members are plain field-backed MessageBodyMembers, so nothing is computed here and any member
 * can arrive null.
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
    public partial class InitCreditsTransactionsRuleManagementModelResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Search result rows. Null and empty are carried as distinct states.
        /// </summary>
        private CustomListDataContract < CreditsTransactionsRuleSearchQueryResultSetDataContract > _matchingResults;

        /// <summary>
        /// Same type as the request's InitialSearchCriteria, so the client can resend exactly what
        /// it received.
        /// </summary>
        private CreditsTransactionsRuleSearchQueryParametersDataContract _searchCriteria;

        private CustomListDataContract < CreditPackTypeDataContract > _creditPackTypes;

        /// <summary>
        /// Typed as the shared BaseStateDataContract rather than a credits-specific type.
        /// </summary>
        private CustomListDataContract < BaseStateDataContract > _creditsTransactionsRuleStates;

        /// <summary>
        /// The edit response names this same element type CreditsTransactionsRuleTransactionTypes.
        /// Because the property name is the body element name, the two are not interchangeable on
        /// the wire.
        /// </summary>
        private CustomListDataContract < CreditsTransactionsRuleTransactionTypeDataContract > _creditTransactionsRuleTypes;

        /// <summary>
        /// Three states reach the client: true, false, or null when not set.
        /// </summary>
        private Nullable<Boolean> _displayAdvancedParameters;

        /// <summary>
        /// StartIndex, EndIndex, PageNumber and CurrentPagingStyle are separate nullable ints. No
        /// relation between them is enforced or derived here.
        /// </summary>
        private Nullable<Int32> _startIndex;

        private Nullable<Int32> _endIndex;

        private Nullable<Int32> _pageNumber;

        /// <summary>
        /// A bare nullable int. This class does not define what each value means.
        /// </summary>
        private Nullable<Int32> _currentPagingStyle;

        /// <summary>
        /// Keeps unrecognised incoming data so it is not lost on re-serialization. The field is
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
        public CustomListDataContract < BaseStateDataContract > CreditsTransactionsRuleStates
        {
            get
            {
                return this._creditsTransactionsRuleStates;
            }
            set
            {
                this._creditsTransactionsRuleStates = value;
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

        [MessageBodyMember()]
        public Nullable<Int32> CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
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
