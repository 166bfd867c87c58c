/*
 * Reply message for a procedure-state query: a WCF message contract whose single body member,
 * ProcedureStateResponse, holds the node list and the more-information flag. The shared fields
 * come from ResponseMessageExternalIntegrationDataContract. GetProcedureStateResponseMessage
 * derives from it without adding members.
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
    /// The procedure's current status response message
    /// </summary>
    [MessageContract]
    public class GetProcedureStateResponseMessageGenerated : ResponseMessageExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed as the named subclass rather than the base it derives from. Nothing here assigns
        /// it, so a newly built message has a null body.
        /// </summary>
        private GetProcedureStateResponseDataContract _procedureStateResponse;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The procedure's current state
        /// </summary>
        [MessageBodyMember]
        public GetProcedureStateResponseDataContract ProcedureStateResponse
        {
            get
            {
                return this._procedureStateResponse;
            }
            set
            {
                this._procedureStateResponse = value;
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
