/*
 * Defines the body of the GetById response: a single QueryResult holding a
 * CompanyEvaluationInstanceDataContract, over the library's ResponseMessageDataContract. With no
 * constructor declared, the compiler supplies a public parameterless one that calls the base's.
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
    public class CompanyEvaluationInstanceGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Reference type, so QueryResult can be null when nothing was assigned; readers of the
        /// response must allow for that.
        /// </summary>
        private CompanyEvaluationInstanceDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Body member; the nested contract inside is serialized by its own DataMember rules.
        /// </summary>
        [MessageBodyMember]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public CompanyEvaluationInstanceDataContract QueryResult {
            get { return this._queryResult; }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not marked as a body member, so it is outside the declared message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
