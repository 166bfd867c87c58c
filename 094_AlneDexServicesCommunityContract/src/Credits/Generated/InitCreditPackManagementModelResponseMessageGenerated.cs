/*
 * Response body for the credit pack management model. It holds matching search rows, the criteria
 * in effect, lookup lists of credit pack types and states, a display flag and four nullable paging
 * values, each a message body member. Compared with the bulk-action response, it has no list of
 * selected Int64 values and adds CreditPackStates and CurrentPagingStyle. Every member is a plain
 * stored value with no defaults or checks. Each one therefore starts null, and the nullable value
 * types keep "not set" apart from false or zero.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [MessageContract]
    public class InitCreditPackManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// Uses the same row type as the bulk-action model response,
        /// CreditPackSearchQueryResultSetDataContract.
        /// </summary>
        private CustomListDataContract<CreditPackSearchQueryResultSetDataContract> _matchingResults;
        private CreditPackSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The fully qualified names bind both lookup list types to the Common namespace.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> _creditPackTypes;
        /// <summary>
        /// States use the BaseStateDataContract type from the Common namespace, not a type in this
        /// namespace.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _creditPackStates;
        private Boolean? _displayAdvancedParameters;
        /// <summary>
        /// StartIndex, EndIndex and PageNumber are independent nullable ints. Nothing here keeps
        /// the start at or below the end, or any value above zero.
        /// </summary>
        private Int32? _startIndex;
        private Int32? _endIndex;
        private Int32? _pageNumber;
        /// <summary>
        /// An Int32? rather than an enum, so any integer is accepted; nothing here says which
        /// values are meaningful.
        /// </summary>
        private Int32? _currentPagingStyle;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties...

        [MessageBodyMember]
        public CustomListDataContract<CreditPackSearchQueryResultSetDataContract> MatchingResults
        {
            get
            {
                return _matchingResults;
            }
            set
            {
                _matchingResults = value;
            }
        }
        [MessageBodyMember]
        public CreditPackSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> CreditPackTypes
        {
            get
            {
                return _creditPackTypes;
            }
            set
            {
                _creditPackTypes = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> CreditPackStates
        {
            get
            {
                return _creditPackStates;
            }
            set
            {
                _creditPackStates = value;
            }
        }
        [MessageBodyMember]
        public Boolean? DisplayAdvancedParameters
        {
            get
            {
                return _displayAdvancedParameters;
            }
            set
            {
                _displayAdvancedParameters = value;
            }
        }
        [MessageBodyMember]
        public Int32? StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }
        [MessageBodyMember]
        public Int32? EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }
        [MessageBodyMember]
        public Int32? PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }
        [MessageBodyMember]
        public Int32? CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }

        /// <summary>
        /// Not a body member; it exists only to satisfy IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

        #region Constructors...

        /// <summary>
        /// Public and empty, so a response can be created and then filled member by member.
        /// </summary>
        public InitCreditPackManagementModelResponseMessageGenerated()
        {
        }

        #endregion
    }

}
