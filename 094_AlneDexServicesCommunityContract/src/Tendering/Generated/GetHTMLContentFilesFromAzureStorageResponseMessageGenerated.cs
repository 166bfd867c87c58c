/*
 * Carries the reply to the HTML content request: the questionnaire, budget settings and evaluation
 * HTML as three separate string body members, matching the three identifiers in the request
 * message. It has no constructor of its own, so the compiler's public parameterless one is used
 * and all three strings start as null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message with associated data contracts.
    /// 
    /// @version $Rev$
    /// </summary>
    [MessageContract()]
    public partial class GetHTMLContentFilesFromAzureStorageResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stores the HTML text as set, with no encoding, trimming or validation applied by this
        /// class.
        /// </summary>
        private string _questionnaireHTML;
        
        private string _budgetSettingsHTML;
        
        private string _evaluationHTML;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public string QuestionnaireHTML
        {
            get
            {
                return this._questionnaireHTML;
            }
            set
            {
                this._questionnaireHTML = value;
            }
        }
        
        [MessageBodyMember()]
        public string BudgetSettingsHTML
        {
            get
            {
                return this._budgetSettingsHTML;
            }
            set
            {
                this._budgetSettingsHTML = value;
            }
        }
        
        [MessageBodyMember()]
        public string EvaluationHTML
        {
            get
            {
                return this._evaluationHTML;
            }
            set
            {
                this._evaluationHTML = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. The backing field is marked NonSerialized and the
        /// property has no MessageBodyMember, so it is not written into the message body.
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
