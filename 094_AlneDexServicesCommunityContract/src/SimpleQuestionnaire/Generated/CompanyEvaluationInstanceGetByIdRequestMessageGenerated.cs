/*
 * Defines the body of the GetById request on top of the library's RequestMessageDataContract: a
 * numeric Id and a three-state GetAuditFields flag, each a MessageBodyMember. The constructors
 * only pass their argument to the base, so whatever a caller or request info sets up is done
 * there.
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
    public class CompanyEvaluationInstanceGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        /// <summary>
        /// Nullable&lt;bool&gt;, so null, false and true are three distinct values on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use one of the public constructors and supply a caller
        /// or request info.
        /// </summary>
        protected CompanyEvaluationInstanceGetByIdRequestMessageGenerated()
            : base()
        {
        }

        public CompanyEvaluationInstanceGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged; this class keeps no copy of it.
        /// </summary>
        public CompanyEvaluationInstanceGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        
        /// <summary>
        /// Body member; an Id left unassigned is sent as 0.
        /// </summary>
        [MessageBodyMember]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public long Id {
            get { return this._id; }
            set
            {
                this._id = value;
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
        /// Carries no MessageBodyMember attribute, so it is not one of the body parts this message
        /// declares.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
