/*
 * Holds one row of a user's memberships, with eleven required members covering the membership, its
 * company and several flags, plus an extension-data bag. Each property copies straight to or from
 * its field. The parameterless constructor is declared after the properties, and that placement
 * has no effect. MembershipGetByUserResponseMessage lists rows of the derived
 * MembershipGetByUserQueryResultSetDataContract, which sets the wire name
 * MembershipGetByUserQueryResultSet. Because every member is IsRequired, a row lacking any of them
 * fails to deserialize.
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
    /// Represents a data contract for a membership query result set
	/// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    public class MembershipGetByUserQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// A value type that defaults to 0, so it is written as 0 when never assigned.
        /// </summary>
        private long  _membershipID;
        
        /// <summary>
        /// A null state is written as a nil element, which still satisfies IsRequired.
        /// </summary>
        private MembershipStateDataContract  _membershipState;
        
        private string  _companyName;
        
        /// <summary>
        /// Both the string CompanyCode and the long CompanyId are carried. Nothing here checks that
        /// they refer to the same company.
        /// </summary>
        private string  _companyCode;
        
        private long  _companyId;
        
        private string  _companyVAT;
        
        /// <summary>
        /// Defaults to 0 when unset and is always emitted, so 0 cannot be told apart from "not
        /// provided".
        /// </summary>
        private long  _primaryContactId;
        
        /// <summary>
        /// Kept under the names Responsable and IsReponsable as they stand. One is a long and the
        /// other a bool, and the code does not link their values.
        /// </summary>
        private long  _responsable;
        
        /// <summary>
        /// The three bools default to false and are always written, so false and "never set" look
        /// the same on the wire.
        /// </summary>
        private bool  _isFirstLogin;
        
        private bool  _isReponsable;
        
        /// <summary>
        /// A plain bool here, whereas the by-user request declares IsToSendRequest as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        private bool  _isToSendRequest;

        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization under the Serializable
        /// attribute. The data contract serializer uses the ExtensionData property instead.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// long object represents propert MembershipID
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long MembershipID
        {
            // Without Order values the wire order, after any base-class members, is ordinal
            // alphabetical. The order is CompanyCode, CompanyId, CompanyName, CompanyVAT,
            // IsFirstLogin, IsReponsable, IsToSendRequest, MembershipID, MembershipState,
            // PrimaryContactId, Responsable.
            get
            {
                return this._membershipID;
            }
            set
            {
                this._membershipID = value;
            }
        }
        /// <summary>
        /// MembershipState object represents propert MembershipState
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public MembershipStateDataContract MembershipState
        {
            get
            {
                return this._membershipState;
            }
            set
            {
                // Stores the caller's reference, so changes made to that state object afterwards
                // show through this property.
                this._membershipState = value;
            }
        }
        /// <summary>
        /// string object represents propert CompanyName
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        /// <summary>
        /// string object represents propert CompanyCode
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        /// <summary>
        /// long object represents propert CompanyId
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }
        /// <summary>
        /// string object represents propert CompanyVAT
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyVAT
        {
            get
            {
                return this._companyVAT;
            }
            set
            {
                this._companyVAT = value;
            }
        }
        /// <summary>
        /// long object represents propert PrimaryContactId
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long PrimaryContactId
        {
            get
            {
                return this._primaryContactId;
            }
            set
            {
                this._primaryContactId = value;
            }
        }
        /// <summary>
        /// long object represents propert Responsable
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Responsable
        {
            get
            {
                return this._responsable;
            }
            set
            {
                this._responsable = value;
            }
        }
        /// <summary>
        /// bool object represents propert IsFirstLogin
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsFirstLogin
        {
            get
            {
                return this._isFirstLogin;
            }
            set
            {
                this._isFirstLogin = value;
            }
        }
        /// <summary>
        /// bool object represents propert IsReponsable
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsReponsable
        {
            get
            {
                return this._isReponsable;
            }
            set
            {
                this._isReponsable = value;
            }
        }
        /// <summary>
        /// bool object represents propert IsToSendRequest
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsToSendRequest
        {
            get
            {
                return this._isToSendRequest;
            }
            set
            {
                this._isToSendRequest = value;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByUserQueryResultSetDataContractGenerated()
        {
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
                // Null until assigned by code or by the serializer when it meets unmapped
                // elements.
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
