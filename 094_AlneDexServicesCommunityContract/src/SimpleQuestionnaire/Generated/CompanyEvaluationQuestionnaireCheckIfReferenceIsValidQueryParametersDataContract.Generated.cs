/*
 * Holds the inputs of a reference-validity check: the reference text, the owner company, a
 * questionnaire scope contract and an optional unique identifier. Each property only passes values
 * to and from its field. Only UniqueIdentifier may be absent on read, and the other three must
 * appear. After any EntityDataContract members, they go on the wire in ordinal name order:
 * OwnerCompany, Reference, Scope, UniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The data contract used to represent the class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _reference;
        private string _ownerCompany;
        private SimpleQuestionnaireScopeDataContract _scope;
        /// <summary>
        /// Optional. When missing on read it stays null, so a check may be sent without it.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Left out of field serialization driven by the Serializable attribute.
        /// DataContractSerializer reaches it through ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        /// <summary>
        /// Declared first but written second, after OwnerCompany, because DataMember order follows
        /// names rather than declaration.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string OwnerCompany
        {
            get
            {
                return this._ownerCompany;
            }
            set
            {
                this._ownerCompany = value;
            }
         }

        [DataMember(IsRequired = true)]
        public SimpleQuestionnaireScopeDataContract Scope
        {
            get
            {
                return this._scope;
            }
            set
            {
                this._scope = value;
            }
         }

        [DataMember(IsRequired = false)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
         }

        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
