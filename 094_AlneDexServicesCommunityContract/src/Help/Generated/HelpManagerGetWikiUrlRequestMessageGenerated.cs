/*
 * Request message for looking up wiki URLs: a single PageId string travels as a SOAP body member,
 * and the constructors hand caller or request info to the base. The parameterless constructor is
 * protected, so outside code must use one of the two public ones.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;



    [MessageContract]
    public class HelpManagerGetWikiUrlRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected HelpManagerGetWikiUrlRequestMessageGenerated() { }



        public HelpManagerGetWikiUrlRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HelpManagerGetWikiUrlRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		
		string _pageId;
		[MessageBodyMember]
		public string PageId
		{
			get { return _pageId; }
			set { _pageId = value; }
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
