    /*
     * Defines the wire shape named SubProcedureTypeItemUpdate: an Id, a multi-language
     * Description, ExternalID and MappingID codes, a Disabled flag, a nullable
     * SubProcedureTypesId, a default language, a version number and a nested
     * AllowedTypeOfContracts list. The generated class declares these members and the
     * extension-data slot. The public class adds no members and only sets the contract name in the
     * same namespace. DataContractSerializer writes base-class members first, then the members of
     * each class in alphabetical order when no Order is given. These members therefore follow any
     * EntityDataContract members in this order: AllowedTypeOfContracts, DefaultLanguage,
     * Description, Disabled, ExternalID, Id, MappingID, SubProcedureTypesId, UniqueIdentifier,
     * VersionNumber.
     */
    #pragma warning disable 1591
    #pragma warning disable 1573
    #pragma warning disable 1587
    #pragma warning disable 1572
    namespace AlneDex.Services.Community.Contracts.SupportData.Generated
    {   
        using System;
        using System.ComponentModel;
        using System.Xml.Serialization;
        using System.ServiceModel;
        using System.Runtime.Serialization;
        
        using Fenlalio.CommonLibrary.SOA;
        using Fenlalio.CommonLibrary.Common;
        using Fenlalio.CommonLibrary.Services.Contracts.Common;
        
            
    
        /// <summary>
        /// SubProcedureTypeItemUpdateDataContractGenerated
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
        public partial class SubProcedureTypeItemUpdateDataContractGenerated : EntityDataContract       , global::System.Runtime.Serialization.IExtensibleDataObject
        {
            #region Fields

            #region AllowedTypeOfContracts
            /// <summary>
            /// Optional member (IsRequired is false). If the element is missing, deserialization
            /// leaves this null. Code that walks the nested list must therefore handle null as well
            /// as an empty list.
            /// </summary>
            private AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeCUDListDataContract _allowedTypeOfContracts;

            
            /// <summary>
/// AllowedTypeOfContracts
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
            public AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeCUDListDataContract AllowedTypeOfContracts
            {
                get
                {
                    return this._allowedTypeOfContracts;
                }
                set
                {
                    this._allowedTypeOfContracts = value;
                }
            }
            #endregion


            #region Id
            /// <summary>
            /// Required member. When the Id element is missing, DataContractSerializer throws a
            /// SerializationException on read. A long defaults to 0, so an instance whose Id was
            /// never set still writes 0 and passes that check.
            /// </summary>
            private long _id;

            /// <summary>
/// Gets/Sets the value of Id
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
            #endregion


            #region Description
            /// <summary>
            /// Required, but only the element has to be present. With the default EmitDefaultValue,
            /// a null collection is written as a nil element. That satisfies IsRequired on read and
            /// leaves Description null, so required here does not mean non-null.
            /// </summary>
            private MultiLanguageDataContractValueCollection<string> _description;

            /// <summary>
/// Gets/Sets the value of Description
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
            public MultiLanguageDataContractValueCollection<string> Description
            {
                get
                {
                    return this._description;
                }
                // Stores the collection reference as given. Later edits to that collection are
                // what gets sent.
                set
                {
                    this._description = value;
                }
            }
            #endregion


            #region ExternalID
            /// <summary>
            /// Optional string, null by default. A payload without this element simply leaves it
            /// null, with no error.
            /// </summary>
            private string _externalID;

            /// <summary>
/// ExternalID
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
            public string ExternalID
            {
                get
                {
                    return this._externalID;
                }
                set
                {
                    this._externalID = value;
                }
            }
            #endregion


            #region Disabled
            /// <summary>
            /// Required bool. False is both its default and a valid value, so an unset instance
            /// sends false. A payload that omits the element fails to deserialize.
            /// </summary>
            private bool _disabled;

            /// <summary>
/// Gets/Sets the value of Disabled
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
            public bool Disabled
            {
                get
                {
                    return this._disabled;
                }
                set
                {
                    this._disabled = value;
                }
            }
            #endregion


            #region MappingID
            /// <summary>
            /// Optional string, kept apart from ExternalID. The two are stored separately, and
            /// nothing here keeps them in step or checks for duplicates.
            /// </summary>
            private string _mappingID;

            /// <summary>
/// Gets/Sets the value of MappingID
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
            public string MappingID
            {
                get
                {
                    return this._mappingID;
                }
                set
                {
                    this._mappingID = value;
                }
            }
            #endregion


            #region UniqueIdentifier
            /// <summary>
            /// Required on the wire, like Id. A null string still satisfies that rule because it is
            /// written as a nil element.
            /// </summary>
            private string _uniqueIdentifier;

            /// <summary>
/// Gets/Sets the value of UniqueIdentifier
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
            public string UniqueIdentifier
            {
                get
                {
                    return this._uniqueIdentifier;
                }
                set
                {
                    this._uniqueIdentifier = value;
                }
            }
            #endregion


            #region SubProcedureTypesId
            /// <summary>
            /// Optional nullable long. Null means no value, and null is also what results when a
            /// payload omits this element.
            /// </summary>
            private System.Nullable<long> _subProcedureTypesId;

            /// <summary>
/// Gets/Sets the value of SubProcedureTypesId
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
            public System.Nullable<long> SubProcedureTypesId
            {
                get
                {
                    return this._subProcedureTypesId;
                }
                set
                {
                    this._subProcedureTypesId = value;
                }
            }
            #endregion


            #region DefaultLanguage
            /// <summary>
            /// Required string with no format check in this class. Any text, or null written as
            /// nil, satisfies the contract. Nothing here checks that Description holds an entry in
            /// this language.
            /// </summary>
            private string _defaultLanguage;

            /// <summary>
/// Gets/Sets the value of DefaultLanguage
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
            public string DefaultLanguage
            {
                get
                {
                    return this._defaultLanguage;
                }
                set
                {
                    this._defaultLanguage = value;
                }
            }
            #endregion


            #region VersionNumber
            /// <summary>
            /// Required int that starts at 0. The serializer writes whatever is stored, so a
            /// receiver cannot tell a never-set value from an explicit 0.
            /// </summary>
            private int _versionNumber;

            /// <summary>
/// Gets/Sets the value of VersionNumber
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
            public int VersionNumber
            {
                get
                {
                    return this._versionNumber;
                }
                set
                {
                    this._versionNumber = value;
                }
            }
            #endregion
            #endregion
            
            #region IExtensibleDataObject Members
            #pragma warning disable 1591
            #pragma warning disable 0659
            /// <summary>
            /// NonSerialized keeps this field out of the field-based path that the Serializable
            /// attribute enables. DataContractSerializer reaches the extension data through the
            /// ExtensionData property instead.
            /// </summary>
            [global::System.NonSerialized]
            private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// On read, DataContractSerializer puts elements that this contract does not declare
            /// into this object, and on write it emits them again. Data from a sender with extra
            /// members therefore survives a round trip through this type. Replacing or clearing the
            /// object drops those elements.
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
            #endregion
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Name="SubProcedureTypeItemUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
        public partial class SubProcedureTypeItemUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeItemUpdateDataContractGenerated
        {
        }
    }
