/*
 * Request message for saving connect users' permissions. It carries the users to change as one
 * body part, a list of GetUsersAccessByCompanyIdQueryResultSetDataContract rows.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class SaveConnectUsersPermissionsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected SaveConnectUsersPermissionsRequestMessageGenerated() : base() { }

        /// <summary>
        /// Public constructors pass a request caller or request info to the base; the empty one is
        /// protected.
        /// </summary>
        public SaveConnectUsersPermissionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public SaveConnectUsersPermissionsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        /// <summary>
        /// Reuses the query result row type as input, so each entry sent has the same shape as
        /// those query rows.
        /// </summary>
        private CustomListDataContract<GetUsersAccessByCompanyIdQueryResultSetDataContract> _usersToChangeField;
        [MessageBodyMember]
		public CustomListDataContract<GetUsersAccessByCompanyIdQueryResultSetDataContract> UsersToChange
		{ 
		    get{ return _usersToChangeField;}
		    set { _usersToChangeField = value;}
		}
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
