/*
 * Request body for looking up membership detail by a user code and a company code. Both public
 * constructors hand their IRequestCaller or RequestMessageInfo straight to the base request type
 * and set nothing else. UserCode and CompanyCode therefore start null and must be assigned before
 * sending. The protected parameterless constructor is reachable only from subclasses, such as
 * MembershipDetailGetByUserAndCompanyRequestMessage, which mirrors all three constructors.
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
    ///Defines a Request message context to process a business request.
	/// </summary>
    [MessageContract()]
    public class MembershipDetailGetByUserAndCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// There is no null or empty check. Whatever is assigned, including null, is placed in the
        /// message body as is.
        /// </summary>
        private string  _userCode;

        /// <summary>
        /// Body members without an Order are written alphabetically, so CompanyCode comes before
        /// UserCode on the wire.
        /// </summary>
        private string  _companyCode;

        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization. The service model reads
        /// and writes the bag through the ExtensionData property.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipDetailGetByUserAndCompanyRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserAndCompanyRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserAndCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// string object represents propert UserCode
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }

            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// string object represents propert CompanyCode
        /// </summary>
        [MessageBodyMemberAttribute()]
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
                // Stays null unless the serializer or calling code assigns it. Nothing in the
                // constructors sets it.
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
