/*
 * Converts between marketplace entities and the data contracts that carry them over the service
 * boundary, for commitment positions, spreadsheets, SPGR integrations and settings validators,
 * using one static Transform overload per direction and type. Every overload returns null for null
 * input; otherwise it creates a fresh target and copies the properties across. Contract-to-entity
 * overloads call MarkOld when Id is positive and copy VersionNumber. Entity-to-contract overloads
 * copy audit fields through SOAAdapter. Nested objects go through other Transform overloads, some
 * in the tendering and common adapters, so a change to a nested type's mapping takes effect here
 * as well.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{		
		/// <summary>
		/// Builds an entity from an incoming commitment position contract, and copies no audit
		/// fields in this direction.
		/// </summary>
		public static SIIFCommitmentPosition Transform(SIIFCommitmentPositionDataContract dc )
		{
			SIIFCommitmentPosition ent = null;
			
			if( dc != null )
			{
				ent = new SIIFCommitmentPosition();

				ent.InternalUID = dc.InternalUID;
				
				// A positive Id marks the entity as already stored, so Id 42 is treated as an
				// existing row, while Id 0 or below leaves it in the state its constructor gave
				// it.
				if( dc.Id > 0 )
				{
					ent.MarkOld();
				}

				// Copying only non-null values means a null in the contract leaves the entity
				// property at its constructor default rather than explicitly nulling it.
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				

				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				

				if (dc.CurrentValue != null)
				{
					ent.CurrentValue = dc.CurrentValue;
				}
				

				if (dc.Year != null)
				{
					ent.Year = dc.Year;
				}
				
				// Id and UniqueIdentifier are copied with no null check, so the entity always
				// takes the contract's values even when they are defaults.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The parent link is set only when the contract provides one, which leaves an
				// unlinked position without a parent id.
				if ( dc.SIIFCommitmentIntegrationItemCommitmentPositionsId != null )
				{
					ent.SIIFCommitmentIntegrationItemCommitmentPositionsId = dc.SIIFCommitmentIntegrationItemCommitmentPositionsId;
				}
				
				// VersionNumber is set only by the contract-to-entity overloads in this file, and
				// the entity-to-contract ones never assign it here.
				ent.VersionNumber = dc.VersionNumber;
			}
				
			return ent;
		}
		public static SpreadsheetDataContract Transform(Spreadsheet ent )
		{
			SpreadsheetDataContract dc = null;
			
			if( ent != null )
			{
				dc = new SpreadsheetDataContract();

				dc.InternalUID = ent.InternalUID;
				
				// Audit fields are set first, before the spreadsheet's own properties, by a shared
				// helper that takes both objects.
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				

				if (ent.ContributorType != null)
				{
					dc.ContributorType = ent.ContributorType;
				}
				

				if (ent.Subtype != null)
				{
					dc.Subtype = ent.Subtype;
				}
				

				if (ent.PaymentDeadline != null)
				{
					dc.PaymentDeadline = ent.PaymentDeadline;
				}
				

				if (ent.Period != null)
				{
					dc.Period = ent.Period;
				}
				

				if (ent.Health != null)
				{
					dc.Health = ent.Health;
				}
				

				if (ent.Pension != null)
				{
					dc.Pension = ent.Pension;
				}
				

				if (ent.Risks != null)
				{
					dc.Risks = ent.Risks;
				}
				

				if (ent.SolidarityFund != null)
				{
					dc.SolidarityFund = ent.SolidarityFund;
				}
				

				if (ent.SubsistenceFund != null)
				{
					dc.SubsistenceFund = ent.SubsistenceFund;
				}
				
				// State is converted by another overload and assigned without a null check, so
				// that overload decides what a missing state becomes.
				dc.State = Transform(ent.State);
				
				if (ent.IsSelected != null)
				{
					dc.IsSelected = ent.IsSelected;
				}
				
				// IBCValidation belongs to the tendering area, so its mapping is delegated to that
				// adapter, not duplicated here.
				dc.IBCValidation = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( ent.IBCValidation );
				

				if (ent.IsValidatedByBuyer != null)
				{
					dc.IsValidatedByBuyer = ent.IsValidatedByBuyer;
				}
				
				dc.Id = ent.Id;

				if (ent.IBCCode != null)
				{
					dc.IBCCode = ent.IBCCode;
				}
				
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The link to the owning contract invoice is copied only when present.
				if ( ent.ContractInvoiceSpreadsheetsId != null )
				{
					dc.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
				}
			}
				
			return dc;
		}
		/// <summary>
		/// Reverse of the spreadsheet mapping above, with the same field order plus MarkOld and
		/// VersionNumber handling.
		/// </summary>
		public static Spreadsheet Transform( SpreadsheetDataContract dc )
		{
			Spreadsheet ent = null;
			
			if( dc != null )
			{
				ent = new Spreadsheet();

				ent.InternalUID = dc.InternalUID;
				
				if( dc.Id > 0 )
				{
					ent.MarkOld();
				}

				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				

				if (dc.ContributorType != null)
				{
					ent.ContributorType = dc.ContributorType;
				}
				

				if (dc.Subtype != null)
				{
					ent.Subtype = dc.Subtype;
				}
				

				if (dc.PaymentDeadline != null)
				{
					ent.PaymentDeadline = dc.PaymentDeadline;
				}
				

				if (dc.Period != null)
				{
					ent.Period = dc.Period;
				}
				

				if (dc.Health != null)
				{
					ent.Health = dc.Health;
				}
				

				if (dc.Pension != null)
				{
					ent.Pension = dc.Pension;
				}
				

				if (dc.Risks != null)
				{
					ent.Risks = dc.Risks;
				}
				

				if (dc.SolidarityFund != null)
				{
					ent.SolidarityFund = dc.SolidarityFund;
				}
				

				if (dc.SubsistenceFund != null)
				{
					ent.SubsistenceFund = dc.SubsistenceFund;
				}
				
				// As in the other direction, State is always assigned from the nested overload's
				// result.
				ent.State = Transform(dc.State);
				
				if (dc.IsSelected != null)
				{
					ent.IsSelected = dc.IsSelected;
				}
				
				// IBCValidation is mapped back through the tendering adapter's contract-to-entity
				// overload.
				ent.IBCValidation = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.IBCValidation );
				

				if (dc.IsValidatedByBuyer != null)
				{
					ent.IsValidatedByBuyer = dc.IsValidatedByBuyer;
				}
				
				ent.Id = dc.Id;

				if (dc.IBCCode != null)
				{
					ent.IBCCode = dc.IBCCode;
				}
				
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if ( dc.ContractInvoiceSpreadsheetsId != null )
				{
					ent.ContractInvoiceSpreadsheetsId = dc.ContractInvoiceSpreadsheetsId;
				}
				
				ent.VersionNumber = dc.VersionNumber;
			}
				
			return ent;
		}
		/// <summary>
		/// Maps an SPGR integration together with its item collection, plus up to five optional
		/// parent links.
		/// </summary>
		public static SPGRIntegrationDataContract Transform(SPGRIntegration ent )
		{
			SPGRIntegrationDataContract dc = null;
			
			if( ent != null )
			{
				dc = new SPGRIntegrationDataContract();

				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				

				// The item collection is converted only when present, so a null Items leaves the
				// contract's default in place rather than an empty list.
				if (ent.Items != null)
				{
					dc.Items = Transform(ent.Items);
				}
				
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// Each of the five parent ids is checked and copied on its own, so any combination
				// of them may be set on the result.
				if ( ent.ProcedureRequestSPGRIntegrationId != null )
				{
					dc.ProcedureRequestSPGRIntegrationId = ent.ProcedureRequestSPGRIntegrationId;
				}
				if ( ent.ProcurementContractSPGRIntegrationId != null )
				{
					dc.ProcurementContractSPGRIntegrationId = ent.ProcurementContractSPGRIntegrationId;
				}
				if ( ent.RequestAmendmentSPGRIntegrationId != null )
				{
					dc.RequestAmendmentSPGRIntegrationId = ent.RequestAmendmentSPGRIntegrationId;
				}
				if ( ent.ProcurementContractModificationSPGRIntegrationId != null )
				{
					dc.ProcurementContractModificationSPGRIntegrationId = ent.ProcurementContractModificationSPGRIntegrationId;
				}
				if ( ent.SalesContractSPGRIntegrationId != null )
				{
					dc.SalesContractSPGRIntegrationId = ent.SalesContractSPGRIntegrationId;
				}
			}
				
			return dc;
		}
		/// <summary>
		/// Rebuilds an SPGR integration entity, converting items back through the matching
		/// collection overload.
		/// </summary>
		public static SPGRIntegration Transform( SPGRIntegrationDataContract dc )
		{
			SPGRIntegration ent = null;
			
			if( dc != null )
			{
				ent = new SPGRIntegration();

				ent.InternalUID = dc.InternalUID;
				
				if( dc.Id > 0 )
				{
					ent.MarkOld();
				}

				// A null item collection in the contract leaves the entity's own collection
				// untouched.
				if (dc.Items != null)
				{
					ent.Items = Transform(dc.Items);
				}
				
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if ( dc.ProcedureRequestSPGRIntegrationId != null )
				{
					ent.ProcedureRequestSPGRIntegrationId = dc.ProcedureRequestSPGRIntegrationId;
				}
				if ( dc.ProcurementContractSPGRIntegrationId != null )
				{
					ent.ProcurementContractSPGRIntegrationId = dc.ProcurementContractSPGRIntegrationId;
				}
				if ( dc.RequestAmendmentSPGRIntegrationId != null )
				{
					ent.RequestAmendmentSPGRIntegrationId = dc.RequestAmendmentSPGRIntegrationId;
				}
				if ( dc.ProcurementContractModificationSPGRIntegrationId != null )
				{
					ent.ProcurementContractModificationSPGRIntegrationId = dc.ProcurementContractModificationSPGRIntegrationId;
				}
				if ( dc.SalesContractSPGRIntegrationId != null )
				{
					ent.SalesContractSPGRIntegrationId = dc.SalesContractSPGRIntegrationId;
				}
				
				ent.VersionNumber = dc.VersionNumber;
			}
				
			return ent;
		}
		/// <summary>
		/// Maps a settings validator to its contract, using only the entity-to-contract direction.
		/// </summary>
		public static ExternalIntegrationSettingsValidatorDataContract Transform(ExternalIntegrationSettingsValidator ent )
		{
			ExternalIntegrationSettingsValidatorDataContract dc = null;
			
			if( ent != null )
			{
				dc = new ExternalIntegrationSettingsValidatorDataContract();

				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				
				// Name is copied without a null check, so a null name overwrites the contract's
				// default, unlike the optional fields below.
				dc.Name = ent.Name;

				if (ent.Version != null)
				{
					dc.Version = ent.Version;
				}
				

				if (ent.IntegrationModulePath != null)
				{
					dc.IntegrationModulePath = ent.IntegrationModulePath;
				}
				

				if (ent.IntegrationModuleName != null)
				{
					dc.IntegrationModuleName = ent.IntegrationModuleName;
				}
				
				dc.Id = ent.Id;
				// ActivationState is converted by the common library adapter, so its mapping rules
				// live outside this file.
				dc.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform( ent.ActivationState );
			}
				
			return dc;
		}
	}
}
