/*
 * Result contract for a procedure-state query, matching the create form member for member: an
 * optional list of procedure-state nodes and an optional more-information flag.
 * GetProcedureStateResponseMessage carries it, through the subclass
 * GetProcedureStateResponseDataContract, as its only body member. An incoming element with neither
 * member yields null for both.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateResponseDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private GetProcedureStateObjectCUDListDataContract _procedureStateObjects;
        
        /// <summary>
        /// Nullable so that an omitted flag stays distinct from false. Comparing it with true
        /// treats both null and false as no more data.
        /// </summary>
        private Nullable<bool> _hasMoreInformation;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public GetProcedureStateObjectCUDListDataContract ProcedureStateObjects
        {
            get
            {
                return this._procedureStateObjects;
            }
            set
            {
                this._procedureStateObjects = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> HasMoreInformation
        {
            get
            {
                return this._hasMoreInformation;
            }
            set
            {
                this._hasMoreInformation = value;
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
