/*
 * Defines the get-by-id request message with two body members, the numeric Id and a nullable
 * GetAuditFields flag. The constructors forward a request caller or request info to
 * RequestMessageDataContract, and ExtensionData is not part of the body.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;

        /// <summary>
        /// Nullable, so null, true and false are three distinct values on the wire; leaving it
        /// unset sends nil instead of false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can build a request without a caller or request info.
        /// </summary>
        protected CompanyEvaluationQuestionnaireGetByIdRequestMessageGenerated()
        {
        }

        public CompanyEvaluationQuestionnaireGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyEvaluationQuestionnaireGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A long with no range check in the contract; an unset Id goes out as 0.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is never sent with the request.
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
