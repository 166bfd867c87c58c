/*
 * Update form of the procedure-state query result: the same optional node list and optional
 * more-information flag as the create form, plus a required VersionNumber. It is the update type
 * argument of GetProcedureStateResponseCUDListDataContract, through the subclass
 * GetProcedureStateResponseUpdateDataContract.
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
    public class GetProcedureStateResponseUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private GetProcedureStateObjectCUDListDataContract _procedureStateObjects;
        
        private Nullable<bool> _hasMoreInformation;
        
        /// <summary>
        /// Defaults to 0 when never assigned, and that 0 is written out like any other version.
        /// </summary>
        private int _versionNumber;
        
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
        
        /// <summary>
        /// Null here means the sender left the flag out, not that it was false.
        /// </summary>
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
        /// A required int and the only required member here. An incoming update without it fails
        /// deserialization, while the other two members may be absent and come back null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
