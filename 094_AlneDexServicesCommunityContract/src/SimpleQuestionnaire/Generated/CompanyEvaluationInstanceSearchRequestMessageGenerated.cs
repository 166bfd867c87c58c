/*
 * Defines the body of the search request: one QueryParameters member holding the search filters,
 * over the library's RequestMessageDataContract. Its three constructors mirror the GetById
 * request's and pass their argument straight to the base.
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

    /// <summary>
    /// Analysis-only suppression; it does not change the message.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Default values for QueryParameters.")]
    [MessageContract]
    public class CompanyEvaluationInstanceSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; a null value is sent as a nil body member, and on receipt the
        /// filter contract's required EvaluatorCompany is then never checked.
        /// </summary>
        private CompanyEvaluationInstanceSearchQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: only derived types can skip supplying a caller or request info.
        /// </summary>
        protected CompanyEvaluationInstanceSearchRequestMessageGenerated()
            : base()
        {
        }

        public CompanyEvaluationInstanceSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request info unchanged; this class stores nothing from it.
        /// </summary>
        public CompanyEvaluationInstanceSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        
        /// <summary>
        /// Sole body member; its contents are serialized by the parameters contract's own
        /// DataMember rules.
        /// </summary>
        [MessageBodyMember]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public CompanyEvaluationInstanceSearchQueryParametersDataContract QueryParameters {
            get { return this._queryParameters; }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// No body-member attribute, so it sits outside the declared message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
