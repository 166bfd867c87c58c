/*
 * Describes one row of contact details returned for a single company code, as a WCF data contract
 * in the companies namespace. The generated base holds thirteen optional string members and an
 * ExtensionData slot. The empty derived class adds no members but gives the contract the shorter
 * XML name GetCompanyContactFromCompanyCodeQueryResultSet. Because each DataMember has IsRequired
 * false, a sender may omit any of them, and the receiver then sees null. Implementing
 * IExtensibleDataObject lets DataContractSerializer keep elements it does not recognise in
 * ExtensionData and write them back when the object is serialised again.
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
    /// With no Name given, the base's XML contract name is the class name itself, while the derived
    /// class sets its own; both use the same namespace. [Serializable] also opts the type into
    /// formatter-based serialization alongside the data contract.
    /// </summary>
    [Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020", Justification= "Test")]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyContactFromCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Members
		/// <summary>
		/// No DataMember sets Order, so DataContractSerializer writes these members alphabetically,
		/// not in field order: City, CountryCode, EmailAddress, FaxNumber, MobilePhone,
		/// PhoneNumber, Province, SelectedLocationCode, SelectedLocationNorm,
		/// SelectedLocationVersion, State, StreetAddress, ZipCode.
		/// </summary>
		private String _streetAddress;
		private String _zipCode;
		private String _state;
		private String _province;
		private String _city;
		private String _countryCode;
		private String _phoneNumber;
		private String _emailAddress;
		private String _faxNumber;
		private String _mobilePhone;
		/// <summary>
		/// The three SelectedLocation fields travel as separate strings; nothing in this class
		/// checks that they belong together.
		/// </summary>
		private String _selectedLocationCode;
		private String _selectedLocationVersion;
		private String _selectedLocationNorm;
        #endregion
        #region Properties
        #region ExtensionData
        /// <summary>
        /// Formatter-based serialization of this [Serializable] type skips this field, so extension
        /// data survives only the data contract path. DataContractSerializer ignores the field
        /// itself because it has no DataMember.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// DataContractSerializer fills this with unknown elements during deserialisation and
        /// writes them back out on serialisation. That keeps data from a newer contract version
        /// when an object is received, changed and re-sent.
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
        #region StreetAddress
        /// <summary>
        /// IsRequired false: an absent StreetAddress element leaves the property null rather than
        /// failing deserialisation.
        /// </summary>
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
        #region City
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
        #region SelectedLocationCode
        /// <summary>
        /// Follows the same optional rule as the contact fields above, so a caller reading a
        /// location must handle null here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String SelectedLocationCode
        {
            get
            {
                return _selectedLocationCode;
            }
            set
            {
                _selectedLocationCode = value;
            }
        }
        #endregion
        #region SelectedLocationVersion
        [DataMember(IsRequired = false)]
        public String SelectedLocationVersion
        {
            get
            {
                return _selectedLocationVersion;
            }
            set
            {
                _selectedLocationVersion = value;
            }
        }
        #endregion
        #region SelectedLocationNorm
        [DataMember(IsRequired = false)]
        public String SelectedLocationNorm
        {
            get
            {
                return _selectedLocationNorm;
            }
            set
            {
                _selectedLocationNorm = value;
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

    /// <summary>This class is the result set from the search for company by code query.</summary>
    [Serializable]
    [DataContract(Name="GetCompanyContactFromCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyContactFromCompanyCodeQueryResultSetDataContract : Generated.GetCompanyContactFromCompanyCodeQueryResultSetDataContractGenerated
	{

    }
}
