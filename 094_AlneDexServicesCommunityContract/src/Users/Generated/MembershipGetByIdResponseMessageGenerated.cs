/*
 * Response body for the by-id membership lookup. It carries a single MembershipDataContract as
 * QueryResult rather than a list. The class has no constructor of its own, so QueryResult is null
 * until the service assigns a result.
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
    public class MembershipGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// A single reference, not a collection. A null here is the only way this message can carry
        /// no membership.
        /// </summary>
        private MembershipDataContract  _queryResult;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Membership  represents property QueryResult
        /// </summary>
        [MessageBodyMemberAttribute()]
        public MembershipDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                // Keeps the assigned instance itself, so later changes to that object are
                // reflected in what this message serializes.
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
                // Null until assigned, by code or by the serializer when it meets unmapped
                // content.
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
