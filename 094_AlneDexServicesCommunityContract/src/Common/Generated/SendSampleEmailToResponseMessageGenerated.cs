/*
 * Defines the SOAP body of a SendSampleEmailTo response, whose only declared part is an error
 * message string.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// A response message type SendSampleEmailTo.
    /// </summary>
    [MessageContract]
    public class SendSampleEmailToResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Nothing here sets this value, so it stays null until the sender assigns one.
        /// </summary>
        private string _errorMessage;
		[MessageBodyMember]
        public string ErrorMessage
        {
			get {
				return _errorMessage;
			} 
			set {
				_errorMessage = value;
			}
        }

        /// <summary>
        /// Keeps unknown message content across a round trip; NonSerialized affects only binary
        /// serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Fields

        #region Properties

        /// <summary>
        /// Implementation of IExtensibleDataObject
        /// </summary>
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

        #endregion // Properties
    }
}
