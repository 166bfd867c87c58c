/*
 * One result row of the lookup by dossier-template country code, made of an Int64 id, five strings
 * and two NationalityDataContract values. Each value has a private backing field and a property
 * that passes it through. Every member is marked IsRequired, so a serialized row must contain all
 * eight elements. Elements this type does not declare are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    [DataContract(Namespace = "http://www.platform.example/community/Administrativedocuments")]
    [Serializable]
    public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Int64 defaults to 0, so a row that never sets the id still carries 0 on the wire.
        /// </summary>
        private Int64 _documentTemplateId;
        private String _documentTemplateCode;
        private String _documentTemplateName;
        private String _documentTemplateFamilyName;
        /// <summary>
        /// A single String, not a list; any joining of several documents into it happens outside
        /// this type.
        /// </summary>
        private String _relatedDocuments;
        private String _dossierTemplateName;
        /// <summary>
        /// Both type members use NationalityDataContract. As objects they can be null, and the
        /// serializer then writes them as nil elements.
        /// </summary>
        private NationalityDataContract _documentTemplateDocumentType;
        private NationalityDataContract _documentTemplateCompanyType;
        
        /// <summary>
        /// IsRequired on each member means deserializing a row with any element missing throws.
        /// Adding another required member therefore makes rows from peers that lack it unreadable.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 DocumentTemplateId { 
            get { return _documentTemplateId; }
            set { _documentTemplateId = value; }
        }
        
        
        [DataMember(IsRequired=true)]
        public String DocumentTemplateCode { 
            get { return _documentTemplateCode; }
            set { _documentTemplateCode = value; }
        }
        
        
        [DataMember(IsRequired=true)]
        public String DocumentTemplateName { 
            get { return _documentTemplateName; }
            set { _documentTemplateName = value; }
        }
        
        
        [DataMember(IsRequired=true)]
        public String DocumentTemplateFamilyName { 
            get { return _documentTemplateFamilyName; }
            set { _documentTemplateFamilyName = value; }
        }
        
        
        [DataMember(IsRequired=true)]
        public String RelatedDocuments { 
            get { return _relatedDocuments; }
            set { _relatedDocuments = value; }
        }
        
        
        [DataMember(IsRequired=true)]
        public String DossierTemplateName { 
            get { return _dossierTemplateName; }
            set { _dossierTemplateName = value; }
        }
        
        
        [DataMember(IsRequired=true)]
        public NationalityDataContract DocumentTemplateDocumentType { 
            get { return _documentTemplateDocumentType; }
            set { _documentTemplateDocumentType = value; }
        }
        
        
        [DataMember(IsRequired=true)]
        public NationalityDataContract DocumentTemplateCompanyType { 
            get { return _documentTemplateCompanyType; }
            set { _documentTemplateCompanyType = value; }
        }
        
        
        /// <summary>
        /// Excluded from runtime serialization by NonSerialized; the data contract serializer fills
        /// it with undeclared elements so they are kept.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContractGenerated() : base()
        {}
    }
}
