/*
 * Describes one row of the VATs-by-codes result, pairing an Id and a Code with a VAT. All three
 * members are required, and unknown incoming elements go to extension data.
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
    public partial class GetCompaniesVATsByCodesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		private long _id;
		private string _code;
		private string _vAT;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With no Order set, these members serialize alphabetically as Code, Id, VAT, after any
		/// members of EntityDataContract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get {return _id;}
			set {_id = value;}
		}

		[DataMember(IsRequired = true)]
		public string Code
		{
			get {return _code;}
			set {_code = value;}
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
