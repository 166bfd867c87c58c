/*
 * Carries the not-registered request, whose only body member is a StringListDataRecord of company
 * codes. The constructors do nothing beyond forwarding to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
	using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Companies;

    [MessageContract()]
	public partial class GetCompaniesNotRegisteredRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		private StringListDataRecord _companyCodes;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so a bare instance can be made only through a subclass; public callers use
        /// the IRequestCaller or RequestMessageInfo overload.
        /// </summary>
        protected GetCompaniesNotRegisteredRequestMessageGenerated()
        {
        }

		public GetCompaniesNotRegisteredRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
        {
        }

		public GetCompaniesNotRegisteredRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}

		/// <summary>
		/// Placed in the message body, not in a header.
		/// </summary>
		[MessageBodyMember()]
		public StringListDataRecord CompanyCodes
		{
			get {return _companyCodes;}
			set {_companyCodes = value;}
		}

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
