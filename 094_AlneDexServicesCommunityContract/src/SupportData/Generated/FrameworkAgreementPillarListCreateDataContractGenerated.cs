/*
 * Describes the create form of a framework agreement pillar list. It holds an id, a multi-language
 * description, an access type, an activation state, a type, optional owner portal and company
 * codes, a unique identifier, a default language, and an optional nested item CUD list.
 * FrameworkAgreementPillarListCUDListDataContract pairs the subclass of this type with the update
 * form, which adds VersionNumber. Each property is a pass-through over its field, and the
 * DataMember attributes alone decide which elements must appear on read. Unordered members go out
 * after base class members in ordinal name order: AccessType, ActivationState, DefaultLanguage,
 * Description, FrameworkAgreementPillars, Id, OwnerCompanyCode, OwnerPortalCode, Type,
 * UniqueIdentifier.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    // ---------------------------------------------- Source Code Start -----------------------------
    
    
    [SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class FrameworkAgreementPillarListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591

        /// <summary>
        /// Optional nested item CUD list; when the element is absent on read it stays null, and
        /// nothing here requires it to hold entries.
        /// </summary>
        private FrameworkAgreementPillarItemCUDListDataContract _frameworkAgreementPillars;
        
        /// <summary>
        /// Required even on the create form: the element must be present on read, and any long,
        /// including 0, passes the setter.
        /// </summary>
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        /// <summary>
        /// Required; if the element is missing, the read fails rather than taking a default.
        /// </summary>
        private SupportDataAccessTypeDataContract _accessType;
        
        /// <summary>
        /// Required state object from the common contracts library, stored by reference.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private SupportDataTypeDataContract _type;

        /// <summary>
        /// Optional, like OwnerCompanyCode; each stays null when its element is absent.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A required string; the setter does not check it against the languages held in
        /// Description.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// NonSerialized keeps unknown round-trip data out of the binary form that the Serializable
        /// attribute allows.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
#pragma warning restore 1591
        
        /// <remarks>
        /// Optional Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=false)]
        public FrameworkAgreementPillarItemCUDListDataContract FrameworkAgreementPillars
        {
            get
            {
                return this._frameworkAgreementPillars;
            }
            // Assigns the reference, so later changes to the list through either holder show in
            // both.
            set
            {
                this._frameworkAgreementPillars = value;
            }
        }
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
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
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType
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
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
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
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
        public SupportDataTypeDataContract Type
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
        
        /// <remarks>
        /// Optional Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=false)]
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
        
        /// <remarks>
        /// Optional Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=false)]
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
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Not a DataMember; DataContractSerializer keeps unrecognised elements here and writes
        /// them back on the next serialization.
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
    // ---------------------------------------------- Source Code End -----------------------------
}
