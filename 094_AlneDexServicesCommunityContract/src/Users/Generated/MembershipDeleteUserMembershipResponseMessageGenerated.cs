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
    public class MembershipDeleteUserMembershipResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so binary serialization skips it; the data contract serializer
        /// fills it through ExtensionData instead.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Extensibility member for serialization events.
        /// Enables save and reload via serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Returns whatever unknown elements the data contract serializer kept from the
            // incoming message, or null if none were read.
            get
            {
                return this._extensionDataField;
            }
            // Setting this to null drops any unknown elements, so they will not be written back
            // out when the response is sent on.
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
