using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccess.Filters;
using Fenlalio.CommonLibrary.Entities.Filters;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using VE = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class that holds methods used to transform EntityDataContract objects into the respective returned entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform Methods
        ///<summary>
	/// Method that transforms a UserTaskHistoryEntryDataContract into the respective UserTaskHistoryEntryEntity.
	///</summary>
	///<param name="dc">The UserTaskHistoryEntryDataContract object to be transformed.</param>
	///<returns>The respective UserTaskHistoryEntryEntity object.</returns>
    public static VE.UserTaskHistoryEntry Transform(UserTaskHistoryEntryDataContract dc){
		VE.UserTaskHistoryEntry retorno = null;
		if(dc != null)
		{
			// Returns null for a null contract, so callers must check the result before use.
			retorno = new VE.UserTaskHistoryEntry();
			retorno.InternalUID = dc.InternalUID;
			// An id above zero means the record already exists, so MarkOld stops it being treated
			// as new; zero or a negative id leaves it as a new entity.
			if(dc.Id > 0)
				retorno.MarkOld();
			// Action and ResultTaskState go through the matching Transform overloads in this
			// adapter.
			retorno.Action = Transform(dc.Action);
			retorno.UserId = dc.UserId;
			// Optional values are copied only when present, so a null in the contract leaves the
			// entity's own default in place rather than overwriting it.
			if(dc.UserDisplayName != null)
				retorno.UserDisplayName = dc.UserDisplayName;
			retorno.Date = dc.Date;
			retorno.ResultTaskState = Transform(dc.ResultTaskState);
			retorno.Id = dc.Id;
			if(dc.UserTaskHistoryId.HasValue)
				retorno.UserTaskHistoryId = dc.UserTaskHistoryId;
			// VersionNumber is carried back onto the entity so the stored version can be compared
			// when it is saved.
			retorno.VersionNumber = dc.VersionNumber;
		}
        return retorno;
	}
	///<summary>
	/// Method that transforms a ReplyTermsEntity into the respective ReplyTermsDataContract.
	///</summary>
	///<param name="ent">The ReplyTermsEntity object to be transformed.</param>
	///<returns>The respective ReplyTermsDataContract object.</returns>
    public static ReplyTermsDataContract Transform(VE.ReplyTerms ent){
		ReplyTermsDataContract retorno = null;
		if(ent != null)
		{
			retorno = new ReplyTermsDataContract();
			retorno.InternalUID = ent.InternalUID;
			// Audit fields are filled from the entity by the shared SOA adapter; the reverse
			// transforms never copy them back, so audit data flows only from entity to contract.
			SOAAdapter.SetAuditFieldsInDataContract(ent, retorno);
			// VersionNumber is not set on the contract here, while the reverse transform reads it
			// from the contract.
			retorno.Id = ent.Id;
		}
        return retorno;
	}
	///<summary>
	/// Method that transforms a ReplyTermsDataContract into the respective ReplyTermsEntity.
	///</summary>
	///<param name="dc">The ReplyTermsDataContract object to be transformed.</param>
	///<returns>The respective ReplyTermsEntity object.</returns>
    public static VE.ReplyTerms Transform(ReplyTermsDataContract dc){
		VE.ReplyTerms retorno = null;
		if(dc != null)
		{
			retorno = new VE.ReplyTerms();
			retorno.InternalUID = dc.InternalUID;
			// Same rule as for task history entries: a positive id marks the entity as already
			// stored.
			if(dc.Id > 0)
				retorno.MarkOld();
			retorno.Id = dc.Id;
			retorno.VersionNumber = dc.VersionNumber;
		}
        return retorno;
	}
	///<summary>
	/// Method that transforms a ContractSupplierBankInformationExternalIntegrationConnectEntity into the respective ContractSupplierBankInformationExternalIntegrationConnectDataContract.
	///</summary>
	///<param name="ent">The ContractSupplierBankInformationExternalIntegrationConnectEntity object to be transformed.</param>
	///<returns>The respective ContractSupplierBankInformationExternalIntegrationConnectDataContract object.</returns>
    public static ContractSupplierBankInformationExternalIntegrationConnectDataContract Transform(VE.ContractSupplierBankInformationExternalIntegrationConnect ent){
		ContractSupplierBankInformationExternalIntegrationConnectDataContract retorno = null;
		if(ent != null)
		{
			retorno = new ContractSupplierBankInformationExternalIntegrationConnectDataContract();
			retorno.InternalUID = ent.InternalUID;
			// Only the audit fields come from the shared helper; the bank fields below are copied
			// one by one.
			SOAAdapter.SetAuditFieldsInDataContract(ent, retorno);
			// Each bank field is copied only when it has a value, so an entity with no account
			// type yields a contract whose AccountType keeps its default.
			if(ent.CompanyName != null)
				retorno.CompanyName = ent.CompanyName;
			if(ent.BankName != null)
				retorno.BankName = ent.BankName;
			if(ent.AccountType.HasValue)
				retorno.AccountType = ent.AccountType;
			if(ent.AccountNumber != null)
				retorno.AccountNumber = ent.AccountNumber;
			retorno.Id = ent.Id;
		}
        return retorno;
	}
	///<summary>
	/// Method that transforms a ContractSupplierBankInformationExternalIntegrationConnectDataContract into the respective ContractSupplierBankInformationExternalIntegrationConnectEntity.
	///</summary>
	///<param name="dc">The ContractSupplierBankInformationExternalIntegrationConnectDataContract object to be transformed.</param>
	///<returns>The respective ContractSupplierBankInformationExternalIntegrationConnectEntity object.</returns>
    public static VE.ContractSupplierBankInformationExternalIntegrationConnect Transform(ContractSupplierBankInformationExternalIntegrationConnectDataContract dc){
		VE.ContractSupplierBankInformationExternalIntegrationConnect retorno = null;
		if(dc != null)
		{
			retorno = new VE.ContractSupplierBankInformationExternalIntegrationConnect();
			retorno.InternalUID = dc.InternalUID;
			// MarkOld is called before the fields are set, so the entity is already flagged as
			// existing when they are assigned.
			if(dc.Id > 0)
				retorno.MarkOld();
			if(dc.CompanyName != null)
				retorno.CompanyName = dc.CompanyName;
			if(dc.BankName != null)
				retorno.BankName = dc.BankName;
			if(dc.AccountType.HasValue)
				retorno.AccountType = dc.AccountType;
			if(dc.AccountNumber != null)
				retorno.AccountNumber = dc.AccountNumber;
			retorno.Id = dc.Id;
			retorno.VersionNumber = dc.VersionNumber;
		}
        return retorno;
	}
	///<summary>
	/// Method that transforms a PeriodForMultipleDocumentsEntity into the respective PeriodForMultipleDocumentsDataContract.
	///</summary>
	///<param name="ent">The PeriodForMultipleDocumentsEntity object to be transformed.</param>
	///<returns>The respective PeriodForMultipleDocumentsDataContract object.</returns>
    public static PeriodForMultipleDocumentsDataContract Transform(VE.PeriodForMultipleDocuments ent){
		PeriodForMultipleDocumentsDataContract retorno = null;
		if(ent != null)
		{
			retorno = new PeriodForMultipleDocumentsDataContract();
			retorno.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, retorno);
			// Year is copied only when not null, so a period without a year keeps the contract
			// default.
			if(ent.Year != null)
				retorno.Year = ent.Year;
			retorno.Id = ent.Id;
		}
        return retorno;
	}
	///<summary>
	/// Method that transforms a PeriodForMultipleDocumentsDataContract into the respective PeriodForMultipleDocumentsEntity.
	///</summary>
	///<param name="dc">The PeriodForMultipleDocumentsDataContract object to be transformed.</param>
	///<returns>The respective PeriodForMultipleDocumentsEntity object.</returns>
    public static VE.PeriodForMultipleDocuments Transform(PeriodForMultipleDocumentsDataContract dc){
		VE.PeriodForMultipleDocuments retorno = null;
		if(dc != null)
		{
			retorno = new VE.PeriodForMultipleDocuments();
			retorno.InternalUID = dc.InternalUID;
			if(dc.Id > 0)
				retorno.MarkOld();
			if(dc.Year != null)
				retorno.Year = dc.Year;
			retorno.Id = dc.Id;
			retorno.VersionNumber = dc.VersionNumber;
		}
        return retorno;
	}
	///<summary>
	/// Method that transforms a InboxEnvelopeDocumentEntity into the respective InboxEnvelopeDocumentDataContract.
	///</summary>
	///<param name="ent">The InboxEnvelopeDocumentEntity object to be transformed.</param>
	///<returns>The respective InboxEnvelopeDocumentDataContract object.</returns>
    public static InboxEnvelopeDocumentDataContract Transform(VE.InboxEnvelopeDocument ent){
		InboxEnvelopeDocumentDataContract retorno = null;
		if(ent != null)
		{
			retorno = new InboxEnvelopeDocumentDataContract();
			retorno.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, retorno);
			retorno.IsSelected = ent.IsSelected;
			// Name, FileId, KeyLocation, Size and RequestedConfidentiality are copied
			// unconditionally, even when null.
			retorno.Name = ent.Name;
			if(ent.Description != null)
				retorno.Description = ent.Description;
			retorno.FileId = ent.FileId;
			if(ent.OriginatedDocumentPDFId != null)
				retorno.OriginatedDocumentPDFId = ent.OriginatedDocumentPDFId;
			retorno.KeyLocation = ent.KeyLocation;
			retorno.Size = ent.Size;
			// Document state and signatures are converted by the shared documents adapter, so this
			// class and DocumentsServiceAdapter must agree on those types.
			retorno.State = DocumentsServiceAdapter.Transform(ent.State);
			if(ent.OriginatedDivisionId != null)
				retorno.OriginatedDivisionId = ent.OriginatedDivisionId;
			retorno.RequestedConfidentiality = ent.RequestedConfidentiality;
			if(ent.AcceptedConfidentiality != null)
				retorno.AcceptedConfidentiality = ent.AcceptedConfidentiality;
			// Signatures are converted only when the list is present; a null list is not passed to
			// the documents adapter.
			if(ent.Signatures != null)
				retorno.Signatures = DocumentsServiceAdapter.Transform(ent.Signatures);
			if(ent.OrderNumber != null)
				retorno.OrderNumber = ent.OrderNumber;
			if(ent.SubmissionAlsoInPaper != null)
				retorno.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
			if(ent.AdditionalInformation != null)
				retorno.AdditionalInformation = ent.AdditionalInformation;
			retorno.Id = ent.Id;
			// The link to the parsed documents is copied only when set.
			if(ent.InboxEnvelopeParsedDocumentsId != null)
				retorno.InboxEnvelopeParsedDocumentsId = ent.InboxEnvelopeParsedDocumentsId;
		}
        return retorno;
	}
	///<summary>
	/// Method that transforms a InboxEnvelopeDocumentDataContract into the respective InboxEnvelopeDocumentEntity.
	///</summary>
	///<param name="dc">The InboxEnvelopeDocumentDataContract object to be transformed.</param>
	///<returns>The respective InboxEnvelopeDocumentEntity object.</returns>
    public static VE.InboxEnvelopeDocument Transform(InboxEnvelopeDocumentDataContract dc){
		VE.InboxEnvelopeDocument retorno = null;
		if(dc != null)
		{
			retorno = new VE.InboxEnvelopeDocument();
			retorno.InternalUID = dc.InternalUID;
			// A positive id marks the document as existing before its fields are filled.
			if(dc.Id > 0)
				retorno.MarkOld();
			retorno.IsSelected = dc.IsSelected;
			retorno.Name = dc.Name;
			if(dc.Description != null)
				retorno.Description = dc.Description;
			retorno.FileId = dc.FileId;
			if(dc.OriginatedDocumentPDFId != null)
				retorno.OriginatedDocumentPDFId = dc.OriginatedDocumentPDFId;
			retorno.KeyLocation = dc.KeyLocation;
			retorno.Size = dc.Size;
			// State is passed to the documents adapter without a null check, unlike Signatures.
			retorno.State = DocumentsServiceAdapter.Transform(dc.State);
			if(dc.OriginatedDivisionId != null)
				retorno.OriginatedDivisionId = dc.OriginatedDivisionId;
			retorno.RequestedConfidentiality = dc.RequestedConfidentiality;
			if(dc.AcceptedConfidentiality != null)
				retorno.AcceptedConfidentiality = dc.AcceptedConfidentiality;
			if(dc.Signatures != null)
				retorno.Signatures = DocumentsServiceAdapter.Transform(dc.Signatures);
			if(dc.OrderNumber != null)
				retorno.OrderNumber = dc.OrderNumber;
			if(dc.SubmissionAlsoInPaper != null)
				retorno.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
			if(dc.AdditionalInformation != null)
				retorno.AdditionalInformation = dc.AdditionalInformation;
			retorno.Id = dc.Id;
			if(dc.InboxEnvelopeParsedDocumentsId != null)
				retorno.InboxEnvelopeParsedDocumentsId = dc.InboxEnvelopeParsedDocumentsId;
			// VersionNumber is set last, after Id, matching the order used in the other transforms
			// from contract to entity.
			retorno.VersionNumber = dc.VersionNumber;
		}
        return retorno;
	}
	#endregion
    }
}
