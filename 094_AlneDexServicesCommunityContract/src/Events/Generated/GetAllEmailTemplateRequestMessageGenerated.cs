/*
 * Request message for listing all email templates, with no body members beyond what
 * RequestMessageDataContract brings. Its constructors pass caller or request information to that
 * base.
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
    public class GetAllEmailTemplateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		#region Fields
		#region Extensible
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion //Extensible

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
        /// Protected, so outside code builds the request from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetAllEmailTemplateRequestMessageGenerated()
        { }

        public GetAllEmailTemplateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetAllEmailTemplateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

		#endregion // Constructors
		
    } // GetAllEmailTemplateRequestMessageGenerated
} // AlneDex.Services.Community.Contracts.Events.Generated
