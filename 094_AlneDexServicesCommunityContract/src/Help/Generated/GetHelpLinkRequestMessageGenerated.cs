/*
 * Request message asking for the help link of a page. PageId names the page, and the flags
 * IsSupplier and IsBuyer describe the caller's role; all three are SOAP body members. Constructors
 * forward caller or request info to the base, and the parameterless one is protected.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;



    [MessageContract]
    public class GetHelpLinkRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected GetHelpLinkRequestMessageGenerated() { }



        public GetHelpLinkRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetHelpLinkRequestMessageGenerated(RequestMessageInfo reqInfo)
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
		
		
		/// <summary>
		/// Plain bool, so an unset flag is sent as false; nothing here stops both flags from being
		/// true, or both false.
		/// </summary>
		bool _isSupplier;
		[MessageBodyMember]
		public bool IsSupplier
		{
			get { return _isSupplier; }
			set { _isSupplier = value; }
		}
		
		
		bool _isBuyer;
		[MessageBodyMember]
		public bool IsBuyer
		{
			get { return _isBuyer; }
			set { _isBuyer = value; }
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
