/*
 * Defines the wire shapes of an evaluation item rule in three data contracts: a create form, a
 * read form and an update form. Each carries a string key, a string value and a long Id, and the
 * update form adds an int VersionNumber. Each Generated base class holds the members, and the
 * empty subclass beside it supplies the short contract name, so on the wire the create form is
 * named EvaluationItemRuleContractCreate instead of the base class name. The create and update
 * subclasses are paired as the type arguments of EvaluationItemRuleContractCUDListDataContract,
 * which the evaluation rule contracts embed to carry item rules. All the types share one XML
 * namespace and keep unknown elements through IExtensibleDataObject.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the service message class to communicate.</summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class EvaluationItemRuleContractCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		#region Variables
        /// <summary>
        /// No data member sets Order, so DataContractSerializer writes them alphabetically. This
        /// class therefore goes out as Id, Key, Value even though Key is declared first. Adding an
        /// Order or renaming a member changes that sequence for every peer that reads the message.
        /// </summary>
        private string _key;

        private string _value;

        /// <summary>
        /// Id is a long marked IsRequired, so a message that lacks the element fails
        /// deserialization instead of quietly becoming 0. The sender must write an Id even in a
        /// create message.
        /// </summary>
        private long _id;

        /// <summary>
        /// Holds elements the serializer did not recognise so they can be written back when the
        /// object is serialized again. NonSerialized keeps this buffer out of binary formatting,
        /// which the class's Serializable attribute would otherwise include.
        /// </summary>
        [global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties
        /// <summary>
        /// IsRequired only demands that the Key element be present. A missing element raises a
        /// SerializationException on read, but a nil or empty element still passes, and null
        /// reaches the setter without a check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Key {
			get {
				return _key;
			}
			set {
				_key = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Value {
			get {
				return _value;
			}
			set {
				_value = value;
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
	[global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationItemRuleContractCreate", Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class EvaluationItemRuleContractCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.EvaluationItemRuleContractCreateDataContractGenerated
	{ }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	/// <summary>Represents the service message class used as a list of Create and Update messages.</summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class EvaluationItemRuleContractCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractUpdateDataContract>
	{ }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the service message class to communicate.</summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class EvaluationItemRuleContractDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		#region Variables
        /// <summary>
        /// The read form has the same members and the same wire order as the create form. The two
        /// differ only in contract name, and changing one leaves the other as it was.
        /// </summary>
        private string _key;

        private string _value;

        private long _id;

        [global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Key {
			get {
				return _key;
			}
			set {
				_key = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Value {
			get {
				return _value;
			}
			set {
				_value = value;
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
	[global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationItemRuleContract", Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class EvaluationItemRuleContractDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.EvaluationItemRuleContractDataContractGenerated
	{ }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the service message class to communicate.</summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class EvaluationItemRuleContractUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		#region Variables
        /// <summary>
        /// The update form repeats the create members and adds VersionNumber. Under alphabetical
        /// ordering that member is written last, giving Id, Key, Value, VersionNumber.
        /// </summary>
        private string _key;

        private string _value;

        private long _id;

        /// <summary>
        /// VersionNumber is required like the other members, so an update that omits it is rejected
        /// at deserialization rather than read as 0.
        /// </summary>
        private int _versionNumber;

        [global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Key {
			get {
				return _key;
			}
			set {
				_key = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Value {
			get {
				return _value;
			}
			set {
				_value = value;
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
		/// ExtensionData is not a data member. The serializer fills and reads it through
		/// IExtensibleDataObject, not through the DataMember attributes.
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
	[global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationItemRuleContractUpdate", Namespace=@"http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class EvaluationItemRuleContractUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.EvaluationItemRuleContractUpdateDataContractGenerated
	{ }
}
