/*
 * Converts a ConnectOfferExternalIntegration between its entity form and its data contract form,
 * in both directions. Each Transform returns null for null input. Otherwise it builds a new target
 * object, copies the scalar fields and sends the nested offer type, questionnaires, envelopes and
 * company group through the matching Transform overloads. The inbound direction also uses the Id
 * to decide whether the entity is marked as already existing.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Diagnostics;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.TenantConfiguration;
using AlneDex.Entities.Community.MailComposer;
using AlneDex.Entities.Community.SOA;
using AlneDex.Entities.Community.Filters; 
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation; 
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// Summary description for TenderingSupport Service Adapter.
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		 
		/// <summary>
		/// Maps an entity to a data contract; a null ent returns null, so callers can pass optional
		/// references straight through.
		/// </summary>
		public static ConnectOfferExternalIntegrationDataContract Transform(ConnectOfferExternalIntegration ent)
		{
			ConnectOfferExternalIntegrationDataContract dc = null;

			if (ent != null)
			{
				dc = new ConnectOfferExternalIntegrationDataContract();
				
				dc.InternalUID = ent.InternalUID;

				// A shared helper fills the contract's audit values, so only the business fields
				// are listed below.
				SetAuditFieldsInDataContract(ent, dc);

				dc.UniqueIdentifier = ent.UniqueIdentifier;

				dc.Reference = ent.Reference;

				// Guarded fields are copied only when set; a null source leaves the target at the
				// value the new contract was constructed with, rather than writing null over it.
				if (ent.SubmitDate != null)
				    dc.SubmitDate = ent.SubmitDate;
				

				if (ent.LegalName != null)
				    dc.LegalName = ent.LegalName;
				

				if (ent.PhaseLabel != null)
				    dc.PhaseLabel = ent.PhaseLabel;
				

				if (ent.TotalValueVAT != null)
				    dc.TotalValueVAT = ent.TotalValueVAT;
				

				if (ent.CommercialName != null)
				    dc.CommercialName = ent.CommercialName;
				

				if (ent.CompanyCode != null)
				    dc.CompanyCode = ent.CompanyCode;
				

				if (ent.VAT != null)
				    dc.VAT = ent.VAT;
				

				if (ent.Address != null)
				    dc.Address = ent.Address;
				

				// Nested objects go through the matching Transform overload, so each level applies
				// the same null-in, null-out rule.
				if (ent.OfferType != null)
				    dc.OfferType = Transform( ent.OfferType );
				

				// These three flags are copied with no null check, so their values always pass
				// through.
				dc.CounterProposal = ent.CounterProposal;

				dc.ExternalProposal = ent.ExternalProposal;

				dc.IsOpen = ent.IsOpen;

				if (ent.ReplyAsCompaniesGroup != null)
				    dc.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
				

				if (ent.Questionnaires != null)
				    dc.Questionnaires = Transform( ent.Questionnaires );
				

				if (ent.Envelopes != null)
				    dc.Envelopes = Transform( ent.Envelopes );
				

				if (ent.CompanyGroupForReply != null)
				    dc.CompanyGroupForReply = Transform( ent.CompanyGroupForReply );
				
  

				dc.Id = ent.Id;
			}

			return dc;
		}

		 
		/// <summary>
		/// Maps a data contract back to an entity; a null dc returns null.
		/// </summary>
		public static ConnectOfferExternalIntegration Transform(ConnectOfferExternalIntegrationDataContract dc)
		{
			ConnectOfferExternalIntegration ent = null;

			if (dc != null)
			{
				ent = new ConnectOfferExternalIntegration();

				ent.InternalUID = dc.InternalUID;

				// Only a positive Id marks the entity old; for example, Id 42 calls MarkOld, while
				// Id 0 or a negative Id leaves the entity in its new state.
				if (dc.Id > 0)
					ent.MarkOld();

				ent.UniqueIdentifier = dc.UniqueIdentifier;

				ent.Reference = dc.Reference;

				if (dc.SubmitDate != null)
				    ent.SubmitDate = dc.SubmitDate;
				

				if (dc.LegalName != null)
				    ent.LegalName = dc.LegalName;
				

				if (dc.PhaseLabel != null)
				    ent.PhaseLabel = dc.PhaseLabel;
				

				if (dc.TotalValueVAT != null)
				    ent.TotalValueVAT = dc.TotalValueVAT;
				

				if (dc.CommercialName != null)
				    ent.CommercialName = dc.CommercialName;
				

				if (dc.CompanyCode != null)
				    ent.CompanyCode = dc.CompanyCode;
				

				if (dc.VAT != null)
				    ent.VAT = dc.VAT;
				

				if (dc.Address != null)
				    ent.Address = dc.Address;
				

				// Nested contracts are converted back the same way; a null nested value leaves the
				// entity property at its constructed default.
				if (dc.OfferType != null)
				    ent.OfferType = Transform( dc.OfferType );
				

				ent.CounterProposal = dc.CounterProposal;

				ent.ExternalProposal = dc.ExternalProposal;

				ent.IsOpen = dc.IsOpen;

				if (dc.ReplyAsCompaniesGroup != null)
				    ent.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
				

				if (dc.Questionnaires != null)
				    ent.Questionnaires = Transform( dc.Questionnaires );
				

				if (dc.Envelopes != null)
				    ent.Envelopes = Transform( dc.Envelopes );
				

				if (dc.CompanyGroupForReply != null)
				    ent.CompanyGroupForReply = Transform( dc.CompanyGroupForReply );
				
 
				// NOTE: Audit properties are not transformed, since they should be filled in the Repository
				ent.Id = dc.Id;
				// VersionNumber is copied from the contract onto the entity, whereas the
				// entity-to-contract Transform does not set it in its own body.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
 
	}
}
