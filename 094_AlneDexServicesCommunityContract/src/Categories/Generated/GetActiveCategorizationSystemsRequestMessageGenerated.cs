/*
 * Defines the request for active categorization systems, which has no body members of its own, so
 * the request is described only by the state RequestMessageDataContract holds. The protected
 * constructor serves deserialization. The public constructors forward an IRequestCaller or a
 * RequestMessageInfo to the base, and the subclass of the same name reuses them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract]
	public class GetActiveCategorizationSystemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
        ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
                
        /// <summary>
		/// For serialization purposes.		
		/// </summary>
		protected GetActiveCategorizationSystemsRequestMessageGenerated()
		{
		}

        public GetActiveCategorizationSystemsRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public GetActiveCategorizationSystemsRequestMessageGenerated(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
	}
}
