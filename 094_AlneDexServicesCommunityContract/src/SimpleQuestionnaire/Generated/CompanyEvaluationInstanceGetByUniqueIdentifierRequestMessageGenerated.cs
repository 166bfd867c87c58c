/*
 * Defines the body of the GetByUniqueIdentifier request: a string UniqueIdentifier and a
 * three-state GetAuditFields flag, both MessageBodyMembers, over the library's
 * RequestMessageDataContract. It differs from the GetById request only in the key's type and name,
 * and its constructors hand their argument straight to the base.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Security;
    using System.Security.Principal;
    using System.Security.Permissions;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;

    [MessageContract]
    public class CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// String key; unlike the long Id of the GetById request, it can be null, and nothing here
        /// rejects null or empty values.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Three-state flag: null, false and true are distinct values.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can create a request without a caller or request info.
        /// </summary>
        protected CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Passes the caller to the base untouched; no field here stores it.
        /// </summary>
        public CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        
        [MessageBodyMember]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string UniqueIdentifier {
            get { return this._uniqueIdentifier; }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<bool> GetAuditFields {
            get { return this._getAuditFields; }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Without a MessageBodyMember attribute this property is not part of the declared body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
