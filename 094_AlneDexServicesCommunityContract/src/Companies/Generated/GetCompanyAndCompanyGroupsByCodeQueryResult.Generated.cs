/*
 * Describes one row of the company-and-groups-by-code result with six required members: id, code,
 * name, VAT, IBAN and registration date. Extension data holds any incoming elements the contract
 * does not recognise.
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
    public partial class GetCompanyAndCompanyGroupsByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		private long _companyId;
		private string _companyCode;
		private string _name;
		private string _vAT;
		private string _iBAN;
		private DateTime _registrationDate;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Without Order values these members serialize alphabetically: CompanyCode, CompanyId,
		/// IBAN, Name, RegistrationDate, VAT.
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
		public string Name
		{
			get {return _name;}
			set {_name = value;}
		}

		[DataMember(IsRequired = true)]
		public string VAT
		{
			get {return _vAT;}
			set {_vAT = value;}
		}

		[DataMember(IsRequired = true)]
		public string IBAN
		{
			get {return _iBAN;}
			set {_iBAN = value;}
		}

		/// <summary>
		/// DateTime is a value type, so an unset field is written as DateTime.MinValue rather than
		/// being left out. IsRequired still forces the element to be present on input.
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime RegistrationDate
		{
			get {return _registrationDate;}
			set {_registrationDate = value;}
		}

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
