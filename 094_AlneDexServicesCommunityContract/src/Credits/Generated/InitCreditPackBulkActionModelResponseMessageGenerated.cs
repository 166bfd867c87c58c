/*
 * Response body for the credit pack bulk-action model. Each of its members is a separate message
 * body member: the matching search rows, the Int64 values chosen among them, the criteria in
 * effect, the credit pack types, a display flag and three paging numbers. The class only stores
 * values and computes nothing. It checks no ranges and sets no defaults, so every member starts
 * null. The nullable value types let null mean "not supplied", which is distinct from false or
 * zero.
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
    public class InitCreditPackBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// Rows use CreditPackSearchQueryResultSetDataContract, the same row type as in the
        /// management model response.
        /// </summary>
        private CustomListDataContract<CreditPackSearchQueryResultSetDataContract> _matchingResults;
        /// <summary>
        /// Holds Int64 values apart from the row list; nothing here ties them to rows in
        /// MatchingResults, so the code that fills both must keep them consistent.
        /// </summary>
        private CustomListDataContract<Int64> _selectedMatchingResults;
        private CreditPackSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The fully qualified name fixes the type to the Common namespace, whatever other
        /// namespaces are imported.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> _creditPackTypes;
        /// <summary>
        /// Null here means no value was sent, which is distinct from false.
        /// </summary>
        private Boolean? _displayAdvancedParameters;
        /// <summary>
        /// StartIndex, EndIndex and PageNumber are independent nullable ints. Nothing here enforces
        /// any relation between them, such as the start not exceeding the end, or a lower bound of
        /// zero.
        /// </summary>
        private Int32? _startIndex;
        private Int32? _endIndex;
        private Int32? _pageNumber;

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
        public CustomListDataContract<Int64> SelectedMatchingResults
        {
            get
            {
                return _selectedMatchingResults;
            }
            set
            {
                _selectedMatchingResults = value;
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
        /// Public and empty, so a response can be built first and filled member by member.
        /// </summary>
        public InitCreditPackBulkActionModelResponseMessageGenerated()
        {
        }

        #endregion
    }

}
