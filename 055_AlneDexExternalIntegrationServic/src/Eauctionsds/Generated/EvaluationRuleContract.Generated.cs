/*
 * Defines the wire shapes of an evaluation rule as create, read and update data contracts. Each
 * carries two type codes, a lot internal id, a formula with its total flag, a variable key, an int
 * weight and a long Id, and the update form adds VersionNumber. Every form can nest an optional
 * item-rule CUD list, so item rule messages travel inside their rule. Generated bases hold the
 * members, and empty subclasses give the short contract names. The create and update subclasses
 * are paired in EvaluationRuleContractCUDListDataContract, and all forms keep unknown elements
 * through IExtensibleDataObject.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the service message class to communicate.</summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class EvaluationRuleContractCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		#region Variables
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes them in ordinal alphabetical
        /// order: EvaluationItemRule, EvaluationItemTypeCode, EvaluationTypeCode, Formula, Id,
        /// IsTotalEvaluationFormula, LotInternalId, VariableKey, Weight. EvaluationItemRule comes
        /// before EvaluationItemTypeCode because R sorts before T, so reordering these fields has
        /// no effect on the XML.
        /// </summary>
        private string _evaluationTypeCode;

        private string _evaluationItemTypeCode;

        /// <summary>
        /// LotInternalId is a string, unlike the long Id, so it passes through as text. It is
        /// required only to be present, not to be non-empty.
        /// </summary>
        private string _lotInternalId;

        /// <summary>
        /// A required bool cannot be left out to mean false. The sender must write the element, and
        /// whatever value it holds is what the property gets.
        /// </summary>
        private bool _isTotalEvaluationFormula;

        private string _formula;

        private string _variableKey;

        /// <summary>
        /// The setter does no range check on Weight, so zero or negative weights deserialize
        /// exactly as sent.
        /// </summary>
        private int _weight;

        /// <summary>
        /// All three rule forms use this same item-rule list type, so create, read and update rules
        /// nest item rules in the same way.
        /// </summary>
        private global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract _evaluationItemRule;

        /// <summary>
        /// Id is a required long, as in the item rule contracts. On the wire it falls between
        /// Formula and IsTotalEvaluationFormula.
        /// </summary>
        private long _id;

        [global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string EvaluationTypeCode {
			get {
				return _evaluationTypeCode;
			}
			set {
				_evaluationTypeCode = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string EvaluationItemTypeCode {
			get {
				return _evaluationItemTypeCode;
			}
			set {
				_evaluationItemTypeCode = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string LotInternalId {
			get {
				return _lotInternalId;
			}
			set {
				_lotInternalId = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsTotalEvaluationFormula {
			get {
				return _isTotalEvaluationFormula;
			}
			set {
				_isTotalEvaluationFormula = value;
			}
		}

        /// <summary>
        /// Formula is carried as plain text. Nothing in these contracts parses it or ties it to
        /// VariableKey or IsTotalEvaluationFormula.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Formula {
			get {
				return _formula;
			}
			set {
				_formula = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string VariableKey {
			get {
				return _variableKey;
			}
			set {
				_variableKey = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Weight {
			get {
				return _weight;
			}
			set {
				_weight = value;
			}
		}

        /// <summary>
        /// This is the only optional member of the rule. IsRequired = false lets the element be
        /// absent, and then the property stays null, so readers must check for null before walking
        /// it. When it is null on send, the serializer still writes a nil element, because
        /// EmitDefaultValue keeps its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract EvaluationItemRule {
			get {
				return _evaluationItemRule;
			}
			set {
				_evaluationItemRule = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	/// <summary>Represents the service message class to communicate.</summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationRuleContractCreate", Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class EvaluationRuleContractCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.EvaluationRuleContractCreateDataContractGenerated
	{ }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	/// <summary>Represents the service message class used as a list of Create and Update messages.</summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class EvaluationRuleContractCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract>
	{ }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the service message class to communicate.</summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class EvaluationRuleContractDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		#region Variables
        /// <summary>
        /// The read form matches the create form member for member, including the optional
        /// item-rule list, and differs only in its contract name.
        /// </summary>
        private string _evaluationTypeCode;

        private string _evaluationItemTypeCode;

        private string _lotInternalId;

        private bool _isTotalEvaluationFormula;

        private string _formula;

        private string _variableKey;

        private int _weight;

        private global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract _evaluationItemRule;

        private long _id;

        /// <summary>
        /// Unrecognised elements are buffered here so they can be echoed back. NonSerialized
        /// excludes the buffer from binary formatting only.
        /// </summary>
        [global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string EvaluationTypeCode {
			get {
				return _evaluationTypeCode;
			}
			set {
				_evaluationTypeCode = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string EvaluationItemTypeCode {
			get {
				return _evaluationItemTypeCode;
			}
			set {
				_evaluationItemTypeCode = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string LotInternalId {
			get {
				return _lotInternalId;
			}
			set {
				_lotInternalId = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsTotalEvaluationFormula {
			get {
				return _isTotalEvaluationFormula;
			}
			set {
				_isTotalEvaluationFormula = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Formula {
			get {
				return _formula;
			}
			set {
				_formula = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string VariableKey {
			get {
				return _variableKey;
			}
			set {
				_variableKey = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Weight {
			get {
				return _weight;
			}
			set {
				_weight = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract EvaluationItemRule {
			get {
				return _evaluationItemRule;
			}
			set {
				_evaluationItemRule = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	/// <summary>Represents the service message class to communicate.</summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationRuleContract", Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class EvaluationRuleContractDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.EvaluationRuleContractDataContractGenerated
	{ }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the service message class to communicate.</summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class EvaluationRuleContractUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		#region Variables
        /// <summary>
        /// The update form adds VersionNumber, which sorts last alphabetically. Its wire order is
        /// therefore the create order followed by VersionNumber.
        /// </summary>
        private string _evaluationTypeCode;

        private string _evaluationItemTypeCode;

        private string _lotInternalId;

        private bool _isTotalEvaluationFormula;

        private string _formula;

        private string _variableKey;

        private int _weight;

        /// <summary>
        /// The nested list inside an update rule is still the item-rule CUD list, whose type
        /// arguments pair the item-rule create and update contracts.
        /// </summary>
        private global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract _evaluationItemRule;

        private long _id;

        /// <summary>
        /// VersionNumber is required, so an update rule that omits it fails to deserialize instead
        /// of arriving as 0.
        /// </summary>
        private int _versionNumber;

        [global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string EvaluationTypeCode {
			get {
				return _evaluationTypeCode;
			}
			set {
				_evaluationTypeCode = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string EvaluationItemTypeCode {
			get {
				return _evaluationItemTypeCode;
			}
			set {
				_evaluationItemTypeCode = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string LotInternalId {
			get {
				return _lotInternalId;
			}
			set {
				_lotInternalId = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsTotalEvaluationFormula {
			get {
				return _isTotalEvaluationFormula;
			}
			set {
				_isTotalEvaluationFormula = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Formula {
			get {
				return _formula;
			}
			set {
				_formula = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string VariableKey {
			get {
				return _variableKey;
			}
			set {
				_variableKey = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Weight {
			get {
				return _weight;
			}
			set {
				_weight = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractCUDListDataContract EvaluationItemRule {
			get {
				return _evaluationItemRule;
			}
			set {
				_evaluationItemRule = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

        /// <summary>
        /// This VersionNumber belongs to the rule itself. Each nested item-rule update message
        /// carries its own VersionNumber separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber {
			get {
				return _versionNumber;
			}
			set {
				_versionNumber = value;
			}
		}

		/// <summary>
		/// ExtensionData is filled and read through IExtensibleDataObject rather than through the
		/// DataMember attributes.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	/// <summary>Represents the service message class to communicate.</summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationRuleContractUpdate", Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class EvaluationRuleContractUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.EvaluationRuleContractUpdateDataContractGenerated
	{ }
}
