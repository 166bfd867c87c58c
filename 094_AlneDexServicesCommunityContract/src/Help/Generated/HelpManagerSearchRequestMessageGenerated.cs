/*
 * Request message for a help search. The whole filter travels as one
 * HelpManagerSearchQueryParametersDataContract body member, so filter fields are changed in that
 * contract, not here. Constructors pass caller or request info to the base, and the parameterless
 * one is protected.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;



    [MessageContract]
    public class HelpManagerSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected HelpManagerSearchRequestMessageGenerated() { }



        public HelpManagerSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HelpManagerSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		
		/// <summary>
		/// Null until set; the message supplies no default filter.
		/// </summary>
		HelpManagerSearchQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
		public HelpManagerSearchQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		
		
		
		//---- DO NOT REMOVE THIS ATTRIBUTE ! ---
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		
	}
}
