/*
 * Holds one row of membership detail looked up by user alone, as a data contract with eight
 * required members and an extension-data bag. It matches the user-and-company row except that it
 * has no CAT member. Each property is a plain pass-through to its field.
 * MembershipDetailGetByUserResponseMessage lists rows of the derived
 * MembershipDetailGetByUserQueryResultSetDataContract, which sets the wire name
 * MembershipDetailGetByUserQueryResultSet. Because every member is IsRequired, an incoming row
 * without any one of them fails to deserialize.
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
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    [SerializableAttribute()]
    public class MembershipDetailGetByUserQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// A value type that defaults to 0, so an unassigned id is still written out, as 0.
        /// </summary>
        private long  _membershipID;

        /// <summary>
        /// If left null it is written as a nil element, which still counts as present for
        /// IsRequired.
        /// </summary>
        private MembershipStateDataContract  _membershipState;

        /// <summary>
        /// VAT, name and code are stored independently. Nothing ties them to the same company or
        /// checks their format.
        /// </summary>
        private string  _companyVAT;

        private string  _companyName;

        private string  _companyCode;

        /// <summary>
        /// Non-nullable, so there is no way to send an empty date. An unassigned field carries
        /// DateTime.MinValue, just like EvaluationDate below.
        /// </summary>
        private System.DateTime  _requestDate;

        private System.DateTime  _evaluationDate;

        /// <summary>
        /// An int rather than a bool, so any integer value passes through unchanged.
        /// </summary>
        private int  _wasResent;

        /// <summary>
        /// NonSerialized keeps this bag out of the formatter serialization that Serializable
        /// allows. The data contract serializer uses the ExtensionData property instead.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserQueryResultSetDataContractGenerated()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// long object represents propert MembershipID
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long MembershipID
        {
            // With no Order on any member, the wire order after any base-class members is ordinal
            // alphabetical. The order is CompanyCode, CompanyName, CompanyVAT, EvaluationDate,
            // MembershipID, MembershipState, RequestDate, WasResent.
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
                // Keeps the caller's reference, so later changes to that state object show through
                // this property.
                this._membershipState = value;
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
        /// DateTime object represents propert RequestDate
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime RequestDate
        {
            get
            {
                return this._requestDate;
            }
            set
            {
                this._requestDate = value;
            }
        }
        /// <summary>
        /// DateTime object represents propert EvaluationDate
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime EvaluationDate
        {
            get
            {
                return this._evaluationDate;
            }
            set
            {
                this._evaluationDate = value;
            }
        }
        /// <summary>
        /// int object represents propert WasResent
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int WasResent
        {
            get
            {
                return this._wasResent;
            }
            set
            {
                this._wasResent = value;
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
                // Null until assigned, either by code or by the serializer when it reads elements
                // it has no member for.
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
