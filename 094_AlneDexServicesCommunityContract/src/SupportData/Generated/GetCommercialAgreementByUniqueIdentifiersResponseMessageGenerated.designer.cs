namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;

    /// <summary>
    /// No summary found.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetCommercialAgreementByUniqueIdentifiersResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		/// <summary>
		/// No summary found.
		/// </summary>
		global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementItemDataContract> _queryResult;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementItemDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
