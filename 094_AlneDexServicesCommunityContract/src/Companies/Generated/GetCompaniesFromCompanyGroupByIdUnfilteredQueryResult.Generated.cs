/*
 * Describes one row of the company-group-by-id result as a WCF data contract whose nine members
 * are all required, plus an extension-data slot. The concrete subclass in the Companies namespace
 * renames the contract, and that subclass is the type the response lists hold, so rows go on the
 * wire under the subclass's contract name.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
    public partial class GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		private long _companyId;
		private string _companyCode;
		private string _companyName;
		private Boolean _isActive;
		private Boolean _isLeader;
		private decimal _groupQuota;
		private string _country;
		private string _vAT;
		private WantToDODataContract _wantToDO;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No Order is set, so DataContractSerializer writes these members alphabetically:
		/// CompanyCode, CompanyId, CompanyName, Country, GroupQuota, IsActive, IsLeader, VAT,
		/// WantToDO. IsRequired makes deserialization fail if any of them is absent.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long CompanyId
		{
			get {return _companyId;}
			set {_companyId = value;}
		}

		[DataMember(IsRequired = true)]
		public string CompanyCode
		{
			get {return _companyCode;}
			set {_companyCode = value;}
		}

		[DataMember(IsRequired = true)]
		public string CompanyName
		{
			get {return _companyName;}
			set {_companyName = value;}
		}

		[DataMember(IsRequired = true)]
		public Boolean IsActive
		{
			get {return _isActive;}
			set {_isActive = value;}
		}

		[DataMember(IsRequired = true)]
		public Boolean IsLeader
		{
			get {return _isLeader;}
			set {_isLeader = value;}
		}

		[DataMember(IsRequired = true)]
		public decimal GroupQuota
		{
			get {return _groupQuota;}
			set {_groupQuota = value;}
		}

		[DataMember(IsRequired = true)]
		public string Country
		{
			get {return _country;}
			set {_country = value;}
		}

		[DataMember(IsRequired = true)]
		public string VAT
		{
			get {return _vAT;}
			set {_vAT = value;}
		}

		[DataMember(IsRequired = true)]
		public WantToDODataContract WantToDO
		{
			get {return _wantToDO;}
			set {_wantToDO = value;}
		}

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
