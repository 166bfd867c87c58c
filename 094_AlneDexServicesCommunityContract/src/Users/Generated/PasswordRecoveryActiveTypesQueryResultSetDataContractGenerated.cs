/*
 * Defines one row of the active password recovery types result: a single
 * PasswordRecoveryTypeDataContract value. The response message gathers several of these rows in a
 * CustomListDataContract. Unknown elements are kept in ExtensionData across a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryActiveTypesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Despite the plural name, this field holds one value per result set. Several values come
        /// from several result-set objects in the response list.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.PasswordRecoveryTypeDataContract _activePasswordRecoveryTypes;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so a result-set element that lacks this member fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Users.PasswordRecoveryTypeDataContract ActivePasswordRecoveryTypes
        {
            get
            {
                return this._activePasswordRecoveryTypes;
            }
            set
            {
                this._activePasswordRecoveryTypes = value;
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
