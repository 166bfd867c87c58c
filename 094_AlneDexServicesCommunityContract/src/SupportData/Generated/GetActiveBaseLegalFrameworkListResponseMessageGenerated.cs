/*
 * Describes the reply to the active base legal framework list request. It is a message contract
 * with one body member, QueryResult, typed BaseLegalFrameworkListDataContract, and a partial
 * subclass exposing a public parameterless constructor. The reply is created empty and QueryResult
 * stays null until assigned.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveBaseLegalFrameworkListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private BaseLegalFrameworkListDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
                
        /// <summary>
        /// The one body member. ExtensionData below carries no message attribute and is therefore
        /// not sent.
        /// </summary>
        [MessageBodyMember()]
        public BaseLegalFrameworkListDataContract QueryResult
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
    public partial class GetActiveBaseLegalFrameworkListResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseLegalFrameworkListResponseMessageGenerated
    {
		public GetActiveBaseLegalFrameworkListResponseMessage() : base()
		{
		}
    }
}
