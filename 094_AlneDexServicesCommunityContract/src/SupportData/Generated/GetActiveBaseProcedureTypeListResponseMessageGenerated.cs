/*
 * Defines the reply to the active base procedure type list request. It is a message contract whose
 * single body member, QueryResult, holds a BaseProcedureTypeListDataContract, and a partial
 * subclass with a public parameterless constructor. A reply starts empty, and QueryResult remains
 * null until it is assigned.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveBaseProcedureTypeListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private BaseProcedureTypeListDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
                
        /// <summary>
        /// The only body member. ExtensionData below has no message attribute and so is not
        /// serialized into the message.
        /// </summary>
        [MessageBodyMember()]
        public BaseProcedureTypeListDataContract QueryResult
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
    public partial class GetActiveBaseProcedureTypeListResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseProcedureTypeListResponseMessageGenerated
    {
		public GetActiveBaseProcedureTypeListResponseMessage() : base()
		{
		}
    }
}
