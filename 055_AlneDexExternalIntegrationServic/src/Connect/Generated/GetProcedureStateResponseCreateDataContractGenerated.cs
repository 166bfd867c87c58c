/*
 * Create form of a procedure-state query result: a list of procedure-state nodes plus a flag for
 * more data. Both are optional, so an empty element deserializes into an object whose two members
 * are null. The node list is the same GetProcedureStateObjectCUDListDataContract used for child
 * nodes, so results arrive as nested trees.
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
    public class GetProcedureStateResponseCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private GetProcedureStateObjectCUDListDataContract _procedureStateObjects;
        
        /// <summary>
        /// Has three states: null when the sender omitted it, otherwise true or false. Read it with
        /// HasValue or GetValueOrDefault, since Value throws when it is null.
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
