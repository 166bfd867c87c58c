/*
 * Converts marketplace entities to and from their create data contracts for spreadsheets and BPIN
 * items, and turns lists of settings validator update contracts into entity lists. Each
 * single-object method returns null for null input. Otherwise it builds a new target and copies
 * fields one by one, and guards reference fields so that a null source value leaves the target
 * property at its initial value. Nested state and IBC validation values go through other Transform
 * overloads, the IBC one on the tendering adapter. The list overloads pass the single-object
 * method as a delegate to base-class helpers, which apply it to each item.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration {
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Hands the single-contract Transform overload for settings validators to the base helper,
		/// which builds the entity list from dcs.
		/// </summary>
		public static EntityList<ExternalIntegrationSettingsValidator> Transform(CustomListDataContract<ExternalIntegrationSettingsValidatorUpdateDataContract> dcs) {
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<ExternalIntegrationSettingsValidator, ExternalIntegrationSettingsValidatorUpdateDataContract>(dcs, Transform);
		}
		public static SpreadsheetCreateDataContract TransformToCreateAttributeGroup(Spreadsheet ent) {
			SpreadsheetCreateDataContract dc = null;
			if (ent != null) {
				dc = new SpreadsheetCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled through the shared adapter before the property copies;
				// the reverse spreadsheet Transform below sets no audit fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Code != null) {
					dc.Code = ent.Code;
				}
				if (ent.ContributorType != null) {
					dc.ContributorType = ent.ContributorType;
				}
				if (ent.Subtype != null) {
					dc.Subtype = ent.Subtype;
				}
				if (ent.PaymentDeadline != null) {
					dc.PaymentDeadline = ent.PaymentDeadline;
				}
				if (ent.Period != null) {
					dc.Period = ent.Period;
				}
				if (ent.Health != null) {
					dc.Health = ent.Health;
				}
				if (ent.Pension != null) {
					dc.Pension = ent.Pension;
				}
				if (ent.Risks != null) {
					dc.Risks = ent.Risks;
				}
				if (ent.SolidarityFund != null) {
					dc.SolidarityFund = ent.SolidarityFund;
				}
				if (ent.SubsistenceFund != null) {
					dc.SubsistenceFund = ent.SubsistenceFund;
				}
				// State has no null guard here; it always goes to the matching Transform overload,
				// so that overload decides what a null state becomes.
				dc.State = Transform(ent.State);
				if (ent.IsSelected != null) {
					dc.IsSelected = ent.IsSelected;
				}
				// IBC validation is delegated to the tendering adapter's Transform without a
				// guard, so null handling for it is that overload's.
				dc.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.IBCValidation);
				if (ent.IsValidatedByBuyer != null) {
					dc.IsValidatedByBuyer = ent.IsValidatedByBuyer;
				}
				// Id and UniqueIdentifier are copied without a null check, unlike the guarded
				// fields around them.
				dc.Id = ent.Id;
				if (ent.IBCCode != null) {
					dc.IBCCode = ent.IBCCode;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ContractInvoiceSpreadsheetsId != null) {
					dc.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
				}
			}
			return dc;
		}
		public static CustomListDataContract<SpreadsheetCreateDataContract> TransformToCreateAttributeGroup(CustomList<Spreadsheet> ents) {
			// Uses the single-spreadsheet overload above as the per-item converter for the base
			// list helper.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<SpreadsheetCreateDataContract, Spreadsheet>(ents, TransformToCreateAttributeGroup);
		}
		public static Spreadsheet Transform(SpreadsheetCreateDataContract dc) {
			Spreadsheet ent = null;
			if (dc != null) {
				ent = new Spreadsheet();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id calls MarkOld: for example, Id 7 triggers it, while Id 0 or
				// -1 skips it and leaves the entity as constructed.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				if (dc.Code != null) {
					ent.Code = dc.Code;
				}
				if (dc.ContributorType != null) {
					ent.ContributorType = dc.ContributorType;
				}
				if (dc.Subtype != null) {
					ent.Subtype = dc.Subtype;
				}
				if (dc.PaymentDeadline != null) {
					ent.PaymentDeadline = dc.PaymentDeadline;
				}
				if (dc.Period != null) {
					ent.Period = dc.Period;
				}
				if (dc.Health != null) {
					ent.Health = dc.Health;
				}
				if (dc.Pension != null) {
					ent.Pension = dc.Pension;
				}
				if (dc.Risks != null) {
					ent.Risks = dc.Risks;
				}
				if (dc.SolidarityFund != null) {
					ent.SolidarityFund = dc.SolidarityFund;
				}
				if (dc.SubsistenceFund != null) {
					ent.SubsistenceFund = dc.SubsistenceFund;
				}
				ent.State = Transform(dc.State);
				if (dc.IsSelected != null) {
					ent.IsSelected = dc.IsSelected;
				}
				ent.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.IBCValidation);
				if (dc.IsValidatedByBuyer != null) {
					ent.IsValidatedByBuyer = dc.IsValidatedByBuyer;
				}
				// The MarkOld check reads dc.Id rather than ent.Id, so assigning Id after that
				// check does not affect it.
				ent.Id = dc.Id;
				if (dc.IBCCode != null) {
					ent.IBCCode = dc.IBCCode;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ContractInvoiceSpreadsheetsId != null) {
					ent.ContractInvoiceSpreadsheetsId = dc.ContractInvoiceSpreadsheetsId;
				}
			}
			return ent;
		}
		public static EntityList<Spreadsheet> Transform(CustomListDataContract<SpreadsheetCreateDataContract> dcs) {
			// Resolves to the contract-to-spreadsheet overload above, which the base helper
			// applies to each contract in dcs.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<Spreadsheet, SpreadsheetCreateDataContract>(dcs, Transform);
		}
		public static BPINItemCreateDataContract TransformToCreateAttributeGroup(BPINItem ent) {
			BPINItemCreateDataContract dc = null;
			if (ent != null) {
				dc = new BPINItemCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.BPINCode != null) {
					dc.BPINCode = ent.BPINCode;
				}
				// Year is copied without a guard, as are Id and UniqueIdentifier further down.
				dc.Year = ent.Year;
				dc.State = Transform(ent.State);
				if (ent.IsSelected != null) {
					dc.IsSelected = ent.IsSelected;
				}
				if (ent.Entity != null) {
					dc.Entity = ent.Entity;
				}
				if (ent.ProjectName != null) {
					dc.ProjectName = ent.ProjectName;
				}
				if (ent.Resources != null) {
					dc.Resources = ent.Resources;
				}
				if (ent.Result != null) {
					dc.Result = ent.Result;
				}
				if (ent.Term != null) {
					dc.Term = ent.Term;
				}
				if (ent.FinalTerm != null) {
					dc.FinalTerm = ent.FinalTerm;
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// Each of the five owner ids is checked and copied on its own, so any mix of them
				// can arrive set on the contract.
				if (ent.ProcedureRequestBPINItemsId != null) {
					dc.ProcedureRequestBPINItemsId = ent.ProcedureRequestBPINItemsId;
				}
				if (ent.ProcurementContractBPINItemsId != null) {
					dc.ProcurementContractBPINItemsId = ent.ProcurementContractBPINItemsId;
				}
				if (ent.RequestAmendmentBPINItemsId != null) {
					dc.RequestAmendmentBPINItemsId = ent.RequestAmendmentBPINItemsId;
				}
				if (ent.ProcurementContractModificationBPINItemsId != null) {
					dc.ProcurementContractModificationBPINItemsId = ent.ProcurementContractModificationBPINItemsId;
				}
				if (ent.SalesContractBPINItemsId != null) {
					dc.SalesContractBPINItemsId = ent.SalesContractBPINItemsId;
				}
			}
			return dc;
		}
		public static CustomListDataContract<BPINItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<BPINItem> ents) {
			// Uses the single-item BPIN overload above as the converter for each entity in ents.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<BPINItemCreateDataContract, BPINItem>(ents, TransformToCreateAttributeGroup);
		}
	}
}
