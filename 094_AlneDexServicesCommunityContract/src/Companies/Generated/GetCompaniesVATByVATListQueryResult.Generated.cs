/*
 * Describes one row of the VAT-list result as a data contract holding just a required VAT string
 * and extension data.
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
    public partial class GetCompaniesVATByVATListQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		private string _vAT;
		/// <summary>
		/// NonSerialized keeps this field out of formatters that honour the Serializable attribute;
		/// DataContractSerializer reaches extension data through the ExtensionData property
		/// instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
