/*
 * Response body for listing a user's memberships. It carries one QueryResult list of
 * MembershipGetByUserQueryResultSetDataContract rows, each serialized under the contract name
 * MembershipGetByUserQueryResultSet. No constructor is declared, so QueryResult is null until the
 * service assigns a list.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Web;
    using System.ServiceModel;
    using System.Web.Configuration;
    using System.Runtime.Serialization;
    using System.Resources;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Web.Routing;
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Net.Security;

	/// <summary>
    ///Defines a Response message context returned by a business request.
	/// </summary>
    [MessageContract()]
    public class MembershipGetByUserResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// Held by reference, so rows added through the getter change this message's own list.
        /// </summary>
        private CustomListDataContract<MembershipGetByUserQueryResultSetDataContract>  _queryResult;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// CustomListOf<MembershipGetByUserQueryResultSetDataContract> represents property QueryResult
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<MembershipGetByUserQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                // Null is accepted and remains distinct from an empty list for callers reading
                // QueryResult.
                this._queryResult = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Extensibility member for serialization events.
        /// Enables save and reload via serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until assigned. It keeps body content that could not be mapped to a member.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
