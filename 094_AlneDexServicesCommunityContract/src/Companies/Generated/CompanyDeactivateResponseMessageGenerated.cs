/*
 * Returns the outcome of CompanyDeactivate as two WCF message body parts, a Success flag and a
 * Message string, each a plain stored value with no checks. CompanyDeactivateResponseMessage
 * derives from it and adds only a public parameterless constructor, so both values must be set
 * after construction.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Class provided partial  customization.
    /// </summary>
    [MessageContract]
    public partial class CompanyDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by serializers that honour NonSerialized; it is also not a message body part.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// False until set, so an unfilled response reads as not successful.
		/// </summary>
		private bool _success;		
		/// <summary>
		/// Null until set; nothing requires it to be filled whether Success is true or false.
		/// </summary>
		private string _message;		
		
        /// <summary>
	    /// Gets or sets Success.
	    /// </summary>
        [MessageBodyMember]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }		
		
        /// <summary>
	    /// Gets or sets Message.
	    /// </summary>
        [MessageBodyMember]
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }

        /// <summary>
        /// Gets or sets the ExtensionData information.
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

        /// <summary>
        /// Default public constructor.
        /// </summary>
        public CompanyDeactivateResponseMessageGenerated()
        {
        }

    }
}
