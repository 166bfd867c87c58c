    /*
     * Defines the wire shape named SubProcedureTypeList, with the same members as
     * SubProcedureTypeListCreate: Id, Description, AccessType, ActivationState, Type, owner codes,
     * UniqueIdentifier, DefaultLanguage and nested SubProcedureTypes items. Unlike that contract,
     * the generated class also implements ISupportDataDataContract and lists
     * SubProcedureTypeListDataContract as a known type. As a result, the serializer accepts an
     * instance of the public subclass wherever the generated type is declared, and marks it on the
     * wire with the SubProcedureTypeList name. The public class adds nothing else. It is the type
     * that the SubProcedureTypeList reply messages carry, singly or inside CustomListDataContract.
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
        /// SubProcedureTypeListDataContractGenerated
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubProcedureTypeListDataContract))]
        public partial class SubProcedureTypeListDataContractGenerated : EntityDataContract       , global::System.Runtime.Serialization.IExtensibleDataObject
,             ISupportDataDataContract
        {
            #region Fields

            #region SubProcedureTypes
            /// <summary>
            /// Optional nested list, left null when the payload omits it. Callers should treat null
            /// and empty alike when counting items.
            /// </summary>
            private AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCUDListDataContract _subProcedureTypes;

            
            /// <summary>
/// SubProcedureTypes
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
            public AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCUDListDataContract SubProcedureTypes
            {
                // Returns the stored list reference, not a copy, so edits made through it show up
                // in this contract.
                get
                {
                    return this._subProcedureTypes;
                }
                set
                {
                    this._subProcedureTypes = value;
                }
            }
            #endregion


            #region Id
            /// <summary>
            /// Required element, defaulting to 0. DataContractSerializer throws on read only when
            /// the element is absent, not when its value is 0.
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
                // Stores any long without checking it. For example, -1 is kept and sent just like
                // a real key.
                set
                {
                    this._id = value;
                }
            }
            #endregion


            #region Description
            /// <summary>
            /// Required, but a nil element satisfies that rule and yields null. Code reading the
            /// description must still check for null.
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
                set
                {
                    this._description = value;
                }
            }
            #endregion


            #region AccessType
            /// <summary>
            /// Required reference. Presence is enforced on read, a non-null value is not, because a
            /// nil element deserializes to null.
            /// </summary>
            private AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract _accessType;

            
            /// <summary>
/// AccessType
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
            public AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract AccessType
            {
                get
                {
                    return this._accessType;
                }
                set
                {
                    this._accessType = value;
                }
            }
            #endregion


            #region ActivationState
            /// <summary>
            /// Required, with the same rule as AccessType: nil is accepted on the wire and becomes
            /// null here.
            /// </summary>
            private BaseStateDataContract _activationState;

            
            /// <summary>
/// ActivationState
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
            public BaseStateDataContract ActivationState
            {
                get
                {
                    return this._activationState;
                }
                set
                {
                    this._activationState = value;
                }
            }
            #endregion


            #region Type
            /// <summary>
            /// Required and named Type. Within this class that name resolves to this property, so
            /// the framework's System.Type must be fully qualified here.
            /// </summary>
            private AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract _type;

            
            /// <summary>
/// Type
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
            public AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract Type
            {
                get
                {
                    return this._type;
                }
                set
                {
                    this._type = value;
                }
            }
            #endregion


            #region OwnerPortalCode
            /// <summary>
            /// Optional and null when missing. Nothing here ties it to OwnerCompanyCode.
            /// </summary>
            private string _ownerPortalCode;

            /// <summary>
/// Gets/Sets the value of OwnerPortalCode
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
            public string OwnerPortalCode
            {
                get
                {
                    return this._ownerPortalCode;
                }
                set
                {
                    this._ownerPortalCode = value;
                }
            }
            #endregion


            #region OwnerCompanyCode
            /// <summary>
            /// Optional, separate from OwnerPortalCode. Any combination of the two being set is
            /// accepted.
            /// </summary>
            private string _ownerCompanyCode;

            /// <summary>
/// Gets/Sets the value of OwnerCompanyCode
/// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
            public string OwnerCompanyCode
            {
                get
                {
                    return this._ownerCompanyCode;
                }
                set
                {
                    this._ownerCompanyCode = value;
                }
            }
            #endregion


            #region UniqueIdentifier
            /// <summary>
            /// Required element. Any string, including an empty one or nil, passes this class,
            /// which checks neither format nor uniqueness.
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


            #region DefaultLanguage
            /// <summary>
            /// Required string. The class does not check that Description contains this language.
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
            #endregion
            
            #region IExtensibleDataObject Members
            #pragma warning disable 1591
            #pragma warning disable 0659
            /// <summary>
            /// NonSerialized excludes this field from field-based serialization. The
            /// IExtensibleDataObject property below is the route DataContractSerializer uses.
            /// </summary>
            [global::System.NonSerialized]
            private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Unknown elements read into this object are written back out on serialization.
            /// Keeping the same object is what preserves data from a sender with more members.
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
        [System.Runtime.Serialization.DataContractAttribute(Name="SubProcedureTypeList", Namespace="http://www.alnedex.pt/community/SupportData")]
        public partial class SubProcedureTypeListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeListDataContractGenerated
        {
        }
    }
