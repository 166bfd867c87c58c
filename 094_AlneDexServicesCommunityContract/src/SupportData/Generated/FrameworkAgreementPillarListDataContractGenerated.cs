/*
 * Describes a framework agreement pillar list as returned to callers, and implements
 * ISupportDataDataContract. It has the same members as the create form, including the nested item
 * CUD list, but no VersionNumber. The GetById and GetByUniqueIdentifier replies each carry one
 * instance of the subclass FrameworkAgreementPillarListDataContract as QueryResult, and the GetAll
 * reply carries a custom list of that subclass. The KnownType attribute names that subclass so
 * DataContractSerializer accepts it where this base type is declared. Properties are plain
 * pass-throughs, required members must appear on read, and unordered members follow base class
 * members in ordinal name order, from AccessType to UniqueIdentifier.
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
    [KnownTypeAttribute(typeof(FrameworkAgreementPillarListDataContract))]
    public class FrameworkAgreementPillarListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
    {
#pragma warning disable 1591

        /// <summary>
        /// Optional nested item CUD list; it stays null when a reply leaves it out.
        /// </summary>
        private FrameworkAgreementPillarItemCUDListDataContract _frameworkAgreementPillars;
        
        /// <summary>
        /// Required: a reply without an Id element fails to deserialize.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A null collection is written as a nil element, which still counts as present for
        /// IsRequired.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        /// <summary>
        /// Required state object, stored and returned by reference.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        /// <summary>
        /// Required; if a reply omits it, the read fails instead of leaving a default.
        /// </summary>
        private SupportDataTypeDataContract _type;

        /// <summary>
        /// Optional: null when its element is absent.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// A required string; the setter accepts empty or null as given.
        /// </summary>
        private string _uniqueIdentifier;
        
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
        /// Not a DataMember; DataContractSerializer stores unrecognised reply elements here and
        /// writes them back on re-serialization.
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
