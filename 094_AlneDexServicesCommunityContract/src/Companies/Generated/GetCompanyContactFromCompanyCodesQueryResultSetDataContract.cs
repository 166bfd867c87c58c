/*
 * Describes one contact row returned when contacts are looked up for several company codes at
 * once. Unlike the single-code result set, it also carries CompanyCode, LegalName, CommercialName
 * and VAT, so each row names the company it belongs to; it drops the three SelectedLocation
 * fields. All fourteen members are optional strings. The derived class adds nothing but the XML
 * name GetCompanyContactFromCompanyCodesQueryResultSet. IExtensibleDataObject keeps unrecognised
 * elements when an object is received and sent again.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using System.Web;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    #region Using Directives
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    
    #endregion

    

    /// <summary>
    /// The base contract name defaults to the class name because no Name is given; the derived type
    /// sets its own name in the same namespace.
    /// </summary>
    [Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020", Justification= "Test")]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyContactFromCompanyCodesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Members
		/// <summary>
		/// Members serialise alphabetically because no DataMember sets Order: City, CommercialName,
		/// CompanyCode, CountryCode, EmailAddress, FaxNumber, LegalName, MobilePhone, PhoneNumber,
		/// Province, State, StreetAddress, VAT, ZipCode.
		/// </summary>
		private String _companyCode;
		private String _legalName;
		private String _commercialName;
		/// <summary>
		/// The XML element takes its name from the VAT property, not from this field.
		/// </summary>
		private String _vAT;
		private String _streetAddress;
		private String _zipCode;
		private String _state;
		private String _province;
		private String _countryCode;
		private String _phoneNumber;
		private String _emailAddress;
		private String _faxNumber;
		private String _mobilePhone;
		private String _city;
        #endregion
        #region Properties
        #region ExtensionData
        /// <summary>
        /// Formatter-based serialization of this [Serializable] type leaves this field out.
        /// DataContractSerializer ignores it too, since it has no DataMember, and reaches the data
        /// only through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds elements DataContractSerializer did not map to a member, so they are written back
        /// if the same object is serialised again.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
				return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
		#endregion
        #region CompanyCode
        /// <summary>
        /// Optional like every member here: a missing CompanyCode deserialises as null, so a caller
        /// matching rows back to the requested codes must allow for that.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String CompanyCode
		{
			get
			{
                return _companyCode;
			}
            set
            {
                _companyCode = value;
            }
        }
        #endregion
        #region LegalName
        /// <summary>
        /// LegalName and CommercialName are separate optional strings; nothing here falls back from
        /// one to the other when one is null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String LegalName
		{
			get
			{
                return _legalName;
			}
            set
            {
                _legalName = value;
            }
        }
        #endregion
        #region CommercialName
        [DataMember(IsRequired = false)]
        public String CommercialName
		{
			get
			{
                return _commercialName;
			}
            set
            {
                _commercialName = value;
            }
        }
        #endregion
        #region VAT
        [DataMember(IsRequired = false)]
        public String VAT
		{
			get
			{
                return _vAT;
			}
            set
            {
                _vAT = value;
            }
        }
        #endregion
        #region StreetAddress
        [DataMember(IsRequired = false)]
        public String StreetAddress
		{
			get
			{
                return _streetAddress;
			}
            set
            {
                _streetAddress = value;
            }
        }
        #endregion
        #region ZipCode
        [DataMember(IsRequired = false)]
        public String ZipCode
		{
			get
			{
                return _zipCode;
			}
            set
            {
                _zipCode = value;
            }
        }
        #endregion
        #region State
        [DataMember(IsRequired = false)]
        public String State
		{
			get
			{
                return _state;
			}
            set
            {
                _state = value;
            }
        }
        #endregion
        #region Province
        [DataMember(IsRequired = false)]
        public String Province
		{
			get
			{
                return _province;
			}
            set
            {
                _province = value;
            }
        }
        #endregion
        #region CountryCode
        [DataMember(IsRequired = false)]
        public String CountryCode
		{
			get
			{
                return _countryCode;
			}
            set
            {
                _countryCode = value;
            }
        }
        #endregion
        #region PhoneNumber
        [DataMember(IsRequired = false)]
        public String PhoneNumber
		{
			get
			{
                return _phoneNumber;
			}
            set
            {
                _phoneNumber = value;
            }
        }
        #endregion
        #region EmailAddress
        [DataMember(IsRequired = false)]
        public String EmailAddress
		{
			get
			{
                return _emailAddress;
			}
            set
            {
                _emailAddress = value;
            }
        }
        #endregion
        #region FaxNumber
        [DataMember(IsRequired = false)]
        public String FaxNumber
		{
			get
			{
                return _faxNumber;
			}
            set
            {
                _faxNumber = value;
            }
        }
        #endregion
        #region MobilePhone
        [DataMember(IsRequired = false)]
        public String MobilePhone
		{
			get
			{
                return _mobilePhone;
			}
            set
            {
                _mobilePhone = value;
            }
        }
        #endregion
        #region City
        /// <summary>
        /// City is declared last, yet under alphabetical ordering it is the first element written.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String City
		{
			get
			{
                return _city;
			}
            set
            {
                _city = value;
            }
        }
        #endregion

        #endregion
    }

}

namespace AlneDex.Services.Community.Contracts.Companies
{   
    #region Using Directives
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    #endregion

    /// <summary>This class is the result set from the search for company contact from company 
    /// codes query.</summary>
    [Serializable]
    [DataContract(Name="GetCompanyContactFromCompanyCodesQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyContactFromCompanyCodesQueryResultSetDataContract : Generated.GetCompanyContactFromCompanyCodesQueryResultSetDataContractGenerated
	{

    }
}
