/*
 * Response to the recommendation request. Its one body member, ErrorMessage, is a string the
 * service can fill in, on top of whatever the ResponseMessageDataContract base carries.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;


    [MessageContract()]
    public partial class AskForARecommendationResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless the service assigns it, because this class gives it no default value.
        /// </summary>
        private string _errorMessage;

        /// <summary>
        /// Stores unknown incoming elements for round-tripping. The field is kept out of
        /// formatter-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public string ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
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
