/*
 * Carries the single answer of a reference-validity check as a required boolean, plus extension
 * data that keeps unknown elements for round-tripping.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The data contract used to represent the class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Defaults to false, so a result that is never set reports that the reference does not
        /// exist. IsRequired only forces the element to be present on read.
        /// </summary>
        private bool _referenceExists;
        
        /// <summary>
        /// Kept out of Serializable-driven field serialization. DataContractSerializer reaches it
        /// through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        [DataMember(IsRequired = true)]
        public bool ReferenceExists
        {
            get
            {
                return this._referenceExists;
            }
            set
            {
                this._referenceExists = value;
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
