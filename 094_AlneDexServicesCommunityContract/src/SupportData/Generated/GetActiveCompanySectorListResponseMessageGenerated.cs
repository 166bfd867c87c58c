/*
 * Response message body for the active company sector list call. QueryResult is the single WCF
 * message body member, and everything else comes from the ResponseMessageDataContract base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanySectorListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service or the deserializer assigns a result.
        /// </summary>
        private CompanySectorListDataContract _queryResult;

        /// <summary>
        /// GetActiveCompanySectorList service method return parameter _queryResult
        /// </summary>
        [MessageBodyMember()] 
        public CompanySectorListDataContract QueryResult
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
        /// Marked NonSerialized, so runtime formatters skip it. It exists for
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
        public GetActiveCompanySectorListResponseMessageGenerated()
        {
        }
    }
}
