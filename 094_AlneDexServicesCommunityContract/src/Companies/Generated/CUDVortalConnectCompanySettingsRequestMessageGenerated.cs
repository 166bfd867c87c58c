namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message for operation: CUDVortalConnectCompanySettings
    /// 
    /// Short Desc: Used to create, update and/or delete VortalConnectCompanySettings records
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDVortalConnectCompanySettingsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Each of the three lists is a separate message body part, so a single request can create,
        /// update and delete in one call; any of them may be left null when that kind of change is
        /// not wanted.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<VortalConnectCompanySettingsCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FenlalioConnectCompanySettingsUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions are given only by record id, unlike creates and updates, which carry full data
        /// contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Marked non-serialized so binary serialization of the message skips unknown members kept
        /// by the data contract serializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Constructors

        /// <summary>
        /// Kept protected and parameterless so WCF can instantiate the message while deserializing,
        /// but callers must go through a constructor that supplies caller or request info.
        /// </summary>
        protected CUDVortalConnectCompanySettingsRequestMessageGenerated()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public CUDVortalConnectCompanySettingsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public CUDVortalConnectCompanySettingsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Messages

        /// <summary>
        /// List of VortalConnectCompanySettings objects to create.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<VortalConnectCompanySettingsCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }

        /// <summary>
        /// List of VortalConnectCompanySettings objects to update.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FenlalioConnectCompanySettingsUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }

        /// <summary>
        /// List of VortalConnectCompanySettings object ids to delete.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Holds members received from a newer contract version that this class does not know, so
        /// they survive a read and write round trip instead of being dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }

}
