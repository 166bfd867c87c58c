/*
 * Response message body for the active company branch list call. WCF writes QueryResult as the one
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
    public partial class GetActiveCompanyBranchListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until a caller or the deserializer sets it.
        /// </summary>
        private CompanyBranchListDataContract _queryResult;

        /// <summary>
        /// GetActiveCompanyBranchList service method return parameter _queryResult
        /// </summary>
        [MessageBodyMember()] 
        public CompanyBranchListDataContract QueryResult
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
        /// NonSerialized keeps this out of runtime formatter serialization. It is here to satisfy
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
        /// This is the only constructor. It runs the base parameterless constructor and leaves
        /// QueryResult null.
        /// </summary>
        public GetActiveCompanyBranchListResponseMessageGenerated()
        {
        }
    }
}
