/*
 * Describes one company row returned by the exclusion-list search and is the item type of
 * QueryResult in CompanyGetCompaniesWithExclusionListResponseMessage. Id, code, name, VAT, IBAN
 * and registration date are required elements. PrimaryContact and IsGroup are optional and
 * nullable.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic; 

using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    ///<Summary>
    ///Query Result Set for Get Companies With Exclusion List From Administration Child Mode Use Case.
    ///</Summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetCompaniesWithExclusionListQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		/// <summary>
		/// CompanyId is a non-nullable long, so an unset value is sent as 0.
		/// </summary>
		private long _companyId;
		/// <summary>
		/// A required string must be present as an element but may still be null, because a null
		/// reference is written as a nil element.
		/// </summary>
		private string _companyCode;
		private string _name;
		private string _vAT;
		private string _iBAN;
		/// <summary>
		/// A missing element fails deserialization, and an unset value goes out as
		/// DateTime.MinValue.
		/// </summary>
		private DateTime _registrationDate;
		/// <summary>
		/// PrimaryContact and IsGroup stay null when their elements are absent.
		/// </summary>
		private long? _primaryContact;
		private bool? _isGroup;

		#region Public Instance Properties

        [DataMember(IsRequired = true)]
		public long CompanyId
		{
			get { return _companyId; }
			set { _companyId = value; }
		}

        [DataMember(IsRequired = true)]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

        [DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

        [DataMember(IsRequired = true)]
		public string VAT
		{
			get { return _vAT; }
			set { _vAT = value; }
		}

        [DataMember(IsRequired = true)]
		public string IBAN
		{
			get { return _iBAN; }
			set { _iBAN = value; }
		}

        [DataMember(IsRequired = true)]
		public DateTime RegistrationDate
		{
			get { return _registrationDate; }
			set { _registrationDate = value; }
		}

        [DataMember(IsRequired = false)]
		public long? PrimaryContact
		{
			get { return _primaryContact; }
			set { _primaryContact = value; }
		}

        [DataMember(IsRequired = false)]
		public bool? IsGroup
		{
			get { return _isGroup; }
			set { _isGroup = value; }
		}
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Preserves unknown elements across a read followed by a re-write.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }
}
