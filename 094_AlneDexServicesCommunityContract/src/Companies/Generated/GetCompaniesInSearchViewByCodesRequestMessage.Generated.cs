/*
 * Carries a request whose body holds a StringListDataRecord of codes. Its constructors only
 * forward the caller or request info to RequestMessageDataContract.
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
	public partial class GetCompaniesInSearchViewByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Null unless a caller assigns it; nothing here checks for an empty list or repeated
		/// codes.
		/// </summary>
		private StringListDataRecord _codesList;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info; subclasses can still
        /// chain to it.
        /// </summary>
        protected GetCompaniesInSearchViewByCodesRequestMessageGenerated()
        {
        }

		public GetCompaniesInSearchViewByCodesRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
        {
        }

		public GetCompaniesInSearchViewByCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public StringListDataRecord CodesList
		{
			get {return _codesList;}
			set {_codesList = value;}
		}

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
