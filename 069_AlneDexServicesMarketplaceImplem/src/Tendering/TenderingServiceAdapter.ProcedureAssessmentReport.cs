/*
 * Converts ProcedureAssessmentReport entities into data contracts, both one at a time and as
 * lists, and only in that direction. The list overload hands each element to the single-entity
 * Transform through a base-class helper. A null entity yields a null contract, and audit fields
 * are copied by SOAAdapter before the regular properties.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// A service adapter. 
	/// Takes care of transforming internal entities to Public contract data contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {


		#region ProcedureAssessmentReport


		#region ProcedureAssessmentReport Transform

		/// <summary>
	    /// Transforms a ProcedureAssessmentReport entity to ProcedureAssessmentReport data contract.
	    /// </summary>
	    /// <param name="ent">The entity.</param>
	    /// <returns>The corresponding ProcedureAssessmentReport data contract</returns>
		public static ProcedureAssessmentReportDataContract Transform( ProcedureAssessmentReport ent ) {

			// Stays null unless an entity is given, so a null input returns null rather than an
			// empty contract.
			ProcedureAssessmentReportDataContract dc = null;

			if( ent != null ) {

				dc = new ProcedureAssessmentReportDataContract();

				dc.InternalUID = ent.InternalUID;
				// for DC audits
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

				// regular properties
				dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				// These fields and OffersNumberInTime below are assigned without a null guard.
				dc.ReportType = ent.ReportType;
				dc.IsSent = ent.IsSent;
				dc.ReportDocumentId = ent.ReportDocumentId;
				if (ent.ReportDocumentToDisplay != null)
				{
					// The nested document is mapped by the common library's
					// DocumentsServiceAdapter, not by this adapter. When the entity has no
					// document, the contract keeps the value its constructor gave it.
					dc.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform( ent.ReportDocumentToDisplay );
				}
				// Each guarded copy skips null entity values, so the fresh contract's own default
				// stays in place instead of being overwritten.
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
				if (ent.DateCreate != null)
				{
					dc.DateCreate = ent.DateCreate;
				}
				dc.OffersNumberInTime = ent.OffersNumberInTime;
				if (ent.OffersDueDate != null)
				{
					dc.OffersDueDate = ent.OffersDueDate;
				}
				// The Id is always copied, so the contract carries the entity's identity even for
				// an unsaved entity.
				dc.Id = ent.Id;
				if (ent.ProcedureAssessmentProcedureAssessmentReportId != null)
				{
					dc.ProcedureAssessmentProcedureAssessmentReportId = ent.ProcedureAssessmentProcedureAssessmentReportId;
				}

			}

			return dc;

		} 
		#endregion


		#region ProcedureAssessmentReport Transform List

		/// <summary>
	    /// Transforms a CustomList of ProcedureAssessmentReport entities to a CustomListDataContract of ProcedureAssessmentReport data contracts.
	    /// </summary>
	    /// <param name="ents">The ProcedureAssessmentReport entity list.</param>
	    /// <returns>The corresponding CustomListDataContract&lt;ProcedureAssessmentReportDataContract&gt;</returns>
		public static CustomListDataContract<ProcedureAssessmentReportDataContract> Transform( CustomList<ProcedureAssessmentReport> ents ) {

			// The method group Transform binds to the ProcedureAssessmentReport overload that
			// matches the helper's delegate type, and each list element is converted through it.
			return TransformEntityListToDataContractList<ProcedureAssessmentReportDataContract, ProcedureAssessmentReport>( ents, Transform );
			
		} 
		#endregion


		#endregion


	}


}
