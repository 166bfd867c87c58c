/*
 * Describes the reply to the active commercial agreement list request. It is a message contract
 * whose sole body member, QueryResult, holds a CommercialAgreementListDataContract, plus a partial
 * subclass with a public parameterless constructor. The reply is created empty, and QueryResult
 * remains null until it is set.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveCommercialAgreementListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CommercialAgreementListDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
                
        /// <summary>
        /// The single body member. ExtensionData below has no message attribute and so is not sent.
        /// </summary>
        [MessageBodyMember()]
        public CommercialAgreementListDataContract QueryResult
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[System.ServiceModel.MessageContract()]
    public partial class GetActiveCommercialAgreementListResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCommercialAgreementListResponseMessageGenerated
    {
		public GetActiveCommercialAgreementListResponseMessage() : base()
		{
		}
    }
}
