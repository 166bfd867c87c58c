/*
 * Describes one row of the all-companies search result, sent back in the QueryResult list of
 * CompanySearchAllCompaniesResponseMessage. Most members are required, so each row must carry an
 * identifier, a code, names, VAT, IBAN, a registration date, a country and two enum values.
 * PrimaryContact and CompanyType are the only optional members. The empty wrapping class at the
 * bottom supplies the wire name CompanySearchAllCompaniesQueryResultSet, and ExtensionData keeps
 * unrecognised elements across a round trip.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	///	Result set for all companies query
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanySearchAllCompaniesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private variables

		private long _companyId;
		private string _companyCode;
		private string _name;
		private string _commercialName;
		private string _vAT;
		private string _iBAN;
		/// <summary>
		/// RegistrationDate is a non-nullable DateTime. If it is never assigned, it is serialised
		/// as DateTime.MinValue rather than omitted, and the receiver cannot tell that apart from a
		/// real date.
		/// </summary>
		private DateTime _registrationDate;
		/// <summary>
		/// PrimaryContact is a Nullable&lt;long&gt;, so a row without a primary contact carries
		/// null instead of a zero identifier.
		/// </summary>
		private Nullable<long> _primaryContact;
		/// <summary>
		/// CompanyType is the only string member of this class not marked IsRequired, so a missing
		/// element leaves it null.
		/// </summary>
		private string _companyType;
		private string _country;
		/// <summary>
		/// CreationType is non-nullable here, unlike the filter of the same name in the query
		/// parameters, so every row always carries one of the enum's values.
		/// </summary>
		private CreationTypeDataContract _creationType;
		private WantToDODataContract _wantToDO;

		#endregion

		#region Events

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Because CompanyId and the other required members are marked IsRequired, a client
		/// deserialising a row that lacks any of them gets an exception, not a partly filled
		/// object.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long CompanyId
		{
			get
			{
				return _companyId;
			}
			set
			{
				_companyId = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string CompanyCode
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

		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string CommercialName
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

		[DataMember(IsRequired = true)]
		public string VAT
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

		[DataMember(IsRequired = true)]
		public string IBAN
		{
			get
			{
				return _iBAN;
			}
			set
			{
				_iBAN = value;
			}
		}

		[DataMember(IsRequired = true)]
		public DateTime RegistrationDate
		{
			get
			{
				return _registrationDate;
			}
			set
			{
				_registrationDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<long> PrimaryContact
		{
			get
			{
				return _primaryContact;
			}
			set
			{
				_primaryContact = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string CompanyType
		{
			get
			{
				return _companyType;
			}
			set
			{
				_companyType = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Country
		{
			get
			{
				return _country;
			}
			set
			{
				_country = value;
			}
		}

		[DataMember(IsRequired = true)]
		public CreationTypeDataContract CreationType
		{
			get
			{
				return _creationType;
			}
			set
			{
				_creationType = value;
			}
		}

		[DataMember(IsRequired = true)]
		public WantToDODataContract WantToDO
		{
			get
			{
				return _wantToDO;
			}
			set
			{
				_wantToDO = value;
			}
		}
		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Wrapping DataContract class for service contracts
	/// </summary>
	[DataContract(Name = "CompanySearchAllCompaniesQueryResultSet", Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanySearchAllCompaniesQueryResultSetDataContract : Generated.CompanySearchAllCompaniesQueryResultSetDataContractGenerated
	{

	}
}
