/*
 * Carries a request whose body holds a single long CompanyId. Its constructors pass the caller or
 * request info straight to RequestMessageDataContract.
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
	public partial class GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		private long _companyId;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses can build an instance without a caller or request info.
        /// </summary>
        protected GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessageGenerated()
        {
        }

		public GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
        {
        }

		public GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public long CompanyId
		{
			get {return _companyId;}
			set {_companyId = value;}
		}

        /// <summary>
        /// Has no MessageBodyMember attribute, so extension data is not one of the message parts
        /// this contract declares.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
