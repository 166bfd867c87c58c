/*
 * Carries the VAT-list request, whose body holds one StringListDataRecord of VAT values. Its three
 * constructors mirror those of RequestMessageDataContract.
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
	public partial class GetCompaniesVATByVATListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		private StringListDataRecord _vATList;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving only the caller and request-info overloads public.
        /// </summary>
        protected GetCompaniesVATByVATListRequestMessageGenerated()
        {
        }

		public GetCompaniesVATByVATListRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
        {
        }

		public GetCompaniesVATByVATListRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}

		/// <summary>
		/// Serialized as part of the body; nothing here substitutes an empty list when it is null.
		/// </summary>
		[MessageBodyMember()]
		public StringListDataRecord VATList
		{
			get {return _vATList;}
			set {_vATList = value;}
		}

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
