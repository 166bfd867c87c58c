/*
 * Answers a bidders-list publish request as a WCF message contract whose body holds a success flag
 * and an error text, with the shared response data coming from ResponseMessageDataContract.
 * PublishBiddersListResponseMessage derives from it and adds no members.
 */
#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// PublishBiddersListResponseMessageGenerated message data contract.
    /// </summary>
    [MessageContract]
    public class PublishBiddersListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to false, so a response that is created and never filled reads as a failure.
        /// </summary>
        private bool _success;
        [MessageBodyMember]
        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }
        /// <summary>
        /// Set independently of Success: nothing here requires it to be null when Success is true,
        /// or non-null when Success is false.
        /// </summary>
        private string _errorMessage;
        [MessageBodyMember]
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        #region  IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        // EOF IExtensibleDataObject

    }
    // EOF class
}
// EOF namespace
