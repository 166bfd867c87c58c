/*
 * Converts three record kinds in both directions between stored entities and service data
 * contracts: dossier languages and dossier migration options use update contracts, and procedure
 * assessment reports use create contracts. Each entity-to-contract method builds a new contract,
 * copies the InternalUID, fills audit fields through SOAAdapter, then copies the plain fields.
 * Each contract-to-entity method builds a new entity and calls MarkOld when the incoming Id is
 * positive. A null argument gives a null result in every method, and they hold no shared state, so
 * they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Generated;
using Fenlalio.CommonLibrary.Entities.Persistence;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region DossierLanguage Transformations

		/// <summary>
		/// Builds an update contract from a dossier language entity; the fields are copied one to
		/// one, with audit fields added by SOAAdapter.
		/// </summary>
		public static DossierLanguageUpdateDataContract TransformToUpdateAttributeGroup(DossierLanguage ent)
		{
			DossierLanguageUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new DossierLanguageUpdateDataContract();
				
				dc.InternalUID = ent.InternalUID;

				// Audit fields come from SOAAdapter here, but the reverse Transform below does not
				// copy them back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Id = ent.Id;
				dc.LocalizationCode = ent.LocalizationCode;
				dc.LocalizationVersion = ent.LocalizationVersion;
				dc.LocalizationNorm = ent.LocalizationNorm;
				
				// The contract is freshly built, so skipping a null value leaves the property at
				// its default; the result matches copying the null directly.
				if (ent.BuyerDossierLanguagesId.HasValue)
				{
					dc.BuyerDossierLanguagesId = ent.BuyerDossierLanguagesId;
				}
				
				dc.VersionNumber = ent.VersionNumber;
				
			}

			return dc;

		}

		/// <summary>
		/// Rebuilds a dossier language entity from an update contract, in the opposite direction to
		/// the method above.
		/// </summary>
		public static DossierLanguage Transform(DossierLanguageUpdateDataContract dc)
		{
			DossierLanguage ent = null;

			if (dc != null)
			{
				ent = new DossierLanguage();
				
				ent.InternalUID = dc.InternalUID;

				// The test reads dc.Id because ent.Id is still at its default here; for example,
				// Id 42 calls MarkOld, while Id 0 or a negative Id does not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.Id = dc .Id;
				
				ent.LocalizationCode = dc .LocalizationCode;
				
				ent.LocalizationVersion = dc .LocalizationVersion;
				
				ent.LocalizationNorm = dc .LocalizationNorm;
				
				if (dc.BuyerDossierLanguagesId.HasValue)
				{
					ent.BuyerDossierLanguagesId = dc.BuyerDossierLanguagesId;
				}
				
				// VersionNumber is copied unconditionally in both directions, so it survives a
				// full round trip from entity to contract and back.
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;

		}

		#endregion	// DossierLanguage Transformations

		#region DossierMigrationOption Transformations

		/// <summary>
		/// Builds an update contract from a migration option entity; it has no nullable guards, so
		/// every field is copied as it stands, nulls included.
		/// </summary>
		public static DossierMigrationOptionUpdateDataContract TransformToUpdateAttributeGroup(DossierMigrationOption ent)
		{
			DossierMigrationOptionUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new DossierMigrationOptionUpdateDataContract();
				
				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.OptionName = ent.OptionName;
				dc.ProcedureProfileUniqueName = ent.ProcedureProfileUniqueName;
				dc.DocUniqueName = ent.DocUniqueName;
				
				dc.Label = ent.Label;
				
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
				
			}

			return dc;

		}

		/// <summary>
		/// Rebuilds a migration option entity from its update contract, setting the existing-record
		/// state before copying the fields.
		/// </summary>
		public static DossierMigrationOption Transform(DossierMigrationOptionUpdateDataContract dc)
		{
			DossierMigrationOption ent = null;

			if (dc != null)
			{
				ent = new DossierMigrationOption();
				
				ent.InternalUID = dc.InternalUID;

				// Same rule as for dossier languages: only a positive Id leads to MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.OptionName = dc.OptionName;
				
				ent.ProcedureProfileUniqueName = dc.ProcedureProfileUniqueName;
				
				ent.DocUniqueName = dc.DocUniqueName;
				
				ent.Label = dc.Label;
				
				ent.Id = dc .Id;
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;

		}

		#endregion	// DossierMigrationOption Transformations

		#region ProcedureAssessmentReport Transformations

		/// <summary>
		/// Builds a create contract from an assessment report, including a nested display document
		/// converted by the shared documents adapter.
		/// </summary>
		public static ProcedureAssessmentReportCreateDataContract TransformToCreateAttributeGroup(ProcedureAssessmentReport ent)
		{
			ProcedureAssessmentReportCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new ProcedureAssessmentReportCreateDataContract();
				
				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				
				dc.ReportType = ent.ReportType;
				
				dc.IsSent = ent.IsSent;
				
				dc.ReportDocumentId = ent.ReportDocumentId;
				
				// The nested document is converted only when present; otherwise the contract
				// property stays null rather than holding a converted empty value.
				if (ent.ReportDocumentToDisplay != null)
				{
					dc.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.ReportDocumentToDisplay);
				}

				// This null check and the ones that follow guard reference fields on a new object,
				// so their outcome equals a plain copy.
				if (ent.BuyerName != null)
				{
					dc.BuyerName = ent.BuyerName;
				}
				if (ent.BuyerAddress != null)
				{
					dc.BuyerAddress = ent.BuyerAddress;
				}
				if (ent.PersonAct != null)
				{
					dc.PersonAct = ent.PersonAct;
				}
				if (ent.PersonContact != null)
				{
					dc.PersonContact = ent.PersonContact;
				}
				if (ent.PCTitle != null)
				{
					dc.PCTitle = ent.PCTitle;
				}
				if (ent.PCProcedureType != null)
				{
					dc.PCProcedureType = ent.PCProcedureType;
				}
				if (ent.PCType != null)
				{
					dc.PCType = ent.PCType;
				}
				if (ent.PCSystemNumber != null)
				{
					dc.PCSystemNumber = ent.PCSystemNumber;
				}
				if (ent.DateCreate.HasValue)
				{
					dc.DateCreate = ent.DateCreate;
				}
				
				// OffersNumberInTime is copied without a guard, unlike the nullable dates around
				// it.
				dc.OffersNumberInTime = ent.OffersNumberInTime;

				if (ent.OffersDueDate.HasValue)
				{
					dc.OffersDueDate = ent.OffersDueDate;
				}
				
				dc.Id = ent.Id;
				
				if (ent.ProcedureAssessmentProcedureAssessmentReportId.HasValue)
				{
					dc.ProcedureAssessmentProcedureAssessmentReportId = ent.ProcedureAssessmentProcedureAssessmentReportId;
				}
				
			}

			return dc;

		}

		/// <summary>
		/// Rebuilds an assessment report entity from a create contract, converting the nested
		/// document back through the same documents adapter.
		/// </summary>
		public static ProcedureAssessmentReport Transform(ProcedureAssessmentReportCreateDataContract dc)
		{
			ProcedureAssessmentReport ent = null;

			if (dc != null)
			{
				ent = new ProcedureAssessmentReport();
				
				ent.InternalUID = dc.InternalUID;

				// A create contract can still carry a positive Id; in that case the entity gets
				// MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				
				ent.ReportType = dc.ReportType;
				
				ent.IsSent = dc .IsSent;
				
				ent.ReportDocumentId = dc.ReportDocumentId;
				
				// The conversion runs only when a display document is present, so a missing
				// document leaves the entity property at its default.
				if (dc.ReportDocumentToDisplay != null)
				{
					ent.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ReportDocumentToDisplay);
				}

				if (dc.BuyerName != null)
				{
					ent.BuyerName = dc.BuyerName;
				}
				if (dc.BuyerAddress != null)
				{
					ent.BuyerAddress = dc.BuyerAddress;
				}
				if (dc.PersonAct != null)
				{
					ent.PersonAct = dc.PersonAct;
				}
				if (dc.PersonContact != null)
				{
					ent.PersonContact = dc.PersonContact;
				}
				if (dc.PCTitle != null)
				{
					ent.PCTitle = dc.PCTitle;
				}
				if (dc.PCProcedureType != null)
				{
					ent.PCProcedureType = dc.PCProcedureType;
				}
				if (dc.PCType != null)
				{
					ent.PCType = dc.PCType;
				}
				if (dc.PCSystemNumber != null)
				{
					ent.PCSystemNumber = dc.PCSystemNumber;
				}
				if (dc.DateCreate.HasValue)
				{
					ent.DateCreate = dc.DateCreate;
				}
				
				ent.OffersNumberInTime = dc .OffersNumberInTime;
				
				if (dc.OffersDueDate.HasValue)
				{
					ent.OffersDueDate = dc.OffersDueDate;
				}
				
				ent.Id = dc.Id;
				
				// The parent link is set only when the contract carries one; otherwise the entity
				// keeps its default.
				if (dc.ProcedureAssessmentProcedureAssessmentReportId.HasValue)
				{
					ent.ProcedureAssessmentProcedureAssessmentReportId = dc.ProcedureAssessmentProcedureAssessmentReportId;
				}
				

			}

			return ent;

		}

		#endregion	// ProcedureAssessmentReport Transformations

    }
}
