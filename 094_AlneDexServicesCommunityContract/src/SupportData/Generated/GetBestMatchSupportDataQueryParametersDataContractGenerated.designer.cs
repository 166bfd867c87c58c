namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;

    /// <summary>
    /// No summary found.
    /// </summary>
	[global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.provider.example/community/SupportData")]
    public class GetBestMatchSupportDataQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// No summary found.
		/// </summary>
		string _companyCode;

		/// <summary>
		/// No summary found.
		/// </summary>
		string _portalCode;

		/// <summary>
		/// No summary found.
		/// </summary>
		SupportDataTypeDataContract _supportDataType;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PortalCode
		{
			get
			{
				return _portalCode;
			}
			set
			{
				_portalCode = value;
			}
		}

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public SupportDataTypeDataContract SupportDataType
		{
			get
			{
				return _supportDataType;
			}
			set
			{
				_supportDataType = value;
			}
		}

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
