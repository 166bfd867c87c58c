/*
 * Converts a tendering-support BusinessItem entity into its update data contract and back, copying
 * it field by field. Both directions use sibling Transform overloads for the nested Properties and
 * TotalLine values. Each returns null for null input and otherwise builds a new target object. The
 * optional link ids and nested values are copied only when the source holds a non-null value, so
 * in those cases the new target keeps whatever its constructor set. Only the entity-to-contract
 * direction copies audit fields, and only the contract-to-entity direction calls MarkOld.
 */
#region using

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
  /// <summary>
  /// TenderingSupportServiceAdapter
  /// </summary>
  public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
  {
	#region BusinessItem

	#region BusinessItemUpdateDataContract

	/// <summary>
	/// Builds an update contract from an entity; a null entity yields null rather than an empty
	/// contract, so callers must check the result.
	/// </summary>
	public static BusinessItemUpdateDataContract TransformToUpdateAttributeGroup(BusinessItem ent)
	{
	  BusinessItemUpdateDataContract dataContract = null;

	  if (ent != null)
	  {
		dataContract = new BusinessItemUpdateDataContract();

		dataContract.InternalUID = ent.InternalUID;

		// Audit fields are copied through the base-class helper before the domain fields; the
		// reverse Transform has no matching step.
		SetAuditFieldsInDataContract(ent, dataContract);

        
        dataContract.Identifier = ent.Identifier;
        dataContract.Name = ent.Name;

        if (ent.Properties != null)
        {
            // Nested properties are converted by another Transform overload; a null Properties
            // leaves the contract's Properties unset rather than passing null on.
            dataContract.Properties = Transform(ent.Properties);
        }
        if (ent.SimpleValue != null)
        {
            dataContract.SimpleValue = ent.SimpleValue;
        }

        // PimId is copied without a null check, unlike PimRegistryId below.
        dataContract.PimId = ent.PimId;

        if (ent.PimRegistryId != null)
        {
            dataContract.PimRegistryId = ent.PimRegistryId;
        }

        if (ent.TotalLine != null)
        {
            dataContract.TotalLine = Transform(ent.TotalLine);
        }         
        dataContract.Id = ent.Id;

        // Each of these parent-link ids is copied only when present, so an item linked to one
        // parent carries just that id while the others keep the contract's defaults.
        if (null != ent.EAuctionRequestDataRequestItemsId)
        {
            dataContract.EAuctionRequestDataRequestItemsId = ent.EAuctionRequestDataRequestItemsId;
        }

        if (null != ent.BudgetDataItemsId)
        {
            dataContract.BudgetDataItemsId = ent.BudgetDataItemsId;
        }

        if (null != ent.BusinessItemLineByOwnerQuestionItemsId)
        {
            dataContract.BusinessItemLineByOwnerQuestionItemsId = ent.BusinessItemLineByOwnerQuestionItemsId;
        }

        if (null != ent.BusinessItemOutlineBusinessItemId)
        {
            dataContract.BusinessItemOutlineBusinessItemId = ent.BusinessItemOutlineBusinessItemId;
        }

        if (null != ent.BusinessItemPropertiesId)
        {
            dataContract.BusinessItemPropertiesId = ent.BusinessItemPropertiesId;
        }

        if (null != ent.ReplyDataReplyItemsId)
        {
            dataContract.ReplyDataReplyItemsId = ent.ReplyDataReplyItemsId;
        }

        if (null != ent.OrderOrderItemsId)
        {
            dataContract.OrderOrderItemsId = ent.OrderOrderItemsId;
        }

        if (null != ent.OrderOrderConditionsId)
        {
            dataContract.OrderOrderConditionsId = ent.OrderOrderConditionsId;
        }

        if (null != ent.OrderDataItemsId)
        {
            dataContract.OrderDataItemsId = ent.OrderDataItemsId;
        }

        if (null != ent.ContractDataItemsId)
        {
            dataContract.ContractDataItemsId = ent.ContractDataItemsId;
        }

        if (null != ent.ComparativeAnalysisBuyerQuestionItemsId)
        {
            dataContract.ComparativeAnalysisBuyerQuestionItemsId = ent.ComparativeAnalysisBuyerQuestionItemsId;
        }

        if (ent.RequestDataRequestItemsId != null)
        {
            dataContract.RequestDataRequestItemsId = ent.RequestDataRequestItemsId;
        }
        // VersionNumber is copied last and unconditionally, so the contract carries the entity's
        // version even when the optional fields are skipped.
        dataContract.VersionNumber = ent.VersionNumber;
	  }

	  return dataContract;
	}

	/// <summary>
	/// Rebuilds an entity from an update contract, mirroring TransformToUpdateAttributeGroup; a
	/// null contract yields null.
	/// </summary>
	public static BusinessItem Transform(BusinessItemUpdateDataContract dc)
	{
	  BusinessItem ent = null;

	  if (dc != null)
	  {
		ent = new BusinessItem();

		ent.InternalUID = dc.InternalUID;

		// MarkOld runs only when the contract Id is positive: Id 5 marks the entity, while Id 0 or
		// a negative Id leaves it as constructed. The check reads dc.Id rather than ent.Id because
		// ent.Id is not assigned until further down.
		if (dc.Id > 0)
		{
		  ent.MarkOld();
		}
        
        ent.Identifier = dc.Identifier;
        ent.Name = dc.Name;

        if (dc.Properties != null)
        {
            ent.Properties = Transform(dc.Properties);
        }
        if (dc.SimpleValue != null)
        {
            ent.SimpleValue = dc.SimpleValue;
        }

        ent.PimId = dc.PimId;

        if (dc.PimRegistryId != null)
        {
            ent.PimRegistryId = dc.PimRegistryId;
        }

		// TotalLine is converted by another Transform overload only when present; otherwise the
		// entity keeps its constructed value.
		if (dc.TotalLine != null)
		{
		  ent.TotalLine = Transform(dc.TotalLine);
		}
        ent.Id = dc.Id;

        if (null != dc.EAuctionRequestDataRequestItemsId)
        {
          ent.EAuctionRequestDataRequestItemsId = dc.EAuctionRequestDataRequestItemsId;
        }

        if (null != dc.BudgetDataItemsId)
        {
          ent.BudgetDataItemsId = dc.BudgetDataItemsId;
        }

        if (null != dc.BusinessItemLineByOwnerQuestionItemsId)
        {
          ent.BusinessItemLineByOwnerQuestionItemsId = dc.BusinessItemLineByOwnerQuestionItemsId;
        }

        if (null != dc.BusinessItemOutlineBusinessItemId)
        {
          ent.BusinessItemOutlineBusinessItemId = dc.BusinessItemOutlineBusinessItemId;
        }

        if (null != dc.BusinessItemPropertiesId)
        {
          ent.BusinessItemPropertiesId = dc.BusinessItemPropertiesId;
        }

        if (null != dc.ReplyDataReplyItemsId)
        {
          ent.ReplyDataReplyItemsId = dc.ReplyDataReplyItemsId;
        }

        if (null != dc.OrderOrderItemsId)
        {
          ent.OrderOrderItemsId = dc.OrderOrderItemsId;
        }

        if (null != dc.OrderOrderConditionsId)
        {
          ent.OrderOrderConditionsId = dc.OrderOrderConditionsId;
        }

        if (null != dc.OrderDataItemsId)
        {
          ent.OrderDataItemsId = dc.OrderDataItemsId;
        }

        if (null != dc.ContractDataItemsId)
        {
          ent.ContractDataItemsId = dc.ContractDataItemsId;
        }

        if (null != dc.ComparativeAnalysisBuyerQuestionItemsId)
        {
          ent.ComparativeAnalysisBuyerQuestionItemsId = dc.ComparativeAnalysisBuyerQuestionItemsId;
        }

        // As with the link ids above, a null RequestDataRequestItemsId leaves the entity's value
        // untouched rather than overwriting it.
        if (dc.RequestDataRequestItemsId != null)
        {
            ent.RequestDataRequestItemsId = dc.RequestDataRequestItemsId;
        }
        ent.VersionNumber = dc.VersionNumber;
	  }

	  return ent;
	}

	#endregion

	#endregion //BusinessItem
  }
}
