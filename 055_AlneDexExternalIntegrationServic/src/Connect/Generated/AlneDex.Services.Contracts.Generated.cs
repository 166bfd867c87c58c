/*
 * Defines the WCF data contracts for the Connect integration namespace: question item updates,
 * questionnaires, recipient objects, attestation requests with their dates, and an SIIF
 * integration record. Every entity uses the same two-layer pattern. A class in the Generated
 * namespace holds private fields, DataMember properties and an IExtensibleDataObject slot, and a
 * thin public subclass only fixes the wire contract name. Each Update variant declared here
 * carries a required VersionNumber, and where Create and plain counterparts exist, the Update adds
 * only that member. CUD list classes close the generic Fenlalio list over a Create and Update
 * pair, and the entity contracts nest those lists (QuestionItemConnect, Questions, Dates) so child
 * changes travel inside one parent message.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// With no Name set, the contract name of this base is its CLR class name, while the subclass
    /// below supplies the public wire name. The Namespace URI is the same on every contract in this
    /// document, and changing it on one type moves that type's members into another XML namespace,
    /// which peers built against the current one would not match.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionItemsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized applies only to runtime formatters enabled by [Serializable].
        /// DataContractSerializer ignores that attribute and reaches this field through the
        /// ExtensionData property, so unknown elements survive a data contract round trip but are
        /// lost if the object is copied with a runtime formatter.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned or read from a message that contains the element.
        /// </summary>
        private string _description;
        
        private ProcedureQuestionItemConnectCUDListDataContract _questionItemConnect;
        
        /// <summary>
        /// Starts at 0. Because the property is required on both read and write, a sender that
        /// never assigns it still transmits 0 rather than failing locally.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Optional: when the element is absent on read, the field keeps null. A null value on
        /// write is emitted as a nil element, since EmitDefaultValue is left at its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        
        /// <summary>
        /// Nests a CUD list of procedure question item contracts, so child item changes ride inside
        /// this update message. The member is optional, so a message without the element yields
        /// null here, not an empty list, and readers have to handle null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public ProcedureQuestionItemConnectCUDListDataContract QuestionItemConnect
        {
            get
            {
                return _questionItemConnect;
            }
            set
            {
                _questionItemConnect = value;
            }
        }
        
        /// <summary>
        /// Required: if the element is missing, deserialization throws a SerializationException
        /// instead of quietly yielding the int default of 0. For example, a payload that carries
        /// only Description is rejected, while one carrying VersionNumber 3 sets the field to 3.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// The IExtensibleDataObject slot. On read, the serializer stores elements this contract
        /// does not declare here, and on write it emits them again, so a message from a peer with a
        /// newer contract is not stripped when this service reads and re-sends it. It has no
        /// DataMember attribute and is not a named member itself.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The Name fixes the wire contract name independently of the CLR class name; the derived class
    /// adds no members, so its shape is entirely the generated base plus the Fenlalio base.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionItemsUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionItemsUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionItemsUpdateDataContractGenerated
    {
        /// <summary>
        /// DataContractSerializer builds instances without calling any constructor, so logic placed
        /// here would run only for objects created in code, never for deserialized ones.
        /// </summary>
        public QuestionItemsUpdateDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Declares the same fields as the plain and Update questionnaire contracts, minus
    /// VersionNumber. This Create shape is the first type argument of the questionnaire CUD list,
    /// so adding a member here does not add it to the Update shape.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionnaireExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Nullable so an absent element reads as null rather than 0, which lets a reader tell "not
        /// sent" from an explicit zero.
        /// </summary>
        private System.Nullable<int> _sobreNumber;
        
        private string _sobreDescription;
        
        /// <summary>
        /// Child question changes are carried as a nested CUD list. A create message without the
        /// element arrives with this field null.
        /// </summary>
        private QuestionExternalIntegrationCUDListDataContract _questions;

        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<int> SobreNumber
        {
            get
            {
                return _sobreNumber;
            }
            set
            {
                _sobreNumber = value;
            }
        }
        
        /// <summary>
        /// Optional string: absent on read gives null, and no length or format check is applied at
        /// this level.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string SobreDescription
        {
            get
            {
                return _sobreDescription;
            }
            set
            {
                _sobreDescription = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public QuestionExternalIntegrationCUDListDataContract Questions
        {
            get
            {
                return _questions;
            }
            set
            {
                _questions = value;
            }
        }

        /// <summary>
        /// The same round-trip slot as in the other contracts. Unknown elements in a questionnaire
        /// create message are kept here and written back out with the object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The Name drops the DataContract suffix, so renaming the CLR class leaves the XML element
    /// name unchanged, but editing this Name string changes what clients must send.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionnaireExternalIntegrationCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionnaireExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionnaireExternalIntegrationCreateDataContractGenerated
    {
        public QuestionnaireExternalIntegrationCreateDataContract()
        {
        }
    }


    /// <summary>
    /// Closes the generic Fenlalio CUD list over the questionnaire Create and Update contracts. No
    /// Name is given, so, unlike the entity contracts, the wire name is the full CLR class name
    /// including the DataContract suffix.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionnaireExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<QuestionnaireExternalIntegrationCreateDataContract, QuestionnaireExternalIntegrationUpdateDataContract>
    {
        /// <summary>
        /// Empty on purpose; all members come from the generic Fenlalio base.
        /// </summary>
        public QuestionnaireExternalIntegrationCUDListDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Member for member the same as the Create variant. As separate types, the two have separate
    /// contract names, and a change to one does not alter the other's wire shape.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionnaireExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private System.Nullable<int> _sobreNumber;
        
        private string _sobreDescription;
        
        /// <summary>
        /// Optional nested list, so a null value is normal and does not mean the message is
        /// malformed.
        /// </summary>
        private QuestionExternalIntegrationCUDListDataContract _questions;

        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<int> SobreNumber
        {
            get
            {
                return _sobreNumber;
            }
            set
            {
                _sobreNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string SobreDescription
        {
            get
            {
                return _sobreDescription;
            }
            set
            {
                _sobreDescription = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public QuestionExternalIntegrationCUDListDataContract Questions
        {
            get
            {
                return _questions;
            }
            set
            {
                _questions = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public name for the plain questionnaire shape, distinct from the Create and Update
    /// names, so all three can appear in one service contract without a name clash.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionnaireExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionnaireExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionnaireExternalIntegrationDataContractGenerated
    {
        public QuestionnaireExternalIntegrationDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Adds VersionNumber to the questionnaire fields. This Update shape is the second type
    /// argument of the questionnaire CUD list.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionnaireExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private System.Nullable<int> _sobreNumber;
        
        private string _sobreDescription;
        
        private QuestionExternalIntegrationCUDListDataContract _questions;
        
        /// <summary>
        /// Defaults to 0 until assigned. The required flag guarantees the element is present on the
        /// wire, but it does not say which values are valid.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// With no Order values, DataContractSerializer writes this type's members alphabetically
        /// (Questions, SobreDescription, SobreNumber, VersionNumber), so reordering the
        /// declarations here does not change the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<int> SobreNumber
        {
            get
            {
                return _sobreNumber;
            }
            set
            {
                _sobreNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string SobreDescription
        {
            get
            {
                return _sobreDescription;
            }
            set
            {
                _sobreDescription = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public QuestionExternalIntegrationCUDListDataContract Questions
        {
            get
            {
                return _questions;
            }
            set
            {
                _questions = value;
            }
        }
        
        /// <summary>
        /// Required int: a questionnaire update without this element fails on read. With the
        /// element present, its value, say 12, is copied as is, and no range check happens here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for questionnaire updates. Like the other wrappers, it adds no members.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionnaireExternalIntegrationUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class QuestionnaireExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionnaireExternalIntegrationUpdateDataContractGenerated
    {
        public QuestionnaireExternalIntegrationUpdateDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Carries one required Recipient string. This Create contract and the Update contract below
    /// are the type arguments of the recipient CUD list.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RecipientObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null on construction and only set through the property.
        /// </summary>
        private string _recipient;

        /// <summary>
        /// IsRequired checks only that the element is present. A sender whose Recipient is null
        /// still writes a nil element, which passes on read and gives null, whereas a message that
        /// leaves the element out throws.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public string Recipient
        {
            get
            {
                return _recipient;
            }
            set
            {
                _recipient = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The wire name without the suffix, used when a recipient create is serialized as its own
    /// element.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RecipientObjectCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RecipientObjectCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RecipientObjectCreateDataContractGenerated
    {
        public RecipientObjectCreateDataContract()
        {
        }
    }
    

    /// <summary>
    /// Closes the Fenlalio CUD list over the recipient Create and Update contracts. Its wire name
    /// is the CLR class name, because no Name is set.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RecipientObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<RecipientObjectCreateDataContract, RecipientObjectUpdateDataContract>
    {
        public RecipientObjectCUDListDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// The plain recipient shape has exactly the members of the Create shape: a required Recipient
    /// and the extension slot.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RecipientObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _recipient;

        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public string Recipient
        {
            get
            {
                return _recipient;
            }
            set
            {
                _recipient = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for the plain recipient contract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RecipientObject", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RecipientObjectDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RecipientObjectDataContractGenerated
    {
        public RecipientObjectDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Both declared members are required, so a recipient update is rejected if either the
    /// Recipient or the VersionNumber element is missing.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RecipientObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _recipient;
        
        private int _versionNumber;

        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public string Recipient
        {
            get
            {
                return _recipient;
            }
            set
            {
                _recipient = value;
            }
        }
        
        /// <summary>
        /// For example, a message with Recipient but no VersionNumber throws on read, and one with
        /// VersionNumber 5 sets the field to 5.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for recipient updates.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RecipientObjectUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RecipientObjectUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RecipientObjectUpdateDataContractGenerated
    {
        public RecipientObjectUpdateDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// The smallest payload in this namespace, an optional Year plus the extension slot. It pairs
    /// with the date Update contract in the date CUD list.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationDateExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null means the element was absent or sent as nil. No range check is made, so any int
        /// value, including 0 or negative years, deserializes unchanged.
        /// </summary>
        private System.Nullable<int> _year;

        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<int> Year
        {
            get
            {
                return _year;
            }
            set
            {
                _year = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for date creates.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestAttestationDateExternalIntegrationCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationDateExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RequestAttestationDateExternalIntegrationCreateDataContractGenerated
    {
        public RequestAttestationDateExternalIntegrationCreateDataContract()
        {
        }
    }


    /// <summary>
    /// This list type is what the attestation contracts declare for their Dates member, so date
    /// creates and updates are nested inside an attestation message.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationDateExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<RequestAttestationDateExternalIntegrationCreateDataContract, RequestAttestationDateExternalIntegrationUpdateDataContract>
    {
        public RequestAttestationDateExternalIntegrationCUDListDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// The plain date shape, member for member equal to the Create shape.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationDateExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private System.Nullable<int> _year;

        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<int> Year
        {
            get
            {
                return _year;
            }
            set
            {
                _year = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestAttestationDateExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationDateExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RequestAttestationDateExternalIntegrationDataContractGenerated
    {
        public RequestAttestationDateExternalIntegrationDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Adds the required VersionNumber to the nullable Year. Year stays optional even on update.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationDateExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private System.Nullable<int> _year;
        
        private int _versionNumber;

        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<int> Year
        {
            get
            {
                return _year;
            }
            set
            {
                _year = value;
            }
        }
        
        /// <summary>
        /// Required like every VersionNumber here. An update that carries Year 2020 but no version
        /// is rejected, while one without Year but with VersionNumber 1 is accepted, leaving Year
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for date updates.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestAttestationDateExternalIntegrationUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationDateExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RequestAttestationDateExternalIntegrationUpdateDataContractGenerated
    {
        public RequestAttestationDateExternalIntegrationUpdateDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Combines scalar fields with a nested date list. Among the members declared here, only
    /// DeliveredOnAward is required, so a message with just that element passes this type's
    /// required checks.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _name;
        
        private string _code;
        
        /// <summary>
        /// A plain bool with no null state. Because the member is required, an absent element is
        /// rejected instead of quietly becoming false.
        /// </summary>
        private bool _deliveredOnAward;
        
        /// <summary>
        /// Holds the nested date CUD list. It is optional, so an attestation created without dates
        /// has this field null.
        /// </summary>
        private RequestAttestationDateExternalIntegrationCUDListDataContract _dates;

        /// <summary>
        /// Optional: an absent Name or Code reads as null, and neither is checked for emptiness
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public bool DeliveredOnAward
        {
            get
            {
                return _deliveredOnAward;
            }
            set
            {
                _deliveredOnAward = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public RequestAttestationDateExternalIntegrationCUDListDataContract Dates
        {
            get
            {
                return _dates;
            }
            set
            {
                _dates = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for attestation creates.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestAttestationExternalIntegrationCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RequestAttestationExternalIntegrationCreateDataContractGenerated
    {
        public RequestAttestationExternalIntegrationCreateDataContract()
        {
        }
    }


    /// <summary>
    /// Closes the Fenlalio CUD list over the attestation Create and Update contracts. Each entry
    /// may itself contain a Dates list, so one message can change two levels of children.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<RequestAttestationExternalIntegrationCreateDataContract, RequestAttestationExternalIntegrationUpdateDataContract>
    {
        public RequestAttestationExternalIntegrationCUDListDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// The plain attestation shape repeats the Create fields, including the required
    /// DeliveredOnAward and the nested Dates list.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _name;
        
        private string _code;
        
        private bool _deliveredOnAward;
        
        private RequestAttestationDateExternalIntegrationCUDListDataContract _dates;

        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        /// <summary>
        /// Required here as well, so a plain attestation message must state the flag explicitly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public bool DeliveredOnAward
        {
            get
            {
                return _deliveredOnAward;
            }
            set
            {
                _deliveredOnAward = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public RequestAttestationDateExternalIntegrationCUDListDataContract Dates
        {
            get
            {
                return _dates;
            }
            set
            {
                _dates = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for the plain attestation contract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestAttestationExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RequestAttestationExternalIntegrationDataContractGenerated
    {
        public RequestAttestationExternalIntegrationDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Adds VersionNumber to the attestation fields. Alphabetical write order places it last: Code,
    /// Dates, DeliveredOnAward, Name, VersionNumber.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _name;
        
        private string _code;
        
        private bool _deliveredOnAward;
        
        private RequestAttestationDateExternalIntegrationCUDListDataContract _dates;
        
        /// <summary>
        /// Starts at 0, as in every Update contract here.
        /// </summary>
        private int _versionNumber;

        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public bool DeliveredOnAward
        {
            get
            {
                return _deliveredOnAward;
            }
            set
            {
                _deliveredOnAward = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public RequestAttestationDateExternalIntegrationCUDListDataContract Dates
        {
            get
            {
                return _dates;
            }
            set
            {
                _dates = value;
            }
        }
        
        /// <summary>
        /// The second required member in this type, alongside DeliveredOnAward. Omitting either
        /// element makes the update fail on read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for attestation updates.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestAttestationExternalIntegrationUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class RequestAttestationExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.RequestAttestationExternalIntegrationUpdateDataContractGenerated
    {
        public RequestAttestationExternalIntegrationUpdateDataContract()
        {
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Every payload member is Nullable, so each can be omitted and nothing in this type is
    /// required. Nullable&lt;&gt; requires the two contract types used here to be value types.
    /// Members are written alphabetically: BudgetOrigin, ExpenseType, RegisteredInSIIF.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class SIIFIntegrationExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null when the element is absent. Otherwise it holds the deserialized value of the type
        /// given as the Nullable argument.
        /// </summary>
        private System.Nullable<ExpenseTypeExternalIntegrationEnumDataContract> _expenseType;
        
        private System.Nullable<BudgetOriginExternalIntegrationEnumDataContract> _budgetOrigin;
        
        /// <summary>
        /// Three states instead of two: null when absent, true or false when sent. A reader can
        /// therefore tell an unreported flag from an explicit false.
        /// </summary>
        private System.Nullable<bool> _registeredInSIIF;

        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<ExpenseTypeExternalIntegrationEnumDataContract> ExpenseType
        {
            get
            {
                return _expenseType;
            }
            set
            {
                _expenseType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<BudgetOriginExternalIntegrationEnumDataContract> BudgetOrigin
        {
            get
            {
                return _budgetOrigin;
            }
            set
            {
                _budgetOrigin = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> RegisteredInSIIF
        {
            get
            {
                return _registeredInSIIF;
            }
            set
            {
                _registeredInSIIF = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The public wire name for SIIF creates, again without the DataContract suffix.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SIIFIntegrationExternalIntegrationCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class SIIFIntegrationExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.SIIFIntegrationExternalIntegrationCreateDataContractGenerated
    {
        /// <summary>
        /// As with the other wrappers, deserialization skips this constructor, so it is reached
        /// only when code creates the object directly.
        /// </summary>
        public SIIFIntegrationExternalIntegrationCreateDataContract()
        {
        }
    }


    /// <summary>
    /// Pairs the SIIF Create contract with its Update counterpart in the generic Fenlalio list. Its
    /// wire name is the full CLR class name, because no Name is set.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class SIIFIntegrationExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationCreateDataContract, SIIFIntegrationExternalIntegrationUpdateDataContract>
    {
        /// <summary>
        /// Empty; all members come from the generic Fenlalio base.
        /// </summary>
        public SIIFIntegrationExternalIntegrationCUDListDataContract()
        {
        }
    }
}
