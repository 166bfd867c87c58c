/*
 * Converts three tendering query result shapes between their service data-contract form and their
 * entity form, in both directions, for single items and for lists. Each shape has four static
 * overloads that share the name Transform, so callers and the list helper pick the right one by
 * argument type alone. Single-item conversions copy properties one by one and return null for null
 * input. List conversions from data contracts hand the work to the base class helper, while list
 * conversions to data contracts build the container here. No state is kept between calls, so the
 * methods can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helper;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Interfaces;
using Fenlalio.CommonLibrary.Services.Contracts.InterServices;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts.Reporting;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DocEvent;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
public partial class TenderingServiceAdapter:ServiceAdapterBase { 
/// <summary>
/// Builds a new entity from a lot data contract, or returns null when the contract is null. Plain
/// fields such as Id, Name and Identifier are copied as they are, and guarded fields are copied
/// only when the source holds a value.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.GetLotModelListByRequestIdQueryResultSet Transform (AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract dc) {
	AlneDex.Entities.Marketplace.Tendering.GetLotModelListByRequestIdQueryResultSet customResultSet = null; 	if (dc != null) {
		 customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetLotModelListByRequestIdQueryResultSet (); 		customResultSet.Id = dc.Id;
		// When the source value is null the assignment is skipped, so the target keeps whatever
		// value its constructor gave it rather than being set to null explicitly. BasePrice,
		// BasePriceVAT, LotNumber and IsCategoryInherited below follow the same rule.
		if (dc.CategoryId != null) {
			customResultSet.CategoryId = dc.CategoryId;
		}
		customResultSet.Name = dc.Name;
		customResultSet.Description = dc.Description;
		customResultSet.AdditionalInformation = dc.AdditionalInformation;
		if (dc.BasePrice != null) {
			customResultSet.BasePrice = dc.BasePrice;
		}
		if (dc.BasePriceVAT != null) {
			customResultSet.BasePriceVAT = dc.BasePriceVAT;
		}
		if (dc.LotNumber != null) {
			customResultSet.LotNumber = dc.LotNumber;
		}
		if (dc.IsCategoryInherited != null) {
			customResultSet.IsCategoryInherited = dc.IsCategoryInherited;
		}
		customResultSet.Identifier = dc.Identifier;
	}  	return customResultSet; }

	/// <summary>
	/// The method group Transform passed here resolves to the data-contract-to-entity overload
	/// above, because that is the only overload whose signature fits the element converter the
	/// helper expects. Null or empty input handling is left to the helper.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotModelListByRequestIdQueryResultSet> Transform (
	   CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract> dcs) {
		return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetLotModelListByRequestIdQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract>(dcs, Transform);

	}

    /// <summary>
    /// Mirror of the conversion above: it copies the same fields with the same null guards, so a
    /// round trip through both overloads keeps every non-null value.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract 
	  Transform(AlneDex.Entities.Marketplace.Tendering.GetLotModelListByRequestIdQueryResultSet customResultSet) {
        AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract dc = null;
        if (customResultSet != null) {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract();
			dc.Id = customResultSet.Id;
			if (customResultSet.CategoryId != null) {
				dc.CategoryId = customResultSet.CategoryId;
			}
			dc.Name = customResultSet.Name;
			dc.Description = customResultSet.Description;
			dc.AdditionalInformation = customResultSet.AdditionalInformation;
			if (customResultSet.BasePrice != null) {
				dc.BasePrice = customResultSet.BasePrice;
			}
			if (customResultSet.BasePriceVAT != null) {
				dc.BasePriceVAT = customResultSet.BasePriceVAT;
			}
			if (customResultSet.LotNumber != null) {
				dc.LotNumber = customResultSet.LotNumber;
			}
			if (customResultSet.IsCategoryInherited != null) {
				dc.IsCategoryInherited = customResultSet.IsCategoryInherited;
			}
			dc.Identifier = customResultSet.Identifier;
        }

        return dc;
    }
		
    /// <summary>
    /// Converts a whole entity list. A null list and an empty list both give null, not an empty
    /// container, so callers must treat null as "no rows".
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract> 
	  Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotModelListByRequestIdQueryResultSet> customResultSets) {
        CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract> dcs = null;
        if (customResultSets != null && customResultSets.Count > 0) {
            dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract>();
            dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdQueryResultSetDataContract>();
            // The paging flag is copied so the receiver still knows whether more rows exist beyond
            // this page. It is only set when at least one item is present, because empty input
            // returns before this point.
            dcs.HasMoreEntities = customResultSets.HasMoreEntities;

            // Items keep their source order. Each one goes through the single-item overload, so a
            // null element becomes a null entry instead of being dropped. For example, a list
            // holding a, null and b gives three entries.
            foreach (AlneDex.Entities.Marketplace.Tendering.GetLotModelListByRequestIdQueryResultSet customResultSetGetLotModelListByRequestIdQueryResultSet in customResultSets) {
                dcs.Items.Add(Transform(customResultSetGetLotModelListByRequestIdQueryResultSet));
            }
        }

        return dcs;
    }
		/// <summary>
		/// This shape carries a single value, SupplierEvaluationQuestExists, copied without a null
		/// guard. A null contract still gives a null entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSet Transform (AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract dc) {
	AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSet customResultSet = null; 	if (dc != null) {
		 customResultSet = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSet (); 		customResultSet.SupplierEvaluationQuestExists = dc.SupplierEvaluationQuestExists;
	}  	return customResultSet; }

	/// <summary>
	/// Same delegation as the lot list conversion. Overload resolution picks the single-item
	/// converter for this shape from the helper's type arguments.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSet> Transform (
	   CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract> dcs) {
		return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract>(dcs, Transform);

	}

    /// <summary>
    /// Reverse copy of the one property. The new contract is created only for non-null input.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract 
	  Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSet customResultSet) {
        AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract dc = null;
        if (customResultSet != null) {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract();
			dc.SupplierEvaluationQuestExists = customResultSet.SupplierEvaluationQuestExists;
        }

        return dc;
    }
		
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract> 
	  Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSet> customResultSets) {
        CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract> dcs = null;
        // Same rule as the other list conversions: null or zero items gives null, and otherwise
        // HasMoreEntities and every item, nulls included, are carried over in order.
        if (customResultSets != null && customResultSets.Count > 0) {
            dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract>();
            dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSetDataContract>();
            dcs.HasMoreEntities = customResultSets.HasMoreEntities;

            foreach (AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryResultSet customResultSetSupplierEvaluationQuestLocationExistsQueryResultSet in customResultSets) {
                dcs.Items.Add(Transform(customResultSetSupplierEvaluationQuestLocationExistsQueryResultSet));
            }
        }

        return dcs;
    }
		/// <summary>
		/// Builds an inbox search entity from its contract. ReplyIdentifier, ArrivalDateTime and
		/// ArrivalOrder are copied directly, and AcceptanceState is a nested value that needs its
		/// own conversion.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryResultSet Transform (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract dc) {
	AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryResultSet customResultSet = null; 	if (dc != null) {
		 customResultSet = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryResultSet (); 		customResultSet.ReplyIdentifier = dc.ReplyIdentifier;
		// AcceptanceState is converted through the Transform overload for its own type, and only
		// when present. When it is absent the entity keeps its constructed value, and no
		// conversion call is made with null.
		if (dc.AcceptanceState != null) {
			customResultSet.AcceptanceState = Transform (dc.AcceptanceState);
		}
		customResultSet.ArrivalDateTime = dc.ArrivalDateTime;
		customResultSet.ArrivalOrder = dc.ArrivalOrder;
	}  	return customResultSet; }

	/// <summary>
	/// Delegates list conversion to the helper with the inbox single-item converter as the element
	/// converter.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryResultSet> Transform (
	   CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract> dcs) {
		return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract>(dcs, Transform);

	}

    /// <summary>
    /// Reverse of the inbox conversion: it applies the same guard on AcceptanceState and converts
    /// the nested value back to its contract form through its own overload.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract 
	  Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryResultSet customResultSet) {
        AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract dc = null;
        if (customResultSet != null) {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract();
			dc.ReplyIdentifier = customResultSet.ReplyIdentifier;
			if (customResultSet.AcceptanceState != null) {
				dc.AcceptanceState = Transform (customResultSet.AcceptanceState);
			}
			dc.ArrivalDateTime = customResultSet.ArrivalDateTime;
			dc.ArrivalOrder = customResultSet.ArrivalOrder;
        }

        return dc;
    }
		
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract> 
	  Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryResultSet> customResultSets) {
        CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract> dcs = null;
        // A null or empty entity list yields null. A list with, for example, two rows yields a
        // container with two converted items and the source's HasMoreEntities value.
        if (customResultSets != null && customResultSets.Count > 0) {
            dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract>();
            dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryResultSetDataContract>();
            dcs.HasMoreEntities = customResultSets.HasMoreEntities;

            foreach (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryResultSet customResultSetInboxEnvelopeSearchQueryResultSet in customResultSets) {
                dcs.Items.Add(Transform(customResultSetInboxEnvelopeSearchQueryResultSet));
            }
        }

        return dcs;
    }
	}
}
