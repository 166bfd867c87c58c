namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message for operation: ExportCompaniesFormTemplateToExcel
    /// 
    /// Short Desc: This operation is used to retrieve a list of exported excels with all the user's companies. Has some options when retrieving the list of companies.
    /// 
    /// Long Desc: This operation is used to retrieve a list of exported excels with all the user's companies. Has some options when retrieving the list of companies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ExportCompaniesFormTemplateToExcelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Errors are returned as strings in the message body next to the document id, so a caller
        /// should check this list as well as ExportedDocId.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _errorList;
        
        /// <summary>
        /// A long value type, so when no document id is set it is sent as zero.
        /// </summary>
        private long _exportedDocId;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Messages

        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorList
        {
            get
            {
                return this._errorList;
            }
            set
            {
                this._errorList = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public long ExportedDocId
        {
            get
            {
                return this._exportedDocId;
            }
            set
            {
                this._exportedDocId = value;
            }
        }

        /// <summary>
        /// Keeps unknown members from newer contract versions across a round trip.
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
