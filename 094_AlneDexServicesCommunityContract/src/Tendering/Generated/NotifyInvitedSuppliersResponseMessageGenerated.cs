/*
 * Defines the response to the notify-invited-suppliers request as a message contract whose two
 * body parts are a success flag and an error message. With no constructor declared, it gets C#'s
 * implicit public parameterless one, which the derived NotifyInvitedSuppliersResponseMessage
 * calls.
 */
using System.ServiceModel;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyInvitedSuppliersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// False until set, so a response built without setting it reports no success.
		/// </summary>
		private bool _success ;
		private string _errorMessage ;

        [NonSerialized] ExtensionDataObject _extensionDataField ;

        [MessageBodyMember()]
        public bool Success
        {
            get{ return _success; }
            set { _success= value; }
        }
        [MessageBodyMember()]
        public string ErrorMessage
        {
            get{ return _errorMessage; }
            set { _errorMessage= value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
  }

}
