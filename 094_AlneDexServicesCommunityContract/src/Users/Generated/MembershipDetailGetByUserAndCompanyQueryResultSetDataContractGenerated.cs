/*
 * Holds one row of membership detail looked up by user and company. It is a data contract with
 * nine required members plus an extension-data bag. Every property passes straight through to its
 * private field with no checks or conversions. MembershipDetailGetByUserAndCompanyResponseMessage
 * carries rows of the derived MembershipDetailGetByUserAndCompanyQueryResultSetDataContract, which
 * only renames the wire contract, so this class supplies the members and the subclass supplies the
 * contract name. Because every member is IsRequired, deserializing fails when any one of them is
 * absent from the incoming XML.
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
    public class MembershipDetailGetByUserAndCompanyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// Defaults to 0 when never set. As a value type it is always written out, so an unassigned
        /// id travels as 0 rather than being left out.
        /// </summary>
        private long  _membershipID;
        
        /// <summary>
        /// Held by reference. If left null it is written as a nil element, which still satisfies
        /// IsRequired on the reading side.
        /// </summary>
        private MembershipStateDataContract  _membershipState;
        
        /// <summary>
        /// The three company strings are copied through as given. Nothing here trims them,
        /// validates them, or checks that VAT, name and code agree with one another.
        /// </summary>
        private string  _companyVAT;
        
        private string  _companyName;
        
        private string  _companyCode;
        
        /// <summary>
        /// Both DateTime fields are non-nullable, so there is no way to send "no value". An
        /// unassigned one goes out as DateTime.MinValue, and the receiver cannot tell it apart from
        /// a real value.
        /// </summary>
        private System.DateTime  _requestDate;
        
        private System.DateTime  _evaluationDate;
        
        /// <summary>
        /// Stored as an int, not a bool, so any integer round-trips unchanged. No range is
        /// enforced.
        /// </summary>
        private int  _wasResent;
        
        /// <summary>
        /// Kept under the name CAT as it stands. Like the other strings it may be null and is
        /// passed through untouched.
        /// </summary>
        private string  _cAT;
        
        /// <summary>
        /// NonSerialized keeps this field out of the formatter serialization that the class's
        /// Serializable attribute allows. The data contract serializer reaches the bag through the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserAndCompanyQueryResultSetDataContractGenerated()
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
            // No DataMember sets an Order, so the serializer writes any base-class members first
            // and then these in ordinal alphabetical order, not declaration order. The order is
            // CAT, CompanyCode, CompanyName, CompanyVAT, EvaluationDate, MembershipID,
            // MembershipState, RequestDate, WasResent.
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
                // Stores the reference itself, so later changes made to the same state object are
                // visible through this property.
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
        /// <summary>
        /// string object represents propert CAT
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CAT
        {
            get
            {
                return this._cAT;
            }
            set
            {
                this._cAT = value;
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
                // Null on a freshly constructed object until something assigns it. During
                // deserialization the serializer assigns it to hold the elements it could not map
                // to a member.
                return this._extensionDataField;
            }
            set
            {
                // Copying another instance's ExtensionData in here carries its unmapped elements
                // along the next time this object is serialized.
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
