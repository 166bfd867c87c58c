#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Request message to the LastCompaniesCreated method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LastCompaniesCreatedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null leaves the start of the range unset, so a caller can tell "not given" apart from an
        /// explicit zero.
        /// </summary>
        private System.Nullable<long> _startIdx;
        /// <summary>
        /// Null leaves the end of the range unset; nothing in this class checks that it is not
        /// below StartIdx.
        /// </summary>
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Marked NonSerialized so binary serialization skips the unknown-member bag; only data
        /// contract serialization fills it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        protected LastCompaniesCreatedRequestMessageGenerated()
        {
        }

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        /// <param name="reqCaller">The requester of the request message.</param>
        public LastCompaniesCreatedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        /// <param name="reqInfo">The request message informations.</param>
        public LastCompaniesCreatedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// <para xml:lang="en">The value for the StartIdx parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The value for the EndIdx parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Holds members sent by a newer peer that this type does not know, so they survive a round
        /// trip instead of being dropped.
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
