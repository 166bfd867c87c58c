/*
 * Defines the WCF reply for the connect-users edit model; it carries a list of
 * GetUsersAccessByCompanyIdQueryResultSetDataContract rows in ConnectUsers and a list of long
 * values in SelectedUsers, both as plain wrappers that stay null when unassigned.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitConnectUsersEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract> _connectUsers;

        /// <summary>
        /// Values are not checked against the rows in ConnectUsers, so a value with no matching
        /// row, or a duplicate, is kept as given.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedUsers;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSetDataContract> ConnectUsers
        {
            get
            {
                return this._connectUsers;
            }
            set
            {
                this._connectUsers = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedUsers
        {
            get
            {
                return this._selectedUsers;
            }
            set
            {
                this._selectedUsers = value;
            }
        }
        
        /// <summary>
        /// Stores the serializer's extension object as given; it is not a message body member.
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
    }
}
