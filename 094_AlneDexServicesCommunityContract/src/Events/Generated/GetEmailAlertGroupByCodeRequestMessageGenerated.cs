/*
 * Request message for looking up an email alert group by its code, sending Code in the message
 * body. It is built through the constructors that hand caller or request information to
 * RequestMessageDataContract.
 */
#region Using Directives
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;
#endregion  //Using Directives

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    [MessageContract]
    public class GetEmailAlertGroupByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
	
		#region Properties
		#region Code

		/// <summary>
		/// Code is a plain int here while the result's Code is int?, so the request always sends a
		/// number, which is 0 when it is never set.
		/// </summary>
		[MessageBodyMember()]
		public int Code
		{
			get { return _code; }
			set { _code = value; }
		}
		#endregion //Code
    	
		#endregion //Properties
		
	
		#region Fields
		
		private int _code;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion //Fields
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion // IExtensibleDataObject Members
		
		#region Constructors
        /// <summary>
        /// Protected, so outside code cannot create a request without an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetEmailAlertGroupByCodeRequestMessageGenerated()
        { }

        public GetEmailAlertGroupByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetEmailAlertGroupByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

		#endregion // Constructors
		
    } // GetEmailAlertGroupByCodeRequestMessageGenerated
} // AlneDex.Services.Community.Contracts.Events.Generated
