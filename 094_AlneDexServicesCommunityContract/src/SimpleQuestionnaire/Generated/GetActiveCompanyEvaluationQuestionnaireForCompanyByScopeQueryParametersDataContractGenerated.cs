/*
 * Generated data contract holding the filter for the active company-evaluation questionnaire
 * query: an owner company code, two scope-access flags, optional start and end indexes and an
 * optional order parameter. The code and both flags are marked required, so a payload missing any
 * of them fails deserialization. The three Nullable members may be omitted and then stay null.
 * Accessors only store and return values, with no range check and no check that StartIdx and
 * EndIdx agree.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    /// <summary>
    /// Fixes the XML namespace of the contract; the concrete subclass declares the same namespace.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    [SerializableAttribute()]
    public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _ownerCompanyCode;
        
        private bool _hasAccessToPublicScope;
        
        private bool _hasAccessToPrivateScope;
        
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable is allowed only on value types, so the order parameter type is a struct or
        /// enum; null means no order was given.
        /// </summary>
        private Nullable<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// NonSerialized keeps field-based serialization off this bag; it is reached only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        [DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode {
            get {
                return _ownerCompanyCode;
            }
            set {
                _ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Required only makes the element mandatory in the payload; a sent value of false is
        /// accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool HasAccessToPublicScope {
            get {
                return _hasAccessToPublicScope;
            }
            set {
                _hasAccessToPublicScope = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool HasAccessToPrivateScope {
            get {
                return _hasAccessToPrivateScope;
            }
            set {
                _hasAccessToPrivateScope = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }

		/// <summary>
		/// Lets a data contract serializer keep unrecognised elements for round-tripping, as
		/// IExtensibleDataObject requires.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

    }
}
