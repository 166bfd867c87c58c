/*
 * Carries one receipt typed entirely with contract enums such as ReceiptEventDataContract,
 * IsSignedDataContract and ScopeDataContract. Its members mirror the names of
 * FenlalioReceiptDataContract one for one, which lets values be copied member by member between
 * the two.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/vortalreceiver")]
    [Serializable]
    public class VortalReceiptDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public string UniqueIdentifier { get; set; }
        [DataMember]
        public string ProcedureUniqueIdentifier { get; set; }
        [DataMember]
        public ReceiptEventDataContract ReceiptEvent { get; set; }
        /// <summary>
        /// Nullable, so a receipt may cross with no document type; a set one must be a member of
        /// DocumentTypeDataContract.
        /// </summary>
        [DataMember]
        public DocumentTypeDataContract? DocumentType { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public DateTime GeneratedTime { get; set; }
        [DataMember]
        public string TimeStampToken { get; set; }
        [DataMember]
        public string CompanyCode { get; set; }
        [DataMember]
        public string ProcedureReference { get; set; }
        [DataMember]
        public string DocumentReference { get; set; }
        [DataMember]
        public string DocumentDescription { get; set; }
        [DataMember]
        public string BuyerCompany { get; set; }
        [DataMember]
        public string BuyerCountry { get; set; }
        [DataMember]
        public string CompanyThatExecute { get; set; }
        [DataMember]
        public string UserThatExecute { get; set; }
        /// <summary>
        /// Not nullable: an unset CreatedDate or GeneratedTime crosses as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CreatedDate { get; set; }
        [DataMember]
        public string HashData { get; set; }
        /// <summary>
        /// When unset, IsSigned crosses as NotSigned and Scope below crosses as Procedure, the
        /// first members of their enums.
        /// </summary>
        [DataMember]
        public IsSignedDataContract IsSigned { get; set; }
        [DataMember]
        public bool Hidden { get; set; }
        [DataMember]
        public int NumberOfAttachements { get; set; }
        [DataMember]
        public ScopeDataContract Scope { get; set; }
        [DataMember]
        public string ProviderName { get; set; }
        [DataMember]
        public string SupplierPPI { get; set; }
        [DataMember]
        public MessageOriginSideDataContract ReceiptSide { get; set; }
        [DataMember]
        public string DestinationCompanyCode { get; set; }
        /// <summary>
        /// MessageType, like DocumentType, is nullable and may be left out.
        /// </summary>
        [DataMember]
        public MessageTypeDataContract? MessageType { get; set; }
    }
}
