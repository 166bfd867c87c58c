/*
 * Converts ExternalIntegration entities to and from their service data contracts, with Transform
 * overloads for each direction and for single objects or lists. Each list overload hands its items
 * to a ServiceAdapterBase helper, together with the single-item Transform that overload resolution
 * picks for the element type. Single-item conversions return null for null input and copy most
 * optional fields only when the source holds a value. Nested objects such as State and
 * IBCValidation go through other Transform overloads. The contract-to-entity direction also calls
 * MarkOld for positive Ids and carries VersionNumber across.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration {
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.PaymentGateway.Services.Contracts;
	using AlneDex.BLTemplate.Services.Contracts;
	using Fenlalio.ReferenceData.Entities;

	
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase {
	
		#region  SPGRIntegrationItem
		
		/// <summary>
		/// The method group Transform resolves to the contract-to-entity overload for
		/// SPGRIntegrationItem, because the helper needs a converter whose input matches the list's
		/// element type.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem> Transform(CustomListDataContract<SPGRIntegrationItemDataContract> dcs) {
			return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
		}

	
		#endregion
	
		#region  SIIFCommitmentPosition
		
		public static SIIFCommitmentPositionDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition ent) {
			// Stays null when ent is null, so a null entity yields a null contract rather than an
			// empty one.
			SIIFCommitmentPositionDataContract dc = null;

			
			if(ent != null) {
				dc = new SIIFCommitmentPositionDataContract();

		
			// InternalUID, Id and UniqueIdentifier are copied without checks, while the nullable
			// and reference fields below are copied only when present and otherwise leave the
			// contract's own default.
			dc.InternalUID = ent.InternalUID;

			// The shared SOAAdapter helper copies the audit fields from entity to contract before
			// the type-specific fields are set.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		
				if(ent.Code != null) {
					dc.Code = ent.Code;
				}
				if(ent.Name != null) {
					dc.Name = ent.Name;
				}
				if(ent.CurrentValue.HasValue) {
					dc.CurrentValue = ent.CurrentValue;
				}
				if(ent.Year.HasValue) {
					dc.Year = ent.Year;
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			// The parent link id is copied only when it has a value; otherwise the contract
			// property is left untouched.
			if(ent.SIIFCommitmentIntegrationItemCommitmentPositionsId.HasValue) {
				dc.SIIFCommitmentIntegrationItemCommitmentPositionsId = ent.SIIFCommitmentIntegrationItemCommitmentPositionsId;
			}
			}

			return dc;
		}
				
		public static CustomListDataContract<SIIFCommitmentPositionDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition> ents) {
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, Transform);
		}
		
		public static AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition Transform(SIIFCommitmentPositionDataContract dc) {
			AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition ent = null;

			// A null contract produces a null entity, which mirrors the entity-to-contract
			// overload above.
			if(dc != null) {
				ent = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition();

				
				ent.InternalUID = dc.InternalUID;
				
				// MarkOld is called only for a positive Id. For example, an Id of 42 marks the
				// entity as existing, while an Id of 0 or below leaves the freshly constructed
				// entity in its initial state.
				if(dc.Id > 0) {
					ent.MarkOld();
				}
			
				if(dc.Code != null) {
					ent.Code = dc.Code;
				}
				if(dc.Name != null) {
					ent.Name = dc.Name;
				}

				if(dc.CurrentValue.HasValue) {
					ent.CurrentValue = dc.CurrentValue;
				}

				if(dc.Year.HasValue) {
					ent.Year = dc.Year;
				}

				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			if(dc.SIIFCommitmentIntegrationItemCommitmentPositionsId.HasValue) {
				ent.SIIFCommitmentIntegrationItemCommitmentPositionsId = dc.SIIFCommitmentIntegrationItemCommitmentPositionsId;
			}
				// VersionNumber is set only in this direction. The entity-to-contract overload
				// never writes it onto the contract.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;	
		}

		/// <summary>
		/// Delegates to the list helper, with the single-contract overload above as the per-item
		/// converter.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition> Transform(CustomListDataContract<SIIFCommitmentPositionDataContract> dcs) {
			return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
		}
	
		#endregion
	
		#region  Spreadsheet
		
		public static SpreadsheetDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet ent) {
			SpreadsheetDataContract dc = null;

			
			if(ent != null) {
				dc = new SpreadsheetDataContract();

		
			dc.InternalUID = ent.InternalUID;

			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		
				if(ent.Code != null) {
					dc.Code = ent.Code;
				}
				if(ent.ContributorType != null) {
					dc.ContributorType = ent.ContributorType;
				}
				if(ent.Subtype != null) {
					dc.Subtype = ent.Subtype;
				}
				if(ent.PaymentDeadline.HasValue) {
					dc.PaymentDeadline = ent.PaymentDeadline;
				}
				if(ent.Period != null) {
					dc.Period = ent.Period;
				}
				if(ent.Health != null) {
					dc.Health = ent.Health;
				}
				if(ent.Pension != null) {
					dc.Pension = ent.Pension;
				}
				if(ent.Risks != null) {
					dc.Risks = ent.Risks;
				}
				if(ent.SolidarityFund != null) {
					dc.SolidarityFund = ent.SolidarityFund;
				}
				if(ent.SubsistenceFund != null) {
					dc.SubsistenceFund = ent.SubsistenceFund;
				}

			// Assigned without a null check, so the contract always receives whatever the State
			// overload of Transform returns for the entity's value.
			dc.State = Transform(ent.State);
		
				if(ent.IsSelected.HasValue) {
					dc.IsSelected = ent.IsSelected;
				}

			// IBCValidation is converted by the Tendering adapter's Transform, not by this class,
			// because its types belong to that area.
			dc.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.IBCValidation);
		
				if(ent.IsValidatedByBuyer.HasValue) {
					dc.IsValidatedByBuyer = ent.IsValidatedByBuyer;
				}
				dc.Id = ent.Id;
				if(ent.IBCCode != null) {
					dc.IBCCode = ent.IBCCode;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			if(ent.ContractInvoiceSpreadsheetsId.HasValue) {
				dc.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
			}
			}

			return dc;
		}
				
		public static CustomListDataContract<SpreadsheetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet> ents) {
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, Transform);
		}
		
		/// <summary>
		/// Rebuilds a Spreadsheet entity from its contract, field for field, as the reverse of the
		/// overload above.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet Transform(SpreadsheetDataContract dc) {
			AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet ent = null;

			if(dc != null) {
				ent = new AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet();

				
				ent.InternalUID = dc.InternalUID;
				
				if(dc.Id > 0) {
					// Uses the same positive-Id rule as the other contract-to-entity conversions
					// in this class.
					ent.MarkOld();
				}
			
				if(dc.Code != null) {
					ent.Code = dc.Code;
				}
				if(dc.ContributorType != null) {
					ent.ContributorType = dc.ContributorType;
				}
				if(dc.Subtype != null) {
					ent.Subtype = dc.Subtype;
				}

				if(dc.PaymentDeadline.HasValue) {
					ent.PaymentDeadline = dc.PaymentDeadline;
				}
				if(dc.Period != null) {
					ent.Period = dc.Period;
				}
				if(dc.Health != null) {
					ent.Health = dc.Health;
				}
				if(dc.Pension != null) {
					ent.Pension = dc.Pension;
				}
				if(dc.Risks != null) {
					ent.Risks = dc.Risks;
				}
				if(dc.SolidarityFund != null) {
					ent.SolidarityFund = dc.SolidarityFund;
				}
				if(dc.SubsistenceFund != null) {
					ent.SubsistenceFund = dc.SubsistenceFund;
				}

				// Unlike the scalar fields, State and IBCValidation are overwritten
				// unconditionally with the results of their nested conversions.
				ent.State = Transform(dc.State);
			
				if(dc.IsSelected.HasValue) {
					ent.IsSelected = dc.IsSelected;
				}

				ent.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.IBCValidation);
			
				if(dc.IsValidatedByBuyer.HasValue) {
					ent.IsValidatedByBuyer = dc.IsValidatedByBuyer;
				}

				// Id is copied after the MarkOld decision, which was made from dc.Id rather than
				// from the entity.
				ent.Id = dc.Id;
				if(dc.IBCCode != null) {
					ent.IBCCode = dc.IBCCode;
				}

				ent.UniqueIdentifier = dc.UniqueIdentifier;
			if(dc.ContractInvoiceSpreadsheetsId.HasValue) {
				ent.ContractInvoiceSpreadsheetsId = dc.ContractInvoiceSpreadsheetsId;
			}
				// Carries the contract's version number onto the entity, as the other
				// contract-to-entity conversions here do.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;	
		}

		/// <summary>
		/// The per-item converter is the SpreadsheetDataContract-to-entity overload.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet> Transform(CustomListDataContract<SpreadsheetDataContract> dcs) {
			return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
		}
	
		#endregion
	
		#region  SPGRIntegration
		
		public static SPGRIntegrationDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration ent) {
			SPGRIntegrationDataContract dc = null;

			
			if(ent != null) {
				dc = new SPGRIntegrationDataContract();

		
			dc.InternalUID = ent.InternalUID;

			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		
			// Items goes through the list overload that matches its element type. A null Items
			// list leaves dc.Items unassigned instead of creating an empty list.
			if(ent.Items != null) {
				dc.Items = Transform(ent.Items);
			}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// Each owner id is checked separately, so every one that is set on the entity
				// reaches the contract. Nothing here limits an SPGRIntegration to a single owner.
				if(ent.ProcedureRequestSPGRIntegrationId.HasValue) {
					dc.ProcedureRequestSPGRIntegrationId = ent.ProcedureRequestSPGRIntegrationId;
				}

				if(ent.ProcurementContractSPGRIntegrationId.HasValue) {
					dc.ProcurementContractSPGRIntegrationId = ent.ProcurementContractSPGRIntegrationId;
				}

				if(ent.RequestAmendmentSPGRIntegrationId.HasValue) {
					dc.RequestAmendmentSPGRIntegrationId = ent.RequestAmendmentSPGRIntegrationId;
				}

				if(ent.ProcurementContractModificationSPGRIntegrationId.HasValue) {
					dc.ProcurementContractModificationSPGRIntegrationId = ent.ProcurementContractModificationSPGRIntegrationId;
				}
			if(ent.SalesContractSPGRIntegrationId.HasValue) {
				dc.SalesContractSPGRIntegrationId = ent.SalesContractSPGRIntegrationId;
			}
			}

			return dc;
		}
				
		/// <summary>
		/// Converts each SPGRIntegration through the single-entity overload above, so null handling
		/// for each item follows that method.
		/// </summary>
		public static CustomListDataContract<SPGRIntegrationDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration> ents) {
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, Transform);
		}
		
	
		#endregion
	
	}
}
