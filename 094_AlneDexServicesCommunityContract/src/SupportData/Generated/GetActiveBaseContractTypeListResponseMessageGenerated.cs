/*
 * Defines the reply for the active base contract type list. It is a message contract whose single
 * body member, QueryResult, carries a BaseContractTypeListDataContract, plus a partial subclass
 * with a public parameterless constructor. A reply is built empty and QueryResult is assigned
 * afterwards; until then it stays null.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveBaseContractTypeListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private BaseContractTypeListDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
                
        /// <summary>
        /// Sole body member. ExtensionData has no message attribute and so is not written into the
        /// message.
        /// </summary>
        [MessageBodyMember()]
        public BaseContractTypeListDataContract QueryResult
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
    public partial class GetActiveBaseContractTypeListResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseContractTypeListResponseMessageGenerated
    {
		public GetActiveBaseContractTypeListResponseMessage() : base()
		{
		}
    }
}
