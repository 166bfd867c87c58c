/*
 * Defines the reply to the active clarification question type list request. The single body
 * member, QueryResult, is typed CustomListDataContract<ClarificationQuestionTypeListDataContract>,
 * a generic list wrapper, unlike the dedicated list contracts used by the sibling replies. A
 * partial subclass supplies a public parameterless constructor. QueryResult stays null until
 * assigned.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveClarificationQuestionTypeListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CustomListDataContract<ClarificationQuestionTypeListDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
                
        /// <summary>
        /// The one body member. ExtensionData below has no message attribute and is therefore not
        /// written to the message.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ClarificationQuestionTypeListDataContract> QueryResult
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
    public partial class GetActiveClarificationQuestionTypeListResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveClarificationQuestionTypeListResponseMessageGenerated
    {
		public GetActiveClarificationQuestionTypeListResponseMessage() : base()
		{
		}
    }
}
