/*
 * Describes the update form of a framework agreement pillar item as a data contract. It holds an
 * id, a multi-language description, a disabled flag, optional external and mapping codes, a unique
 * identifier, an optional pillar reference, a default language and a version number. Every member
 * is a plain field behind a pass-through property, and the DataMember attributes decide what the
 * serializer demands. Members flagged IsRequired=true must appear on read or
 * DataContractSerializer throws, while missing optional members keep their defaults. With no Order
 * set, base class members come first and the rest follow in ordinal name order: DefaultLanguage,
 * Description, Disabled, ExternalID, FrameworkAgreementPillarsId, Id, MappingID, UniqueIdentifier,
 * VersionNumber.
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
    public class FrameworkAgreementPillarItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591
        /// <summary>
        /// Required on the wire, so a payload without an Id element fails to deserialize rather
        /// than leaving 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A null collection is still written, as a nil element, and that counts as present for the
        /// required check.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        /// <summary>
        /// Optional: when the element is absent on read, this stays null.
        /// </summary>
        private string _externalID;
        
        /// <summary>
        /// Required, so a payload that omits it is rejected instead of falling back to false.
        /// </summary>
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Null and a real number are distinct here; null goes out as a nil element.
        /// </summary>
        private Nullable<long> _frameworkAgreementPillarsId;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// A required int with no range check: 0 and negative values pass through the setter
        /// unchanged.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps unknown round-trip data out of the binary form that the Serializable
        /// attribute allows; only the data contract path fills it.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
#pragma warning restore 1591
        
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
        /// Optional Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=false)]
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
        
        /// <remarks>
        /// Required Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=true)]
        public bool Disabled
        {
            get
            {
                return this._disabled;
            }
            // Stores the flag as given; nothing here reacts to a change in it.
            set
            {
                this._disabled = value;
            }
        }
        
        /// <remarks>
        /// Optional Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=false)]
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
        /// Optional Parameter
        /// </remarks>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> FrameworkAgreementPillarsId
        {
            get
            {
                return this._frameworkAgreementPillarsId;
            }
            set
            {
                this._frameworkAgreementPillarsId = value;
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
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember. DataContractSerializer fills it with elements it does not recognise
        /// and writes them back when the object is serialized again.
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
