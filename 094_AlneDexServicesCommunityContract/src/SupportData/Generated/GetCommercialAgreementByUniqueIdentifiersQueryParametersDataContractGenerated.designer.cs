namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;

    /// <summary>
    /// No summary found.
    /// </summary>
	[global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.provider.example/community/SupportData")]
    public class GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// No summary found.
		/// </summary>
		global::Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIdentifiers;

		/// <summary>
		/// No summary found.
		/// </summary>
		global::System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifiers
		{
			get
			{
				return _uniqueIdentifiers;
			}
			set
			{
				_uniqueIdentifiers = value;
			}
		}

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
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
