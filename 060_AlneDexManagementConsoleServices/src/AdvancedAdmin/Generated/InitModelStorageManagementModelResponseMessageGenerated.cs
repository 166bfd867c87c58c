/*
 * Response message contract whose body carries a list of relying party contracts and a nullable
 * page size. The setters store values unchecked, and ExtensionData keeps unrecognised elements for
 * round-tripping.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitModelStorageManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Until set this stays null, which differs from an empty list. The setter accepts either.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract> _relyingParties;
        
        /// <summary>
        /// Nullable, so null stays distinct from 0. Nothing here checks the value against the list
        /// length. For example, a PageSize of 10 is sent unchanged whether RelyingParties holds 3
        /// items or 50.
        /// </summary>
        private System.Nullable<int> _pageSize;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract> RelyingParties
        {
            get
            {
                return this._relyingParties;
            }
            set
            {
                this._relyingParties = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageSize
        {
            get
            {
                return this._pageSize;
            }
            set
            {
                this._pageSize = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it adds nothing to the message itself.
        /// </summary>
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
