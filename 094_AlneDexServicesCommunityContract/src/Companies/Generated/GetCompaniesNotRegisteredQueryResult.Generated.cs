/*
 * Describes one row of the not-registered result, carrying only a required Code string plus
 * extension data.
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
    public partial class GetCompaniesNotRegisteredQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		private string _code;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired rejects an incoming row that has no Code element; an element that is present
		/// with a null value still deserializes as null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Code
		{
			get {return _code;}
			set {_code = value;}
		}

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
