/*
 * Request message carrying an Id and a ControllerInitActionName string. Each is a message body
 * member over a private field with no checks; the class extends RequestMessageDataContract and
 * keeps unrecognised data through IExtensibleDataObject.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPageRedirectionDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        private long _id;
        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The protected parameterless constructor relies on the base default. The two public
		/// constructors hand the caller or the request info to the base class unchanged.
		/// </summary>
		protected InitPageRedirectionDetailModelRequestMessageGenerated()
		{
		}
		public InitPageRedirectionDetailModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitPageRedirectionDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
        /// <summary>
        /// Plain long, so an Id that was never set reads back as 0.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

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
    }
}
