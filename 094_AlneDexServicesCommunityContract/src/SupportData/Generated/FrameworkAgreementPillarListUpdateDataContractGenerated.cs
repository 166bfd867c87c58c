/*
 * Describes the update form of a framework agreement pillar list. It holds the same members as the
 * create form, including the nested item CUD list, plus a required VersionNumber.
 * FrameworkAgreementPillarListCUDListDataContract pairs the subclass of this type with the create
 * form. Every property is a pass-through over its field, so the DataMember attributes alone set
 * the rules: required members must appear on read or DataContractSerializer throws, and missing
 * optional ones keep their defaults. Unordered members follow base class members in ordinal name
 * order: AccessType, ActivationState, DefaultLanguage, Description, FrameworkAgreementPillars, Id,
 * OwnerCompanyCode, OwnerPortalCode, Type, UniqueIdentifier, VersionNumber.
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
    public class FrameworkAgreementPillarListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591

        /// <summary>
        /// Optional nested item CUD list; it stays null when the element is absent, and nothing
        /// here requires entries.
        /// </summary>
        private FrameworkAgreementPillarItemCUDListDataContract _frameworkAgreementPillars;
        
        /// <summary>
        /// Required, so a payload without an Id element fails to deserialize rather than leaving 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A null collection is still written, as a nil element, and that counts as present for
        /// IsRequired.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        /// <summary>
        /// Required; if the element is missing, the read fails instead of taking a default.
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
        
        /// <summary>
        /// A required string; the setter accepts empty or null as given.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required; nothing here checks it against the languages held in Description.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// The only member that the create form lacks; as a required int with no range check, 0 and
        /// negative values pass unchanged.
        /// </summary>
        private int _versionNumber;
        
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
            // Assigns the reference, so later edits to the list through either holder show in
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
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            // Stores the number as given, with no increment or comparison here.
            set
            {
                this._versionNumber = value;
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
