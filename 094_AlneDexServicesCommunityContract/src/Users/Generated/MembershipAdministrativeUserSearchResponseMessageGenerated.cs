/*
 * Response message for the administrative user search; its one body part is a
 * CustomListDataContract of MembershipAdministrativeUserSearchQueryResultSetDataContract rows.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract()]
    public class MembershipAdministrativeUserSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<MembershipAdministrativeUserSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Nothing in this class creates the list, so on a newly built message QueryResult is null
        /// until the service assigns it, not an empty list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<MembershipAdministrativeUserSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
