/*
 * Response message body for the active company tax system list call. QueryResult is the one WCF
 * message body member, and the rest comes from the ResponseMessageDataContract base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanyTaxSystemListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service or the deserializer sets it.
        /// </summary>
        private CompanyTaxSystemListDataContract _queryResult;

        /// <summary>
        /// GetActiveCompanyTaxSystemList service method return parameter _queryResult
        /// </summary>
        [MessageBodyMember()] 
        public CompanyTaxSystemListDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Stores the reference as given, with no copy and no null check.
                _queryResult = value;
            }
        }

        /// <summary>
        /// Marked NonSerialized, so runtime formatters skip it. It is present to satisfy
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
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

        /// <summary>
        /// This is the only constructor. It leaves QueryResult null.
        /// </summary>
        public GetActiveCompanyTaxSystemListResponseMessageGenerated()
        {
        }
    }
}
