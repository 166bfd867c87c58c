/*
 * Converts tendering records between entity objects and service data contracts in both directions:
 * internal reports use create contracts and procedure inboxes use update contracts. Each pair of
 * static methods copies the same set of fields one by one, and a null input gives null, never an
 * empty object. Nullable and reference fields are copied only when they hold a value, so otherwise
 * the fresh target keeps whatever its constructor set. Audit fields are filled in only when
 * mapping toward the contract, through SOAAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region InternalReport

		/// <summary>
		/// Maps an internal report entity to its create contract and returns null when ent is null.
		/// </summary>
		public static InternalReportCreateDataContract TransformToCreateAttributeGroup(
			InternalReport ent)
		{
			InternalReportCreateDataContract adc = null;
			if (ent != null)
			{
				adc = new InternalReportCreateDataContract();
				adc.InternalUID = ent.InternalUID;
				// Audit values are set by the shared SOAAdapter helper rather than copied here,
				// and only in this direction.
				SOAAdapter.SetAuditFieldsInDataContract(ent, adc);
				//NON ID Fields
				adc.IsActive = ent.IsActive;
				if (ent.InternalReportGeneratedFromTemplate.HasValue) { adc.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate; }
				if (ent.InternalReportUri != null) { adc.InternalReportUri = ent.InternalReportUri; }
				// The final document id collection goes through SOAAdapter.Transform instead of
				// being assigned directly.
				if (ent.InternalReportFinalDocumentIds != null) { adc.InternalReportFinalDocumentIds = SOAAdapter.Transform(ent.InternalReportFinalDocumentIds); }

				//ID Fields
				if (ent.OrderNumber != null) { adc.OrderNumber = ent.OrderNumber; }
				if (ent.NumberOfDocumentsSigned.HasValue) { adc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned; }
				adc.Id = ent.Id;
				adc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.AwardInternalReportsId.HasValue) { adc.AwardInternalReportsId = ent.AwardInternalReportsId; }
			}
			return adc;
		}

		/// <summary>
		/// Rebuilds an internal report entity from its create contract, reversing the method above;
		/// null in gives null out.
		/// </summary>
		public static InternalReport Transform(
			InternalReportCreateDataContract dc)
		{
			InternalReport ent = null;
			if (dc != null)
			{
				ent = new InternalReport();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the new entity as already existing through MarkOld, while an
				// Id of 0 or below leaves it in its initial state; for example, Id 7 is marked old
				// and Id 0 is not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				//NON ID ENTITY Transform From Create DataContract Fields
				ent.IsActive = dc.IsActive;
				if (dc.InternalReportGeneratedFromTemplate.HasValue) { ent.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate; }
				if (dc.InternalReportUri != null) { ent.InternalReportUri = dc.InternalReportUri; }
				// This uses the same collection conversion through SOAAdapter.Transform as the
				// opposite direction.
				if (dc.InternalReportFinalDocumentIds != null) { ent.InternalReportFinalDocumentIds = SOAAdapter.Transform(dc.InternalReportFinalDocumentIds); }
				//ID ENTITY Transform From Create DataContract Fields
				if (dc.OrderNumber != null) { ent.OrderNumber = dc.OrderNumber; }
				if (dc.NumberOfDocumentsSigned.HasValue) { ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned; }
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.AwardInternalReportsId.HasValue) { ent.AwardInternalReportsId = dc.AwardInternalReportsId; }
			}
			return ent;
		}

		#endregion  InternalReport

		#region ProcedureInbox

		/// <summary>
		/// Maps a procedure inbox entity to its update contract and returns null when ent is null.
		/// </summary>
		public static ProcedureInboxUpdateDataContract TransformToUpdateAttributeGroup(
			ProcedureInbox ent)
		{
			ProcedureInboxUpdateDataContract adc = null;
			if (ent != null)
			{
				adc = new ProcedureInboxUpdateDataContract();
				adc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, adc);
				//NON ID Fields
				adc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				adc.OriginatorCompanyCode = ent.OriginatorCompanyCode;
				adc.UnderDecryptionProcess = ent.UnderDecryptionProcess;
				adc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
				// BaseState is passed through another Transform overload, and is skipped when it
				// has no value so the contract keeps its default.
				if (ent.BaseState.HasValue) { adc.BaseState = Transform(ent.BaseState); }

				//ID Fields
				if (ent.NextOpeningDate.HasValue) { adc.NextOpeningDate = ent.NextOpeningDate; }
				adc.Id = ent.Id;
				if (ent.PPI != null) { adc.PPI = ent.PPI; }
				if (ent.Reference != null) { adc.Reference = ent.Reference; }
				adc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				adc.State = ent.State;
				if (ent.StateLabel != null) { adc.StateLabel = ent.StateLabel; }
				if (ent.SerialNumber != null) { adc.SerialNumber = ent.SerialNumber; }
				if (ent.DocumentDateTime.HasValue) { adc.DocumentDateTime = ent.DocumentDateTime; }
				adc.UniqueIdentifier = ent.UniqueIdentifier;
				// VersionNumber is copied unconditionally, like the other non-nullable fields.
				adc.VersionNumber = ent.VersionNumber;
			}
			return adc;
		}

		/// <summary>
		/// Builds a new ProcedureInbox entity from an update contract, reversing the method above.
		/// </summary>
		public static ProcedureInbox Transform(
			ProcedureInboxUpdateDataContract dc)
		{
			ProcedureInbox ent = null;
			if (dc != null)
			{
				ent = new ProcedureInbox();
				ent.InternalUID = dc.InternalUID;
				// The same rule as for internal reports applies here: only a positive Id triggers
				// MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				//NON ID ENTITY Transform From Update DataContract Fields
				ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				ent.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				ent.UnderDecryptionProcess = dc.UnderDecryptionProcess;
				ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
				// BaseState is converted back through a Transform overload, and only when it is
				// set.
				if (dc.BaseState.HasValue) { ent.BaseState = Transform(dc.BaseState); }
				//ID ENTITY Transform From Update DataContract Fields
				if (dc.NextOpeningDate.HasValue) { ent.NextOpeningDate = dc.NextOpeningDate; }
				ent.Id = dc.Id;
				if (dc.PPI != null) { ent.PPI = dc.PPI; }
				if (dc.Reference != null) { ent.Reference = dc.Reference; }
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null) { ent.StateLabel = dc.StateLabel; }
				if (dc.SerialNumber != null) { ent.SerialNumber = dc.SerialNumber; }
				if (dc.DocumentDateTime.HasValue) { ent.DocumentDateTime = dc.DocumentDateTime; }
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		#endregion  ProcedureInbox
	}
}
