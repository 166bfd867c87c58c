/*
 * Response body for the user-and-company membership detail lookup. It holds one QueryResult list
 * whose element type is MembershipDetailGetByUserAndCompanyQueryResultSetDataContract, the
 * subclass that gives each row the contract name
 * MembershipDetailGetByUserAndCompanyQueryResultSet. The class declares no constructor, so
 * QueryResult starts null and stays null until the service assigns a list.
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
    public class MembershipDetailGetByUserAndCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// Held by reference. The getter returns the same instance that was set, so rows added
        /// through it change the message itself.
        /// </summary>
        private CustomListDataContract<MembershipDetailGetByUserAndCompanyQueryResultSetDataContract>  _queryResult;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// CustomListOf<MembershipDetailGetByUserAndCompanyQueryResultSetDataContract> represents property QueryResult
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<MembershipDetailGetByUserAndCompanyQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                // Assigning null here is allowed, and a null list is distinct from an empty one
                // for any caller that reads QueryResult.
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
