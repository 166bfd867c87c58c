/*
 * Holds the reply for the InitImportExportModel operation. It carries a set of Nullable flags, a
 * contribution base amount, a social security value with a list of value types, a notification
 * e-mail string and an age limit. Values are stored and returned exactly as assigned, with no
 * validation or cross-checks. InitImportExportModelResponseMessage derives from this class and
 * adds only an empty constructor.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using AlneDex.Services.Community.Contracts.Directory;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    
    
    [MessageContractAttribute()]
    public class InitImportExportModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The flags are Nullable, so null ("not sent") stays distinct from false. Use
        /// GetValueOrDefault or HasValue, because .Value throws on null.
        /// </summary>
        private System.Nullable<bool> _turnEvaluationsPublic;
        
        private System.Nullable<bool> _turnAllNonCompliancesAvailable;
        
        private System.Nullable<bool> _isBPINMandatory;
        
        /// <summary>
        /// ValidateCUFE and OriginalValidateCUFE are two independent fields. Nothing here sets one
        /// from the other, so comparing them reflects only what the service put in each.
        /// </summary>
        private System.Nullable<bool> _validateCUFE;
        
        private System.Nullable<bool> _originalValidateCUFE;
        
        /// <summary>
        /// A decimal? here, but a plain decimal in InitImportExportModelRequestMessageGenerated.
        /// Moving a value from this reply into that request needs a default for null, such as
        /// GetValueOrDefault(), which gives 0m.
        /// </summary>
        private System.Nullable<decimal> _contributionBase;
        
        /// <summary>
        /// The single SocialSecurityValue string and the SocialSecurityValues list are not linked.
        /// No check makes the string match an entry in the list.
        /// </summary>
        private string _socialSecurityValue;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.SocialSecurityValueTypeDataContract> _socialSecurityValues;
        
        private System.Nullable<bool> _interoperabilityWithMinistryOfHealth;
        
        /// <summary>
        /// A plain string with no address format check. Null, empty or malformed text is sent
        /// unchanged.
        /// </summary>
        private string _iPNotificationsEmail;
        
        private System.Nullable<bool> _interoperabilityWithSPGR;
        
        /// <summary>
        /// A short? with no range check. Negative values pass through, and null means no limit was
        /// sent.
        /// </summary>
        private System.Nullable<short> _youngGroupAgeLimit;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public InitImportExportModelResponseMessageGenerated()
        {
        }
        
        /// <summary>
        /// No Name or Order is set on any body member, so each element takes its property name and
        /// the parts are ordered alphabetically. Renaming a property changes the message.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> TurnEvaluationsPublic
        {
            get
            {
                return this._turnEvaluationsPublic;
            }
            set
            {
                this._turnEvaluationsPublic = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> TurnAllNonCompliancesAvailable
        {
            get
            {
                return this._turnAllNonCompliancesAvailable;
            }
            set
            {
                this._turnAllNonCompliancesAvailable = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> IsBPINMandatory
        {
            get
            {
                return this._isBPINMandatory;
            }
            set
            {
                this._isBPINMandatory = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> ValidateCUFE
        {
            get
            {
                return this._validateCUFE;
            }
            set
            {
                this._validateCUFE = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> OriginalValidateCUFE
        {
            get
            {
                return this._originalValidateCUFE;
            }
            set
            {
                this._originalValidateCUFE = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<decimal> ContributionBase
        {
            get
            {
                return this._contributionBase;
            }
            set
            {
                this._contributionBase = value;
            }
        }
        
        [MessageBodyMember()]
        public string SocialSecurityValue
        {
            get
            {
                return this._socialSecurityValue;
            }
            set
            {
                this._socialSecurityValue = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.SocialSecurityValueTypeDataContract> SocialSecurityValues
        {
            get
            {
                return this._socialSecurityValues;
            }
            set
            {
                this._socialSecurityValues = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> InteroperabilityWithMinistryOfHealth
        {
            get
            {
                return this._interoperabilityWithMinistryOfHealth;
            }
            set
            {
                this._interoperabilityWithMinistryOfHealth = value;
            }
        }
        
        [MessageBodyMember()]
        public string IPNotificationsEmail
        {
            get
            {
                return this._iPNotificationsEmail;
            }
            set
            {
                this._iPNotificationsEmail = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> InteroperabilityWithSPGR
        {
            get
            {
                return this._interoperabilityWithSPGR;
            }
            set
            {
                this._interoperabilityWithSPGR = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<short> YoungGroupAgeLimit
        {
            get
            {
                return this._youngGroupAgeLimit;
            }
            set
            {
                this._youngGroupAgeLimit = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject and is not a body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
