/*
 * Carries the reply to a procedure-requests-info call as a WCF message contract. The single
 * [MessageBodyMember], ProcedureRequestsInfo, becomes the message body, and the shared reply
 * fields come from ResponseMessageExternalIntegrationDataContract.
 * GetProcedureRequestsInfoResponseMessage derives from this class without adding members, so
 * changes to the body belong here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    ///<summary>
    /// The main response message for the GetProcedureRequestsInfoResponse
    /// </summary>
    [MessageContract]
    public class GetProcedureRequestsInfoResponseMessageGenerated : ResponseMessageExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until a caller or the deserializer assigns it. The property passes values
        /// through with no checks, so a reply can be sent with an empty body member.
        /// </summary>
        private ProceduresRequestsObjectResponseDataContract _procedureRequestsInfo;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// ProceduresRequestsObjectResponseDataContract Identifier
        /// </summary>
        [MessageBodyMember]
        public ProceduresRequestsObjectResponseDataContract ProcedureRequestsInfo
        {
            get
            {
                return this._procedureRequestsInfo;
            }
            set
            {
                this._procedureRequestsInfo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
