namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message for operation: DeleteCompanyResizedImagesById
    /// 
    /// Short Desc: Deletion of the images (logo, banner and thumbnail) from a specific company. Does not delete the actual records, only the pictures refered by the IDs.
    /// 
    /// Long Desc: Deletion of the images (logo, banner and thumbnail) from a specific company. Does not delete the actual records, only the pictures refered by the IDs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeleteCompanyResizedImagesByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The delete operation answers with a list of company data contracts rather than a success
        /// flag, so callers read the resulting company state from here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Messages

        /// <summary>
        /// Named QueryResult like the query responses, although this response belongs to a delete
        /// operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Keeps members unknown to this contract version across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }

}
