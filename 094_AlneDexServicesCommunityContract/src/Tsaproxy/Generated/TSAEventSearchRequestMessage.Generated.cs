/*
 * Shapes the SOAP request for an event search. The message body carries one query parameters
 * object, and the base request class keeps the caller information passed in through the
 * constructors. The derived request message only forwards its constructors to these.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	[MessageContract]
	public partial class TSAEventSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,IExtensibleDataObject
	{
	    private TSAEventSearchQueryParametersDataContract _queryParameters;
	    [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must build the message with a caller or with request info;
		/// subclasses chain to it.
		/// </summary>
		protected TSAEventSearchRequestMessageGenerated():base()
		{
		}

		public TSAEventSearchRequestMessageGenerated(IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public TSAEventSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}
	
	    #region Public_Prop

		/// <summary>
		/// May be left null; nothing here checks it before the message is sent.
		/// </summary>
		[MessageBodyMember]
 		public TSAEventSearchQueryParametersDataContract QueryParameters
 		{
			get{ return _queryParameters;}
 			set
 			{
 				_queryParameters = value;
 						
 			}
			
 		}
		#endregion
    
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
