/*
 * Converts between the marketplace data-sheet entities and their service data contracts in both
 * directions: DataSheetDivisionInformation to and from its create contract, and
 * DataSheetTotalValues to and from its update contract. Each converter returns null for null
 * input; otherwise it builds a fresh target object and copies fields one by one. Optional members
 * are copied only when the source holds a value, so a skipped member keeps whatever the new
 * target's constructor gives it. Nested parts are converted by calling the Transform overload that
 * matches the property's type, so one call converts a whole division together with its questions
 * and totals.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.SystemBase;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.ApplicationService.Common;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
        /// Transforms a DataSheetDivisionInformation business entity to a data contract
        /// </summary>
        public static DataSheetDivisionInformationCreateDataContract TransformToCreateAttributeGroup(DataSheetDivisionInformation ent)
		{    
			// Stays null when ent is null, so callers must handle a null contract.
			DataSheetDivisionInformationCreateDataContract dc = null;
			if(ent != null){
				dc = new DataSheetDivisionInformationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields go only from entity to contract; the reverse Transform below does
				// not copy them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Identifier = ent.Identifier;
				// A null FirstChildLine is skipped, so the contract keeps its own initial value
				// instead of having it overwritten with null.
				if(ent.FirstChildLine != null)
					dc.FirstChildLine = ent.FirstChildLine;
				dc.Label = ent.Label;
				if(ent.Description != null)
					dc.Description = ent.Description;
				// QuestionsInformation is passed on without a null check, so the overload chosen
				// by its type decides what a missing value becomes.
				dc.QuestionsInformation = Transform(ent.QuestionsInformation);
				if(ent.SheetId.HasValue)
					dc.SheetId = ent.SheetId;
				// TotalValues is converted only when present; otherwise the contract's TotalValues
				// is left as constructed.
				if(ent.TotalValues != null)
					dc.TotalValues = Transform(ent.TotalValues);
				dc.Id = ent.Id;
			}
			return dc;
		} 
        
		/// <summary>
		/// Transforms a DataSheetDivisionInformationCreateDataContract to a business entity
        /// </summary>
		public static DataSheetDivisionInformation Transform(DataSheetDivisionInformationCreateDataContract dc)
		{
			DataSheetDivisionInformation ent = null;
            if(dc != null)
            {
				ent = new DataSheetDivisionInformation();
				ent.InternalUID = dc.InternalUID;
				// A positive Id is taken as a record that already exists, so MarkOld is called.
				// For example, Id 5 marks the entity old, while Id 0 leaves it in its constructed
				// state. This check reads dc.Id, not ent.Id, because ent.Id is set only further
				// down.
				if(dc.Id > 0)
					ent.MarkOld();
				ent.Identifier = dc.Identifier;
				if(dc.FirstChildLine != null)
					ent.FirstChildLine = dc.FirstChildLine;
				ent.Label = dc.Label;
				if(dc.Description != null)
					ent.Description = dc.Description;
				// QuestionsInformation is always overwritten, even with whatever the nested
				// conversion returns for a null source.
				ent.QuestionsInformation = Transform(dc.QuestionsInformation);
				if(dc.SheetId.HasValue) 
					ent.SheetId = dc.SheetId;
				if(dc.TotalValues != null)
					ent.TotalValues = Transform(dc.TotalValues);
				ent.Id = dc.Id;
			}
            return ent;
		}  
   
		/// <summary>
		/// Transforms a DataSheetTotalValues business entity to a data contract
        /// </summary>
        public static DataSheetTotalValuesUpdateDataContract TransformToUpdateAttributeGroup(DataSheetTotalValues ent)
		{    
			// Stays null when ent is null.
			DataSheetTotalValuesUpdateDataContract dc = null;
			if(ent != null){
				dc = new DataSheetTotalValuesUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// This copies the same audit fields as the division converter, so both contract
				// kinds carry them on the way out.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if(ent.LotCode != null)
					dc.LotCode = ent.LotCode;
				if(ent.CostPriceTotal.HasValue)
                    dc.CostPriceTotal = ent.CostPriceTotal;
				if(ent.CeilingPriceTotal.HasValue)
                    dc.CeilingPriceTotal = ent.CeilingPriceTotal;
				if(ent.SalesPriceTotal.HasValue)
                    dc.SalesPriceTotal = ent.SalesPriceTotal;
				if(ent.ReplyPriceTotal.HasValue)
					dc.ReplyPriceTotal = ent.ReplyPriceTotal;
				// The question counters are copied without a check, so they are always
				// overwritten, even when the value is zero.
				dc.TotalQuestions = ent.TotalQuestions;
				dc.IncompleteQuestions = ent.IncompleteQuestions;
				if(ent.ModelKey != null)
					dc.ModelKey = ent.ModelKey;
				dc.Id = ent.Id;
				// Each owner-reference Id below is copied only when HasValue is true. An owner
				// that is absent in the entity stays unset in the contract rather than being
				// written as null.
				if(ent.DataSheetTemplateTotalValuesId.HasValue)
					dc.DataSheetTemplateTotalValuesId = ent.DataSheetTemplateTotalValuesId;
				if(ent.EAuctionRequestDataTotalValuesId.HasValue)
					dc.EAuctionRequestDataTotalValuesId = ent.EAuctionRequestDataTotalValuesId;
				if(ent.BudgetDataTotalValuesId.HasValue)
					dc.BudgetDataTotalValuesId = ent.BudgetDataTotalValuesId;
				if(ent.BudgetGroupDataTotalValuesId.HasValue)
					dc.BudgetGroupDataTotalValuesId = ent.BudgetGroupDataTotalValuesId;
				if(ent.BusinessItemOutlineContainerTotalValuesId.HasValue)
					dc.BusinessItemOutlineContainerTotalValuesId = ent.BusinessItemOutlineContainerTotalValuesId;
				if(ent.BusinessItemOutlineTotalValuesId.HasValue)
					dc.BusinessItemOutlineTotalValuesId = ent.BusinessItemOutlineTotalValuesId;
				if(ent.ReplyDataTotalValuesId.HasValue)
					dc.ReplyDataTotalValuesId = ent.ReplyDataTotalValuesId;
				if(ent.NegotiationReplyDataTotalValuesId.HasValue)
					dc.NegotiationReplyDataTotalValuesId = ent.NegotiationReplyDataTotalValuesId;
				if(ent.NegotiationRequestDataTotalValuesId.HasValue)
					dc.NegotiationRequestDataTotalValuesId = ent.NegotiationRequestDataTotalValuesId;
				if(ent.ContractDataTotalValuesId.HasValue)
					dc.ContractDataTotalValuesId = ent.ContractDataTotalValuesId;
				if(ent.RequestDataTotalValuesId.HasValue)
					dc.RequestDataTotalValuesId = ent.RequestDataTotalValuesId;
				// VersionNumber is copied as is, so the contract carries the entity's version back
				// to the caller unchanged.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		} 
        
		/// <summary>
		/// Transforms a DataSheetTotalValuesUpdateDataContract to a business entity
        /// </summary>
		public static DataSheetTotalValues Transform(DataSheetTotalValuesUpdateDataContract dc)
		{
			DataSheetTotalValues ent = null;
            if(dc != null)
            {
				ent = new DataSheetTotalValues();
				ent.InternalUID = dc.InternalUID;
				// This follows the same rule as the division converter: Id 0 keeps the entity
				// unmarked, and any positive Id calls MarkOld before ent.Id is assigned below.
				if(dc.Id > 0)
					ent.MarkOld();
				if(dc.LotCode != null)
					ent.LotCode = dc.LotCode;
				if(dc.CostPriceTotal.HasValue) 
					ent.CostPriceTotal = dc.CostPriceTotal;
				if(dc.CeilingPriceTotal.HasValue) 
                    ent.CeilingPriceTotal = dc.CeilingPriceTotal;
				if(dc.SalesPriceTotal.HasValue) 
                    ent.SalesPriceTotal = dc.SalesPriceTotal;
				if(dc.ReplyPriceTotal.HasValue) 
					ent.ReplyPriceTotal = dc.ReplyPriceTotal;
				ent.TotalQuestions = dc.TotalQuestions;
				ent.IncompleteQuestions = dc.IncompleteQuestions;
				if(dc.ModelKey != null)
					ent.ModelKey = dc.ModelKey;
				// Id is copied after MarkOld, whatever its value, so a non-positive Id also ends
				// up on the entity.
				ent.Id = dc.Id;
				if(dc.DataSheetTemplateTotalValuesId.HasValue) 
					ent.DataSheetTemplateTotalValuesId = dc.DataSheetTemplateTotalValuesId;
				if(dc.EAuctionRequestDataTotalValuesId.HasValue) 
					ent.EAuctionRequestDataTotalValuesId = dc.EAuctionRequestDataTotalValuesId;
				if(dc.BudgetDataTotalValuesId.HasValue) 
					ent.BudgetDataTotalValuesId = dc.BudgetDataTotalValuesId;
				if(dc.BudgetGroupDataTotalValuesId.HasValue) 
					ent.BudgetGroupDataTotalValuesId = dc.BudgetGroupDataTotalValuesId;
				if(dc.BusinessItemOutlineContainerTotalValuesId.HasValue) 
					ent.BusinessItemOutlineContainerTotalValuesId = dc.BusinessItemOutlineContainerTotalValuesId;
				if(dc.BusinessItemOutlineTotalValuesId.HasValue) 
					ent.BusinessItemOutlineTotalValuesId = dc.BusinessItemOutlineTotalValuesId;
				if(dc.ReplyDataTotalValuesId.HasValue) 
					ent.ReplyDataTotalValuesId = dc.ReplyDataTotalValuesId;
				if(dc.NegotiationReplyDataTotalValuesId.HasValue) 
					ent.NegotiationReplyDataTotalValuesId = dc.NegotiationReplyDataTotalValuesId;
				if(dc.NegotiationRequestDataTotalValuesId.HasValue) 
					ent.NegotiationRequestDataTotalValuesId = dc.NegotiationRequestDataTotalValuesId;
				if(dc.ContractDataTotalValuesId.HasValue) 
					ent.ContractDataTotalValuesId = dc.ContractDataTotalValuesId;
				if(dc.RequestDataTotalValuesId.HasValue) 
					ent.RequestDataTotalValuesId = dc.RequestDataTotalValuesId;
				// VersionNumber is taken from the contract unconditionally, so the entity holds
				// whatever version the caller sent.
				ent.VersionNumber = dc.VersionNumber;
			}
            return ent;
		}  
   
	}
}
