#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Request message to the RemoveDocumentsFromCompanyGroup method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RemoveDocumentsFromCompanyGroupRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Ids of the documents to remove; null and an empty list are different values on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _documentsToRemove;
        
        /// <summary>
        /// Code of the target group; nothing here checks it for null or empty.
        /// </summary>
        private string _companyGroupCode;
        
        /// <summary>
        /// Plain bool, so logging is off unless the caller sets it to true.
        /// </summary>
        private bool _shouldLog;

        /// <summary>
        /// Marked NonSerialized so binary serialization skips the unknown-member bag.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        protected RemoveDocumentsFromCompanyGroupRequestMessageGenerated()
        {
        }

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        /// <param name="reqCaller">The requester of the request message.</param>
        public RemoveDocumentsFromCompanyGroupRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        /// <param name="reqInfo">The request message informations.</param>
        public RemoveDocumentsFromCompanyGroupRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// <para xml:lang="en">The list of documents to remove.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> DocumentsToRemove
        {
            get
            {
                return this._documentsToRemove;
            }
            set
            {
                this._documentsToRemove = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The code of the company group.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyGroupCode
        {
            get
            {
                return this._companyGroupCode;
            }
            set
            {
                this._companyGroupCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Whether or not to submit a log of this request.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool ShouldLog
        {
            get
            {
                return this._shouldLog;
            }
            set
            {
                this._shouldLog = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown members across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
