/*
 * Converts tendering entities to service data contracts and back through overloaded static
 * Transform methods. PeriodForMultipleDocuments and InboxEnvelopeDocument each get four overloads:
 * single entity to contract, entity list to contract list, single contract to entity, and contract
 * list to entity list. The list overloads pass the matching single-item Transform to base-class
 * helpers, and the compiler picks that overload from the method group by the delegate's parameter
 * type. Each single-item overload returns null for null input and otherwise builds a fresh object,
 * copying fields one at a time.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.PDF;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using AlneDex.Services.Marketplace.Contracts.PAQs;
using AlneDex.Services.Marketplace.Contracts.Cataloging;
using AlneDex.Services.Marketplace.Contracts.Contracting;
using AlneDex.Services.Marketplace.Contracts.Ordering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase

{

       // Lists
    public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect>  Transform (CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectDataContract>  dcs)
    {
        
       // Passing the Transform method group lets overload resolution choose the single
       // contract-to-entity overload for this element type; the base helper applies it to each
       // element.
       return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect,ContractSupplierBankInformationExternalIntegrationConnectDataContract> (dcs, Transform);
    }
    



	/**
	* PeriodForMultipleDocuments
	*/
	public static PeriodForMultipleDocumentsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments ent)
	{
		// Stays null when ent is null, so a null entity yields a null contract rather than an
		// empty one.
		PeriodForMultipleDocumentsDataContract dc = null;   
		if (ent != null){
			dc =  new PeriodForMultipleDocumentsDataContract();
			


			dc.InternalUID = ent.InternalUID;
			// Audit fields are filled by the shared SOAAdapter helper instead of being copied here
			// one by one.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Year is copied only when set, so a null Year leaves the new contract's default
				// value in place.
				if (ent.Year != null) {
					dc.Year = ent.Year;
				}
			dc.Id = ent.Id;
		}
		return dc;
	}

	/// <summary>
	/// Each entity goes through the single-entity overload above, chosen by its parameter type.
	/// </summary>
	public static CustomListDataContract<PeriodForMultipleDocumentsDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments> ents)
	{
		
		return TransformEntityListToDataContractList<PeriodForMultipleDocumentsDataContract, AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments> (ents, Transform);	
	}

	/*
	* PeriodForMultipleDocumentsDataContract)
	*/
	public static AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments Transform(PeriodForMultipleDocumentsDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments ent = null;
		if (dc != null) {
			ent = new AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments();
			ent.InternalUID = dc.InternalUID;



   			// An Id above zero marks the entity as an existing record. For example, Id 42 calls
   			// MarkOld, while Id 0 leaves the entity in its new state.
   			if(dc.Id > 0){
				ent.MarkOld();
			}

                				if (dc.Year != null) {
					ent.Year = dc.Year;
				}
							ent.Id = dc.Id;
			// VersionNumber is taken from the contract on this path; the entity-to-contract
			// overload above does not assign it directly.
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	public static EntityList<AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments> Transform(CustomListDataContract<PeriodForMultipleDocumentsDataContract> dcs)
	{
		
       // Each contract is turned into an entity by the single-contract overload above, including
       // its MarkOld decision.
       return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments,PeriodForMultipleDocumentsDataContract> (dcs, Transform);
	}
    
	/*
	* InboxEnvelopeDocument
	*/
	public static InboxEnvelopeDocumentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument ent)
	{
		InboxEnvelopeDocumentDataContract dc = null;   
		if (ent != null){
			dc =  new InboxEnvelopeDocumentDataContract();
			


			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Fields without a null check, such as IsSelected, Name, FileId, KeyLocation and
				// Size, are copied unconditionally, while the guarded ones below keep the
				// contract's default when the entity value is null.
				dc.IsSelected = ent.IsSelected;
				dc.Name = ent.Name;
				if (ent.Description != null) {
					dc.Description = ent.Description;
				}
				dc.FileId = ent.FileId;
				if (ent.OriginatedDocumentPDFId != null) {
					dc.OriginatedDocumentPDFId = ent.OriginatedDocumentPDFId;
				}
				dc.KeyLocation = ent.KeyLocation;
				dc.Size = ent.Size;
				// State is passed through the documents service adapter's Transform rather than
				// assigned directly.
				dc.State = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.State);
				if (ent.OriginatedDivisionId != null) {
					dc.OriginatedDivisionId = ent.OriginatedDivisionId;
				}
				dc.RequestedConfidentiality = ent.RequestedConfidentiality;
				if (ent.AcceptedConfidentiality != null) {
					dc.AcceptedConfidentiality = ent.AcceptedConfidentiality;
				}
				// Signatures are converted as a whole only when present. A null collection is not
				// converted and leaves the contract's default.
				if (ent.Signatures != null) {
					dc.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.Signatures);
				}
				if (ent.OrderNumber != null) {
					dc.OrderNumber = ent.OrderNumber;
				}
				if (ent.SubmissionAlsoInPaper != null) {
					dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				}
				if (ent.AdditionalInformation != null) {
					dc.AdditionalInformation = ent.AdditionalInformation;
				}
			dc.Id = ent.Id;
				// InboxEnvelopeParsedDocumentsId is copied after Id and only when it holds a
				// value.
				if (ent.InboxEnvelopeParsedDocumentsId != null) {
					dc.InboxEnvelopeParsedDocumentsId = ent.InboxEnvelopeParsedDocumentsId;
				}
		}
		return dc;
	}

	public static CustomListDataContract<InboxEnvelopeDocumentDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument> ents)
	{
		
		// Uses the single InboxEnvelopeDocument-to-contract overload above for each element.
		return TransformEntityListToDataContractList<InboxEnvelopeDocumentDataContract, AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument> (ents, Transform);	
	}

	/*
	* InboxEnvelopeDocumentDataContract)
	*/
	public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument Transform(InboxEnvelopeDocumentDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument ent = null;
		if (dc != null) {
			ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument();
			ent.InternalUID = dc.InternalUID;



   			// Same rule as for periods: any positive Id calls MarkOld, and zero or negative Ids
   			// leave the entity new.
   			if(dc.Id > 0){
				ent.MarkOld();
			}

                				ent.IsSelected = dc.IsSelected;
								ent.Name = dc.Name;
				if (dc.Description != null) {
					ent.Description = dc.Description;
				}
								ent.FileId = dc.FileId;
				if (dc.OriginatedDocumentPDFId != null) {
					ent.OriginatedDocumentPDFId = dc.OriginatedDocumentPDFId;
				}
								ent.KeyLocation = dc.KeyLocation;
								ent.Size = dc.Size;
								// State is converted back by the documents service adapter's
								// matching Transform overload.
								ent.State = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.State);
				if (dc.OriginatedDivisionId != null) {
					ent.OriginatedDivisionId = dc.OriginatedDivisionId;
				}
								ent.RequestedConfidentiality = dc.RequestedConfidentiality;
				if (dc.AcceptedConfidentiality != null) {
					ent.AcceptedConfidentiality = dc.AcceptedConfidentiality;
				}
				if (dc.Signatures != null) {
					// A null Signatures collection leaves the entity's own default untouched
					// instead of being converted.
					ent.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Signatures);
				}
				if (dc.OrderNumber != null) {
					ent.OrderNumber = dc.OrderNumber;
				}
				if (dc.SubmissionAlsoInPaper != null) {
					ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
				}
				if (dc.AdditionalInformation != null) {
					ent.AdditionalInformation = dc.AdditionalInformation;
				}
							ent.Id = dc.Id;
				if (dc.InboxEnvelopeParsedDocumentsId != null) {
					ent.InboxEnvelopeParsedDocumentsId = dc.InboxEnvelopeParsedDocumentsId;
				}
			// VersionNumber is set last, after all other fields have been copied from the
			// contract.
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	public static EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument> Transform(CustomListDataContract<InboxEnvelopeDocumentDataContract> dcs)
	{
		
       // Each contract goes through the single contract-to-entity overload above, so the Id-based
       // MarkOld rule applies to every element.
       return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument,InboxEnvelopeDocumentDataContract> (dcs, Transform);
	}
    
}
}
