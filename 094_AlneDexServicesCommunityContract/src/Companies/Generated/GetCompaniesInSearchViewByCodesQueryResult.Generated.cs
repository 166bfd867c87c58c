/*
 * Describes one row of the search-view-by-codes result as a data contract with four required
 * members and extension data. DataContractSerializer fills the extension data with incoming
 * elements it does not recognise, so they survive a read and rewrite.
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
    public partial class GetCompaniesInSearchViewByCodesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		private long _companyId;
		private string _companyCode;
		private string _name;
		private string _vAT;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Without Order values the members go on the wire alphabetically: CompanyCode, CompanyId,
		/// Name, VAT. A missing member fails deserialization.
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

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
