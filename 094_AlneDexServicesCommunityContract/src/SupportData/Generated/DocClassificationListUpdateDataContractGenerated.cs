using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationListUpdateDataContractGenerated </code> representa o Objeto que pertence a camada de serviào que define a estrutura da seguinte entidade de negocio:
/// <para>Lista de Classificações de Documentos</para>
/// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class DocClassificationListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade Document Classifications da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private DocClassificationCUDListDataContract _docClassifications;

        /// <summary>
        /// Variável interna que representa a propriedade Id da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private long _id;

        /// <summary>
        /// Variável interna que representa a propriedade Description da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;

        /// <summary>
        /// Variável interna que representa a propriedade Access Type da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private SupportDataAccessTypeDataContract _accessType;

        /// <summary>
        /// Variável interna que representa a propriedade Activation State da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        /// <summary>
        /// Variável interna que representa a propriedade Type da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private SupportDataTypeDataContract _type;

        /// <summary>
        /// Variável interna que representa a propriedade Owner Portal Code da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private System.String _ownerPortalCode;

        /// <summary>
        /// Variável interna que representa a propriedade Owner Company Code da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private System.String _ownerCompanyCode;

        /// <summary>
        /// Variável interna que representa a propriedade Unique Identifier da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private System.String _uniqueIdentifier;

        /// <summary>
        /// Variável interna que representa a propriedade Default Language da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private System.String _defaultLanguage;

        /// <summary>
        /// Variável interna que representa a propriedade Version Number da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        private System.Int32 _versionNumber;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Propriedade <code>DocClassifications</code>. Representa a propriedade Document Classifications da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public DocClassificationCUDListDataContract DocClassifications {
            // Returns the stored list reference; changes made through it change this contract. The
            // member is optional, so a message without it deserializes with this left null.
            get {
                return this._docClassifications;
            }
            // Keeps the reference given, with no copy and no check, so null is accepted here.
            set {
                this._docClassifications = value;
            }
        }

        /// <summary>
        /// Propriedade <code>Id</code>. Representa a propriedade Id da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Required on the wire: deserializing a message without Id fails. An unset Id still
            // goes out as 0, because a long cannot be absent.
            get {
                return this._id;
            }
            // Any long is stored as given, including zero and negative values.
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Propriedade <code>Description</code>. Representa a propriedade Description da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            // Required on the wire, but a null collection can still be assigned here. The setter
            // stores the reference, so the caller and this contract share one collection.
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// Propriedade <code>AccessType</code>. Representa a propriedade Access Type da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType {
            // Required on the wire. If never set, this enum member holds its default value and is
            // serialized like that.
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }

        /// <summary>
        /// Propriedade <code>ActivationState</code>. Representa a propriedade Activation State da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            // Required on the wire. If never assigned, the enum's default value is sent.
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }

        /// <summary>
        /// Propriedade <code>Type</code>. Representa a propriedade Type da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public SupportDataTypeDataContract Type {
            // Required on the wire. The default enum value goes out when nothing was set.
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// Propriedade <code>OwnerPortalCode</code>. Representa a propriedade Owner Portal Code da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.String OwnerPortalCode {
            // Optional member: it may be missing from a message and stays null after
            // deserialization.
            get {
                return this._ownerPortalCode;
            }
            set {
                this._ownerPortalCode = value;
            }
        }

        /// <summary>
        /// Propriedade <code>OwnerCompanyCode</code>. Representa a propriedade Owner Company Code da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.String OwnerCompanyCode {
            // Optional like OwnerPortalCode. Null means the element was not received or was never
            // set.
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Propriedade <code>UniqueIdentifier</code>. Representa a propriedade Unique Identifier da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String UniqueIdentifier {
            // Required on the wire, so the element must be present when deserializing. The string
            // itself may still be null or empty, since nothing here checks it.
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Propriedade <code>DefaultLanguage</code>. Representa a propriedade Default Language da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String DefaultLanguage {
            // Required on the wire. The setter does not check its format.
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// Propriedade <code>VersionNumber</code>. Representa a propriedade Version Number da entidade Document Classification List da camada de Business Logic do Backoffice.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber {
            // Required on the wire. An unset value is sent as 0, which cannot be told apart from
            // an explicit 0.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        /// <value>ExtensionDataField</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds elements the DataContractSerializer did not recognise, so a newer sender's
            // extra members survive a read-modify-write round trip. The field is marked
            // NonSerialized, so these elements are dropped by [Serializable] formatters.
            get {
                return _extensionDataField;
            }
            // Replacing or clearing this discards any unknown members captured during
            // deserialization.
            set {
                _extensionDataField = value;
            }
        }
    }
}
