/*
 * Carries a subset of the skin members found in SkinDataContractGenerated, with the same types and
 * IsRequired settings, as a data contract of plain get/set pairs over private fields. Five members
 * must appear in incoming data, and the five nullable ones may be absent and then stay null.
 * Elements the type does not declare are held in ExtensionData and written back out on
 * serialization.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract class used to transport data for DecisionMaking for Skin.
    /// </summary> 
    [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public class SkinDecisionMakingDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // Private fields
        private long _id;         //Type: Int64
        private string _code;         //Type: string
        private Fenlalio.CommonLibrary.Services.Contracts.Common.PreOrPostLoginDataContract _preOrPostLogin;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private bool? _isDeleted;         //Type: bool
        private bool? _standardMenu;         //Type: bool
        private bool? _standardFooter;         //Type: bool
        private long? _skinContactsSkinId;         //Type: long
        private bool? _shouldIgnoreWaterfallSteps;        //Type: bool
        private string _defaultLanguage;         //Type: String

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property - Unique Identifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // No Order is set, so even though Id is declared first, the serializer writes these
            // members alphabetically, after any members of the base type.
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Code
        {
            get { return _code; }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// PreOrPostLogin and ActivationState are both required: an incoming record lacking either
        /// element fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.PreOrPostLoginDataContract PreOrPostLogin
        {
            get { return _preOrPostLogin; }
            set
            {
                _preOrPostLogin = value;
            }
        }

        /// <summary>
        /// ENTITY STATE - 
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set
            {
                _activationState = value;
            }
        }

        /// <summary>
        /// IsDeleted and the other nullable members are optional; null means the sender left the
        /// element out, not false or 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public bool? IsDeleted
        {
            get { return _isDeleted; }
            set
            {
                _isDeleted = value;
            }
        }

        [DataMember(IsRequired=false)]
        public bool? StandardMenu
        {
            get { return _standardMenu; }
            set
            {
                _standardMenu = value;
            }
        }

        [DataMember(IsRequired=false)]
        public bool? StandardFooter
        {
            get { return _standardFooter; }
            set
            {
                _standardFooter = value;
            }
        }

        [DataMember(IsRequired=false)]
        public long? SkinContactsSkinId
        {
            get { return _skinContactsSkinId; }
            set
            {
                _skinContactsSkinId = value;
            }
        }

        [DataMember(IsRequired=false)]
        public bool? ShouldIgnoreWaterfallSteps
        {
            get { return _shouldIgnoreWaterfallSteps; }
            set
            {
                _shouldIgnoreWaterfallSteps = value;
            }
        }

        /// <summary>
        /// DefaultLanguage is required: its presence is checked when reading, but the language text
        /// itself is stored unchecked.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set
            {
                _defaultLanguage = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer does not recognise while reading and re-emits them while
        /// writing, so they are not lost on a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    } //eof class
} //eof namespace
