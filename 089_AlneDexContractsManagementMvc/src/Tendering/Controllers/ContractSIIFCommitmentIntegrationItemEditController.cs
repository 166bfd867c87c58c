/*
 * Runs a modal editor for one SIIF commitment integration item that belongs to a procurement or
 * sales contract, whose edit model is fetched with GetModelInstance using Model.ContractModelKey.
 * Create, Edit and View prepare Model.CurrentSIIFCommitmentIntegrationItem, and FillModel copies
 * budget items, SPGR items, currency and integration date from the contract model, then filters
 * the budget items by commitment type. The posted create action validates the item, resets its
 * integration data when its code changed and closes the modal. Picking a radio option refilters
 * the budget items and re-renders the item fieldset. GetFilteredBudgetItemsByCommitmentType only
 * appends to FilteredBudgetItems, so each caller first replaces that node with an empty one.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ProcurementContractModel = AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
  /// <summary>
  /// Overrides hooks of the generated controller base. Model, EditItemCode, ViewItemCode, the
  /// element fields such as _rdbgOptionsToSelectRadioButton and helpers such as GetModelInstance
  /// and CloseModal are inherited from it.
  /// </summary>
  public class ContractSIIFCommitmentIntegrationItemEditController : ContractSIIFCommitmentIntegrationItemEditControllerGenerated
  {
    public override void OnBeforeInitializeElements()
    {
      base.OnBeforeInitializeElements();
      // AddIfNew keeps the validation-message screen code from being listed twice when this hook
      // runs more than once. Those are the messages used by this editor.
      IncludedScreenCodes.AddIfNew(AlneDex.ContractsManagement.Mvc.Shared.Constants.MvcScreenConstantNames.MarketplaceExternalIntegrationSiifcommitmentintegrationitemValidationmessages);
    }

    /// <summary>
    /// Builds the commitment-type radio group from whatever Model.AllOptions holds when this runs.
    /// An option that FillModel has removed from AllOptions by then gets no button.
    /// </summary>
    public override void InitializeOptionsToSelectRadioButtonElement()
    {
      base.InitializeOptionsToSelectRadioButtonElement();
      _rdbgOptionsToSelectRadioButton.Title = (IValueWrapper<string>)new StringValueWrapper(AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SIIFIntegrationCommitmentTypeRadioButtonTooltip.Value);
      // The creator makes one radio button per CommitmentTypeValueNode in AllOptions, using the
      // lambda below for each node. Each button gets the same tooltip sentence as the group.
      _rdbgOptionsToSelectRadioButton.ItemCreator = (IMVCViewElementCreator<MVCViewRadioButton>)new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<CommitmentTypeValueNode, System.Nullable<CommitmentTypeDataContract>>((PrimitiveValueNodeCollectionBase<CommitmentTypeValueNode, System.Nullable<CommitmentTypeDataContract>>)Model.AllOptions, new MVCViewRadioButtonCreator<CommitmentTypeValueNode>(itemOptionsToSelectRadioButton =>
      {
        // The element id is the fixed prefix plus the enum member name, which matches the
        // sentence-code format used for the label in InitializeOptionsToSelectLabelElement.
        MVCViewRadioButton mvcViewRadioButton = new MVCViewRadioButton("Marketplace.ExternalIntegration.CommitmentType." + ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)itemOptionsToSelectRadioButton).Value.ToString());
        mvcViewRadioButton.Text = (IValueWrapper<string>)new StringValueWrapper(((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)itemOptionsToSelectRadioButton).Value.ToString());
        // The posted value is the enum's underlying integer as text, not its name. For example, an
        // option whose underlying value is 1 posts "1", while its Text shows the member name.
        mvcViewRadioButton.Value = (IValueWrapper<string>)new StringValueWrapper(((int)((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)itemOptionsToSelectRadioButton).Value.Value).ToString());
        // A button is checked only when the current item has a commitment type and that type
        // equals this option. An item with no type yet shows every button unchecked.
        mvcViewRadioButton.Checked = ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).HasValue && ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value.Equals((object) ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)itemOptionsToSelectRadioButton).Value);
        ((MVCViewElement) mvcViewRadioButton).Title = (IValueWrapper<string>) new StringValueWrapper(AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SIIFIntegrationCommitmentTypeRadioButtonTooltip.Value);
        return mvcViewRadioButton;
      }));
    }

    /// <summary>
    /// Prepares a blank item before the base create runs. The new commitment item starts with
    /// IntegrationState 0, and fresh empty SIIF and SPGR integration items replace any left from an
    /// earlier request.
    /// </summary>
    protected override ActionResult CreateInternal()
    {
      ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value = new SIIFCommitmentIntegrationItemModel();
      ((ValueNodeBase<System.Nullable<ItemIntegrationStateEnumDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).IntegrationState).Value = new System.Nullable<ItemIntegrationStateEnumDataContract>((ItemIntegrationStateEnumDataContract) 0);
      ((ValueNodeBase<SIIFIntegrationItemModel, INode>)this.Model.CurrentSIIFIntegrationItem).Value = new SIIFIntegrationItemModel();
      ((ValueNodeBase<SPGRIntegrationItemModel, INode>)this.Model.CurrentSPGRIntegrationItem).Value = new SPGRIntegrationItemModel();
      // These values are set before delegating, so the base create action already sees the blank
      // models.
      return base.CreateInternal();
    }

    /// <summary>
    /// Fills the editor from the contract's edit model after the base fill. The procurement and
    /// sales branches follow the same steps, except that only the procurement branch computes
    /// ValueToReleaseIsVisible and trims the commitment-type options. The sales branch also reads
    /// SPGR items from CurrentContract instead.
    /// </summary>
    protected override void FillModel(InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage resp)
    {
      base.FillModel(resp);
      // Stays null when ContractModelKey is empty. In that case neither branch below runs, and the
      // only effect after the base fill is the reset of SPGRItems and CurrentSPGRIntegrationItem.
      MVCInstanceModelBase mvcInstanceModelBase = (MVCInstanceModelBase) null;
      if (!string.IsNullOrEmpty(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value))
        mvcInstanceModelBase = this.GetModelInstance<MVCInstanceModelBase>((string) this.Model.ContractModelKey);
      ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value = new NodeBase<SPGRIntegrationItemModelValueNode>();
      ((ValueNodeBase<SPGRIntegrationItemModel, INode>)this.Model.CurrentSPGRIntegrationItem).Value = new SPGRIntegrationItemModel();
      // The null test is redundant with the type test, since `is` is false for null. Together they
      // select the procurement branch.
      if (mvcInstanceModelBase != null && mvcInstanceModelBase is AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)
      {
        AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel modelInstance = this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value);
        ((ValueNodeBase<string, INode>)this.Model.CurrentContractIdentifier).Value = ((ValueNodeBase<string, INode>)((ProcurementContractModelGenerated)((ValueNodeBase<ProcurementContractModel, INode>)modelInstance.CurrentContract).Value).UniqueIdentifier).Value;
        // The currency is copied only when the contract and its currency node exist. Otherwise
        // CurrentCurrencyCode keeps whatever value it already had.
        if (modelInstance.CurrentContract != null && ((ValueNodeBase<ProcurementContractModel, INode>)modelInstance.CurrentContract).HasValue && ((ProcurementContractModelGenerated)((ValueNodeBase<ProcurementContractModel, INode>)modelInstance.CurrentContract).Value).ProcurementContractCurrencyCode != null)
          ((ValueNodeBase<string, INode>)this.Model.CurrentCurrencyCode).Value = ((ValueNodeBase<string, INode>)((ProcurementContractModelGenerated)((ValueNodeBase<ProcurementContractModel, INode>)modelInstance.CurrentContract).Value).ProcurementContractCurrencyCode).Value;
        ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.AllBudgetItems).Value = new NodeBase<SIIFIntegrationItemModelValueNode>();
        ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value = new NodeBase<SIIFIntegrationItemModelValueNode>();
        // Budget items and the integration date are copied only when the SIIF integration has an
        // items node with at least one child. An integration with an empty item list leaves
        // AllBudgetItems empty and IntegrationDate unchanged.
        if (modelInstance.SIIFIntegration != null && ((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).HasValue && (((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).Items != null && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).Items).HasValue && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).Items).Value.ChildNodesCount > 0))
        {
          ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.AllBudgetItems).Value.AddRange(((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).Items).Value);
          ((ValueNodeBase<System.Nullable<System.DateTime>, INode>)this.Model.IntegrationDate).Value = ((ValueNodeBase<System.Nullable<System.DateTime>, INode>)((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).IntegrationDate).Value;
        }
        // SPGR items are appended to the SPGRItems node that was just replaced with an empty one.
        // That reset prevents items from piling up when FillModel runs again.
        if (modelInstance.SPGRIntegration != null && ((ValueNodeBase<SPGRIntegrationModel, INode>)modelInstance.SPGRIntegration).HasValue && (((SPGRIntegrationModelGenerated)((ValueNodeBase<SPGRIntegrationModel, INode>)modelInstance.SPGRIntegration).Value).Items != null && ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)((SPGRIntegrationModelGenerated)((ValueNodeBase<SPGRIntegrationModel, INode>)modelInstance.SPGRIntegration).Value).Items).HasValue && ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)((SPGRIntegrationModelGenerated)((ValueNodeBase<SPGRIntegrationModel, INode>)modelInstance.SPGRIntegration).Value).Items).Value.ChildNodesCount > 0))
          ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value.AddRange(((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)((SPGRIntegrationModelGenerated)((ValueNodeBase<SPGRIntegrationModel, INode>)modelInstance.SPGRIntegration).Value).Items).Value);
        ((ValueNodeBase<SIIFIntegrationItemModel, INode>)this.Model.CurrentSIIFIntegrationItem).Value = new SIIFIntegrationItemModel();
        // Filtering has to come after AllBudgetItems has been filled and FilteredBudgetItems
        // replaced with an empty node. The filter only appends, so stale or missing data would
        // carry into the list.
        if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && this.Model.CurrentSIIFCommitmentIntegrationItem.HasValue)
          this.GetFilteredBudgetItemsByCommitmentType();
        // Restores the selected budget item from the stored RelatedBudgetItemId.
        // CurrentSIIFIntegrationItem was reset just above, so it stays an empty model when nothing
        // matches.
        if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).HasValue && ((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId != null)
        {
          long? nullable = ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId).Value;
          // The lookup searches FilteredBudgetItems, not AllBudgetItems. For example, a related
          // item of item type 0 saved under commitment type 1 is filtered out, so it is not
          // restored.
          if (nullable.HasValue && this.Model.FilteredBudgetItems != null && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value != null && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value.ChildNodesCount > 0)
          {
            NodeBase<SIIFIntegrationItemModelValueNode> allItems = this.Model.FilteredBudgetItems.Value;
            // Compares each budget item's Id with the stored related id. Both sides are read
            // through .Value.Value, so every item in the list is expected to carry an Id.
            Func<SIIFIntegrationItemModelValueNode, bool> predicate = o => ((ValueNodeBase<System.Nullable<long>, INode>)((MVCEntityModelBase) ((ValueNodeBase<SIIFIntegrationItemModel, INode>) o).Value).Id).Value.Value == ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId).Value.Value;
            // FirstOrDefault takes the first match, so when Ids repeat, only the earliest node is
            // selected.
            SIIFIntegrationItemModelValueNode itemModelValueNode = Enumerable.FirstOrDefault<SIIFIntegrationItemModelValueNode>((IEnumerable<SIIFIntegrationItemModelValueNode>) allItems, predicate);
            // Only a match that holds a model replaces the empty SIIF integration item.
            if (itemModelValueNode != null && ((ValueNodeBase<SIIFIntegrationItemModel, INode>) itemModelValueNode).HasValue)
              ((ValueNodeBase<SIIFIntegrationItemModel, INode>) this.Model.CurrentSIIFIntegrationItem).Value = ((ValueNodeBase<SIIFIntegrationItemModel, INode>) itemModelValueNode).Value;
          }
        }
        // Restores the selected SPGR item from RelatedSPGRBudgetItemId. It searches the full
        // SPGRItems list, because SPGR items are not filtered by commitment type.
        if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).HasValue && ((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedSPGRBudgetItemId != null)
        {
          long? budgetItemId = ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedSPGRBudgetItemId).Value;
          if (budgetItemId.HasValue && this.Model.SPGRItems != null && ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value != null && ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value.ChildNodesCount > 0)
          {
            NodeBase<SPGRIntegrationItemModelValueNode> allItems = ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value;
            Func<SPGRIntegrationItemModelValueNode, bool> predicate = o => ((ValueNodeBase<System.Nullable<long>, INode>)((MVCEntityModelBase) ((ValueNodeBase<SPGRIntegrationItemModel, INode>) o).Value).Id).Value.Value == ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedSPGRBudgetItemId).Value.Value;
            SPGRIntegrationItemModelValueNode itemModelValueNode = Enumerable.FirstOrDefault<SPGRIntegrationItemModelValueNode>((IEnumerable<SPGRIntegrationItemModelValueNode>) allItems, predicate);
            // When no SPGR item matches, CurrentSPGRIntegrationItem keeps the empty model set at
            // the start of FillModel.
            if (itemModelValueNode != null && ((ValueNodeBase<SPGRIntegrationItemModel, INode>) itemModelValueNode).HasValue)
              ((ValueNodeBase<SPGRIntegrationItemModel, INode>) this.Model.CurrentSPGRIntegrationItem).Value = ((ValueNodeBase<SPGRIntegrationItemModel, INode>) itemModelValueNode).Value;
          }
        }
        ((ValueNodeBase<System.Nullable<bool>, INode>)this.Model.ValueToReleaseIsVisible).Value = new System.Nullable<bool>(false);
        // ValueToReleaseIsVisible was just set to false and becomes true only here. This needs a
        // commitment type of 0 or 2 and a contract base state in the listed set.
        if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).HasValue && ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).HasValue)
        {
          System.Nullable<CommitmentTypeDataContract> commitmentType = ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value;
          if (commitmentType.Value == 0 || commitmentType.Value == (CommitmentTypeDataContract) 2)
          {
            System.Nullable<ProcurementContractStateDataContract> baseState = ((ValueNodeBase<System.Nullable<ProcurementContractStateDataContract>, INode>)((ProcurementContractModelGenerated)((ValueNodeBase<ProcurementContractModel, INode>)modelInstance.CurrentContract).Value).BaseState).Value;
            // The same seven base-state values are tested in
            // GetProcurementContractModelInformation and ChangeSelectedOptionInternal. Changing
            // the set in one place without the others makes the three paths disagree. For example,
            // type 2 with state 52 shows the field, while type 1 never does.
            if (baseState.Value == (ProcurementContractStateDataContract) 10 || baseState.Value == (ProcurementContractStateDataContract) 57 || baseState.Value == (ProcurementContractStateDataContract) 51 || baseState.Value == (ProcurementContractStateDataContract) 52 || baseState.Value == (ProcurementContractStateDataContract) 53 || baseState.Value == (ProcurementContractStateDataContract) 54 || baseState.Value == (ProcurementContractStateDataContract) 55)
              this.Model.ValueToReleaseIsVisible.Value = new System.Nullable<bool>(true);
          }
        }
        // When the contract's SPGR items node is visible, the method ends here and all
        // commitment-type options stay. Otherwise the option whose value is 2 is removed from
        // AllOptions, so the radio group built from AllOptions no longer offers it.
        if (((NodeBase<NodeBase<SPGRIntegrationItemModelValueNode>>) ((SPGRIntegrationModelGenerated) ((ValueNodeBase<SPGRIntegrationModel, INode>) modelInstance.SPGRIntegration).Value).Items).IsVisible)
          return;
        ((ValueNodeBase<NodeBase<CommitmentTypeValueNode>, NodeBase<CommitmentTypeValueNode>>)this.Model.AllOptions).Value.RemoveChildNode(Enumerable.FirstOrDefault<CommitmentTypeValueNode>((IEnumerable<CommitmentTypeValueNode>) ((ValueNodeBase<NodeBase<CommitmentTypeValueNode>, NodeBase<CommitmentTypeValueNode>>)this.Model.AllOptions).Value, (Func<CommitmentTypeValueNode, bool>)(n => ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)n).Value.Value == (CommitmentTypeDataContract) 2)));
      }
      else
      {
        // A key that resolves to neither contract edit model ends the fill after the SPGR reset.
        // Budget items, currency and identifier are then left as they were.
        if (mvcInstanceModelBase == null || !(mvcInstanceModelBase is AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel))
          return;
        // Sales counterpart of the procurement branch. It copies identifier, currency, budget
        // items and SPGR items, and restores the selections, but it does not change
        // ValueToReleaseIsVisible or the option list.
        AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel modelInstance = this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value);
        ((ValueNodeBase<string, INode>)this.Model.CurrentContractIdentifier).Value = ((ValueNodeBase<string, INode>)((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).UniqueIdentifier).Value;
        if (modelInstance.CurrentContract != null && ((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).HasValue && ((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).SalesContractCurrencyCode != null)
          ((ValueNodeBase<string, INode>)this.Model.CurrentCurrencyCode).Value = ((ValueNodeBase<string, INode>)((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).SalesContractCurrencyCode).Value;
        ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.AllBudgetItems).Value = new NodeBase<SIIFIntegrationItemModelValueNode>();
        ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value = new NodeBase<SIIFIntegrationItemModelValueNode>();
        if (modelInstance.SIIFIntegration != null && ((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).HasValue && (((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).Items != null && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).Items).HasValue && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).Items).Value.ChildNodesCount > 0))
        {
          ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.AllBudgetItems).Value.AddRange(((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).Items).Value);
          ((ValueNodeBase<System.Nullable<System.DateTime>, INode>)this.Model.IntegrationDate).Value = ((ValueNodeBase<System.Nullable<System.DateTime>, INode>)((SIIFIntegrationModelGenerated)((ValueNodeBase<SIIFIntegrationModel, INode>)modelInstance.SIIFIntegration).Value).IntegrationDate).Value;
        }
        // Unlike the procurement branch, the SPGR integration is read from the sales contract
        // model in CurrentContract, not from a property on the edit model.
        if (((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).SPGRIntegration != null && ((ValueNodeBase<SPGRIntegrationModel, INode>)((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).SPGRIntegration).HasValue && (((SPGRIntegrationModelGenerated)((ValueNodeBase<SPGRIntegrationModel, INode>)((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).SPGRIntegration).Value).Items != null && ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)((SPGRIntegrationModelGenerated)((ValueNodeBase<SPGRIntegrationModel, INode>)((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).SPGRIntegration).Value).Items).HasValue && ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)((SPGRIntegrationModelGenerated)((ValueNodeBase<SPGRIntegrationModel, INode>)((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).SPGRIntegration).Value).Items).Value.ChildNodesCount > 0))
          ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value.AddRange(((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)((SPGRIntegrationModelGenerated)((ValueNodeBase<SPGRIntegrationModel, INode>)((SalesContractModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel, INode>)modelInstance.CurrentContract).Value).SPGRIntegration).Value).Items).Value);
        ((ValueNodeBase<SIIFIntegrationItemModel, INode>)this.Model.CurrentSIIFIntegrationItem).Value = new SIIFIntegrationItemModel();
        // As in the procurement branch, the lists must be filled and FilteredBudgetItems reset
        // before this append-only filter runs.
        if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).HasValue)
          this.GetFilteredBudgetItemsByCommitmentType();
        if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).HasValue && ((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId != null)
        {
          long? nullable = ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId).Value;
          // The budget-item selection is searched in the filtered list, so a related item that the
          // current commitment type excludes is not restored.
          if (nullable.HasValue && this.Model.FilteredBudgetItems != null && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value != null && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value.ChildNodesCount > 0)
          {
            NodeBase<SIIFIntegrationItemModelValueNode> allItems = ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value;
            Func<SIIFIntegrationItemModelValueNode, bool> predicate = o => ((ValueNodeBase<System.Nullable<long>, INode>)((MVCEntityModelBase) ((ValueNodeBase<SIIFIntegrationItemModel, INode>) o).Value).Id).Value.Value == ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId).Value.Value;
            SIIFIntegrationItemModelValueNode itemModelValueNode = Enumerable.FirstOrDefault<SIIFIntegrationItemModelValueNode>((IEnumerable<SIIFIntegrationItemModelValueNode>) allItems, predicate);
            if (itemModelValueNode != null && ((ValueNodeBase<SIIFIntegrationItemModel, INode>) itemModelValueNode).HasValue)
              ((ValueNodeBase<SIIFIntegrationItemModel, INode>) this.Model.CurrentSIIFIntegrationItem).Value = ((ValueNodeBase<SIIFIntegrationItemModel, INode>) itemModelValueNode).Value;
          }
        }
        if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).HasValue && ((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedSPGRBudgetItemId != null)
        {
          long? spgrBudgetItemId = ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedSPGRBudgetItemId).Value;
          // The SPGR selection is searched in the unfiltered SPGRItems list and keeps the empty
          // model when there is no match.
          if (spgrBudgetItemId.HasValue && this.Model.SPGRItems != null && ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value != null && ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value.ChildNodesCount > 0)
          {
            NodeBase<SPGRIntegrationItemModelValueNode> allItems = ((ValueNodeBase<NodeBase<SPGRIntegrationItemModelValueNode>, NodeBase<SPGRIntegrationItemModelValueNode>>)this.Model.SPGRItems).Value;
            Func<SPGRIntegrationItemModelValueNode, bool> predicate = o => ((ValueNodeBase<System.Nullable<long>, INode>)((MVCEntityModelBase) ((ValueNodeBase<SPGRIntegrationItemModel, INode>) o).Value).Id).Value.Value == ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedSPGRBudgetItemId).Value.Value;
            SPGRIntegrationItemModelValueNode itemModelValueNode = Enumerable.FirstOrDefault<SPGRIntegrationItemModelValueNode>((IEnumerable<SPGRIntegrationItemModelValueNode>) allItems, predicate);
            if (itemModelValueNode != null && ((ValueNodeBase<SPGRIntegrationItemModel, INode>) itemModelValueNode).HasValue)
              ((ValueNodeBase<SPGRIntegrationItemModel, INode>) this.Model.CurrentSPGRIntegrationItem).Value = ((ValueNodeBase<SPGRIntegrationItemModel, INode>) itemModelValueNode).Value;
          }
        }
      }
    }

    protected override ActionResult EditInternal()
    {
      // Loads the item whose Code equals EditItemCode from the contract's commitment list before
      // the base edit action runs.
      this.GetProcurementContractModelInformation(this.EditItemCode);
      return base.EditInternal();
    }

    protected override ActionResult ViewInternal()
    {
      // Same loading step as for edit, keyed by ViewItemCode.
      this.GetProcurementContractModelInformation(this.ViewItemCode);
      return base.ViewInternal();
    }

    /// <summary>
    /// Copies the commitment item whose Code equals the given code from the contract's
    /// SIIFCommitmentIntegration list into Model.CurrentSIIFCommitmentIntegrationItem, then enables
    /// that node. It handles both procurement and sales contract models. The flag starts as false,
    /// and only the procurement branch can turn it on.
    /// </summary>
    private void GetProcurementContractModelInformation(string Code)
    {
      ((ValueNodeBase<System.Nullable<bool>, INode>)this.Model.ValueToReleaseIsVisible).Value = new System.Nullable<bool>(false);
      MVCInstanceModelBase mvcInstanceModelBase = (MVCInstanceModelBase) null;
      // With an empty key, no contract model is looked up, so the method returns through the else
      // branch with the item not loaded and not enabled.
      if (!string.IsNullOrEmpty(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value))
        mvcInstanceModelBase = this.GetModelInstance<MVCInstanceModelBase>((string) this.Model.ContractModelKey);
      if (mvcInstanceModelBase != null && mvcInstanceModelBase is AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)
      {
        AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel modelInstance = this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>(this.Model.ContractModelKey.Value);
        modelInstance = this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>(this.Model.ContractModelKey.Value);
        if (modelInstance != null)
        {
          SIIFCommitmentIntegrationItemModelValueNode valueNode1 = this.Model.CurrentSIIFCommitmentIntegrationItem;
          NodeBase<SIIFCommitmentIntegrationItemModelValueNode> valueNode2 = ((ValueNodeBase<NodeBase<SIIFCommitmentIntegrationItemModelValueNode>, NodeBase<SIIFCommitmentIntegrationItemModelValueNode>>) ((SIIFCommitmentIntegrationModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>) modelInstance.SIIFCommitmentIntegration).Value).Items).Value;
          // Code is compared with ordinal, case-sensitive string equality. For example, "c1" does
          // not match "C1".
          Func<SIIFCommitmentIntegrationItemModelValueNode, bool> predicate = o => ((ValueNodeBase<string, INode>) ((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) o).Value).Code).Value == Code;
          // When codes repeat, the first entry in list order is loaded.
          SIIFCommitmentIntegrationItemModelValueNode itemModelValueNode = Enumerable.FirstOrDefault<SIIFCommitmentIntegrationItemModelValueNode>((IEnumerable<SIIFCommitmentIntegrationItemModelValueNode>) valueNode2, predicate);
          ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) valueNode1).Value = itemModelValueNode == null ? (SIIFCommitmentIntegrationItemModel) null : ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) itemModelValueNode).Value;
        }
        ((ValueNodeBase<System.Nullable<bool>, INode>)this.Model.ValueToReleaseIsVisible).Value = new System.Nullable<bool>(false);
        // No match leaves the current item without a value. In that case this test fails and
        // ValueToReleaseIsVisible stays false.
        if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).HasValue && ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).HasValue)
        {
          System.Nullable<CommitmentTypeDataContract> commitmentType = ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value;
          if (commitmentType.Value == (CommitmentTypeDataContract) 0 || commitmentType.Value == (CommitmentTypeDataContract) 2)
          {
            System.Nullable<ProcurementContractStateDataContract> baseState = ((ValueNodeBase<System.Nullable<ProcurementContractStateDataContract>, INode>)((ProcurementContractModelGenerated)((ValueNodeBase<ProcurementContractModel, INode>)modelInstance.CurrentContract).Value).BaseState).Value;
            // Uses the same commitment-type and base-state rule as FillModel, so View and Edit
            // show the release field under the same conditions.
            if (baseState.Value == (ProcurementContractStateDataContract) 10 || baseState.Value == (ProcurementContractStateDataContract) 57 || baseState.Value == (ProcurementContractStateDataContract) 51 || baseState.Value == (ProcurementContractStateDataContract) 52 || baseState.Value == (ProcurementContractStateDataContract) 53 || baseState.Value == (ProcurementContractStateDataContract) 54 || baseState.Value == (ProcurementContractStateDataContract) 55)
              this.Model.ValueToReleaseIsVisible.Value = new System.Nullable<bool>(true);
          }
        }
        // The node is enabled whether or not a matching item was found.
        this.Model.CurrentSIIFCommitmentIntegrationItem.IsEnabled = true;
      }
      else
      {
        // Without a contract edit model of either kind, the method returns before enabling the
        // node.
        if (mvcInstanceModelBase == null || !(mvcInstanceModelBase is AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel))
          return;
        AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel modelInstance = this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value);
        modelInstance = this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value);
        if (modelInstance != null)
        {
          SIIFCommitmentIntegrationItemModelValueNode valueNode1 = this.Model.CurrentSIIFCommitmentIntegrationItem;
          // Reads from the sales model's SIIFCommitmentIntegration list, using the same lookup by
          // code as the procurement branch.
          NodeBase<SIIFCommitmentIntegrationItemModelValueNode> valueNode2 = ((ValueNodeBase<NodeBase<SIIFCommitmentIntegrationItemModelValueNode>, NodeBase<SIIFCommitmentIntegrationItemModelValueNode>>) ((SIIFCommitmentIntegrationModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>) modelInstance.SIIFCommitmentIntegration).Value).Items).Value;
          Func<SIIFCommitmentIntegrationItemModelValueNode, bool> predicate = o => ((ValueNodeBase<string, INode>) ((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) o).Value).Code).Value == Code;
          SIIFCommitmentIntegrationItemModelValueNode itemModelValueNode = Enumerable.FirstOrDefault<SIIFCommitmentIntegrationItemModelValueNode>((IEnumerable<SIIFCommitmentIntegrationItemModelValueNode>) valueNode2, predicate);
          ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) valueNode1).Value = itemModelValueNode == null ? (SIIFCommitmentIntegrationItemModel) null : ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) itemModelValueNode).Value;
        }
        // Sales contracts never compute the release visibility here, so the field stays hidden for
        // them.
        this.Model.CurrentSIIFCommitmentIntegrationItem.IsEnabled = true;
      }
    }

    /// <summary>
    /// Shows the current commitment type as read-only label text, in addition to the base
    /// initialisation.
    /// </summary>
    public override void InitializeOptionsToSelectLabelElement()
    {
      base.InitializeOptionsToSelectLabelElement();
      System.Nullable<CommitmentTypeDataContract> commitmentType = ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value;
      // When the item has no commitment type, the label keeps what the base initialisation set.
      if (!commitmentType.HasValue)
        return;
      ((MVCViewElement) this._lblOptionsToSelectLabel).Attributes["data-sentencecode"] = string.Format("Marketplace.ExternalIntegration.CommitmentType.{0}", (object) ((CommitmentTypeDataContract) ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value.Value).ToString());
      ((MVCViewSpan) this._lblOptionsToSelectLabel).Text = (IValueWrapper<string>) new StringValueWrapper(((object) ((CommitmentTypeDataContract) ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value.Value)).ToString());
    }

    /// <summary>
    /// Posted save of the modal. It validates the item, clears integration data that no longer
    /// applies and then closes the modal so the opener's callback can pick up the result.
    /// </summary>
    protected override ActionResult CreateInternal(FormCollection frmData)
    {
      // On a validation failure, the error messages were already added by Validations. The
      // EmptyResult leaves the modal open and skips every change below.
      if (!this.Validations())
        return (ActionResult) new EmptyResult();
      // All updates below need a current item with a model. Without one, the action goes straight
      // to closing the modal.
      if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value != null)
      {
        long? id = (long?) ((ValueNodeBase<System.Nullable<long>, INode>)((MVCEntityModelBase) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Id).Value;
        long num = (long) id;
        // Clears the link to SIIFCommitmentIntegrationItemsId for an item that already has a
        // positive Id but is not saved from the Edit perspective. For example, Id 7 saved from
        // another perspective loses the link, Id 7 in Edit keeps it, and Id 0 keeps it.
        if (num > 0L && this.Model.CurrentPerspective != ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit)
          ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).SIIFCommitmentIntegrationItemsId).Value = new System.Nullable<long>();
        // A code that differs from EditItemCode counts as a new commitment. The item is reset to
        // integration state 0 with no integration date, and its earlier positions are discarded.
        // For example, renaming "A1" to "A2" while editing "A1" resets it, and saving "A1"
        // unchanged keeps everything.
        if (!((ValueNodeBase<string, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Code).Value.Equals(this.EditItemCode))
        {
          ((ValueNodeBase<System.Nullable<ItemIntegrationStateEnumDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).IntegrationState).Value = new System.Nullable<ItemIntegrationStateEnumDataContract>((ItemIntegrationStateEnumDataContract) 0);
          ((ValueNodeBase<System.Nullable<System.DateTime>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).IntegrationDate).Value = new System.Nullable<System.DateTime>();
          if (((ValueNodeBase<NodeBase<SIIFCommitmentPositionModelValueNode>, NodeBase<SIIFCommitmentPositionModelValueNode>>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentPositions).HasValue && ((ValueNodeBase<NodeBase<SIIFCommitmentPositionModelValueNode>, NodeBase<SIIFCommitmentPositionModelValueNode>>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentPositions).Value.ChildNodesCount > 0)
          {
            // The Ids are copied into a list before the positions are cleared. Select is lazy, so
            // clearing first would leave nothing to record.
            List<long> list = Enumerable.ToList<long>(Enumerable.Select<SIIFCommitmentPositionModelValueNode, long>((IEnumerable<SIIFCommitmentPositionModelValueNode>) ((ValueNodeBase<NodeBase<SIIFCommitmentPositionModelValueNode>, NodeBase<SIIFCommitmentPositionModelValueNode>>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentPositions).Value, (Func<SIIFCommitmentPositionModelValueNode, long>) (i => ((ValueNodeBase<System.Nullable<long>, INode>) ((MVCEntityModelBase) ((ValueNodeBase<SIIFCommitmentPositionModel, INode>) i).Value).Id).Value.Value)));
            ((ValueNodeBase<NodeBase<SIIFCommitmentPositionModelValueNode>, NodeBase<SIIFCommitmentPositionModelValueNode>>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentPositions).Value.ClearChildNodes();
            // The removed Ids go into RemovedIds so the positions that existed before the reset
            // can still be identified as removed after the node is cleared.
            if (list.Count > 0)
              ((MVCEntityModelValueNodeCollectionBase<SIIFCommitmentPositionModelValueNode, SIIFCommitmentPositionModel>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentPositions).RemovedIds.AddRange((IEnumerable<long>) list);
          }
          // FirstCommitmentPositions is only cleared. Its string-pair entries have no Ids to
          // record as removed.
          if (((ValueNodeBase<NodeBase<StringValuePairModelValueNode>, NodeBase<StringValuePairModelValueNode>>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).FirstCommitmentPositions).HasValue && ((ValueNodeBase<NodeBase<StringValuePairModelValueNode>, NodeBase<StringValuePairModelValueNode>>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).FirstCommitmentPositions).Value.ChildNodesCount > 0)
            ((ValueNodeBase<NodeBase<StringValuePairModelValueNode>, NodeBase<StringValuePairModelValueNode>>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).FirstCommitmentPositions).Value.ClearChildNodes();
        }
        System.Nullable<CommitmentTypeDataContract> commitmentType = ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value;
        // Keeps only the link that fits the commitment type. Type 2 drops the SIIF budget item and
        // its unique identifier, and every other type, including none, drops the SPGR budget item.
        if (commitmentType.GetValueOrDefault() == (CommitmentTypeDataContract) 2 && commitmentType.HasValue)
        {
          ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId).Value = new System.Nullable<long>();
          ((ValueNodeBase<string, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).SIIFIntegrationItemUniqueIdentifier).Value = (string) null;
        }
        else
          ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedSPGRBudgetItemId).Value = new System.Nullable<long>();
        // For type 2, RelatedBudgetItemId was just cleared, so this block is skipped and the
        // unique identifier stays null.
        if (((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).HasValue && ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId).HasValue)
        {
          NodeBase<SIIFIntegrationItemModelValueNode> allItems = ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value;
          Func<SIIFIntegrationItemModelValueNode, bool> predicate = o => ((ValueNodeBase<System.Nullable<long>, INode>)((MVCEntityModelBase) ((ValueNodeBase<SIIFIntegrationItemModel, INode>) o).Value).Id).Value.Value == ((ValueNodeBase<System.Nullable<long>, INode>)((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).RelatedBudgetItemId).Value.Value;
          // The unique identifier is taken from the matching filtered budget item. It becomes null
          // when no item with that Id is in FilteredBudgetItems, or when the match has no model or
          // no identifier.
          SIIFIntegrationItemModelValueNode itemModelValueNode = Enumerable.FirstOrDefault<SIIFIntegrationItemModelValueNode>((IEnumerable<SIIFIntegrationItemModelValueNode>) allItems, predicate);
          ((ValueNodeBase<string, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).SIIFIntegrationItemUniqueIdentifier).Value = itemModelValueNode == null || !((ValueNodeBase<SIIFIntegrationItemModel, INode>) itemModelValueNode).HasValue || !((ValueNodeBase<string, INode>)((SIIFIntegrationItemModelGenerated)((ValueNodeBase<SIIFIntegrationItemModel, INode>) itemModelValueNode).Value).UniqueIdentifier).HasValue ? (string) null : ((ValueNodeBase<string, INode>)((SIIFIntegrationItemModelGenerated)((ValueNodeBase<SIIFIntegrationItemModel, INode>) itemModelValueNode).Value).UniqueIdentifier).Value;
        }
        if (!string.IsNullOrEmpty(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value))
          this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value);
      }
      // Reached after a successful save, and also when there is no current item model to update.
      return this.CloseModalAndCallOpenerCallBackAction();
    }

    protected override ActionResult CancelInternal()
    {
      // Closes the modal without validating, and without this method changing the current item or
      // the contract model.
      return this.CloseModal();
    }

    /// <summary>
    /// Runs three checks in order and stops at the first failure. Each failure adds one error
    /// message to the panel and returns false, so at most one message is added per save.
    /// </summary>
    private bool Validations()
    {
      // The balance check runs only when both ValueToRelease and Balance are set. If either is
      // missing, it is skipped.
      if (((ValueNodeBase<System.Nullable<decimal>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).ValueToRelease).HasValue && ((ValueNodeBase<System.Nullable<decimal>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Balance).HasValue)
      {
        System.Nullable<decimal> nullable = ((ValueNodeBase<System.Nullable<decimal>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).ValueToRelease).Value;
        // A strict comparison: releasing 150 against a balance of 100 fails, while releasing
        // exactly 100 passes.
        if (nullable.Value > ((ValueNodeBase<System.Nullable<decimal>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Balance).Value.Value)
        {
          this.AddMessageToPanel(MessageType.Error, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SIIFIntegrationValueToReleaseHigherThanBalance.Value);
          return false;
        }
      }
      // The code is rejected if it contains any whitespace character anywhere, because \s+ is not
      // anchored. For example, "AB 12" and " AB12" fail, while "AB12" passes. Null and empty codes
      // skip this check.
      if (this.Model.CurrentSIIFCommitmentIntegrationItem != null && ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value != null && (((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Code != null && (string) ((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Code != "") && Regex.IsMatch((string) ((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Code, "^$|\\s+"))
      {
        this.AddMessageToPanel(MessageType.Error, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SIIFCommitmentCodeNoBlankSpaces.Value);
        return false;
      }
      AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel procurementContractEditModel = null;
      // The duplicate check below runs only when a ProcurementContractEditModel instance is
      // obtained for the key. Otherwise valueNode stays null and the check is skipped.
      if (!string.IsNullOrEmpty(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value))
        procurementContractEditModel = this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value);
      NodeBase<SIIFCommitmentIntegrationItemModelValueNode> valueNode = (NodeBase<SIIFCommitmentIntegrationItemModelValueNode>) null;
      SIIFCommitmentIntegrationItemModelValueNode currentNode = (SIIFCommitmentIntegrationItemModelValueNode) null;
      // The list checked for duplicates is read only when the contract model exists and the items
      // node of its SIIF integration, with its value, is present.
      if (procurementContractEditModel != null && ((SIIFIntegrationModelGenerated) ((ValueNodeBase<SIIFIntegrationModel, INode>) procurementContractEditModel.SIIFIntegration).Value).Items != null && ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>) ((SIIFIntegrationModelGenerated) ((ValueNodeBase<SIIFIntegrationModel, INode>) procurementContractEditModel.SIIFIntegration).Value).Items).Value != null)
      {
        valueNode = ((ValueNodeBase<NodeBase<SIIFCommitmentIntegrationItemModelValueNode>, NodeBase<SIIFCommitmentIntegrationItemModelValueNode>>) ((SIIFCommitmentIntegrationModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>) procurementContractEditModel.SIIFCommitmentIntegration).Value).Items).Value;
        // A positive Id means the entry already exists in the contract list. It is found there and
        // skipped by the duplicate check below, so the edited entry cannot be reported as a
        // duplicate of itself and stays in the list when the save is rejected.
        if (((ValueNodeBase<System.Nullable<long>, INode>)((MVCEntityModelBase) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Id).Value.Value > 0L)
        {
          // Matches by Id against the commitment list. A copy of the edited entry with a different
          // node reference is still found here and later excluded.
          Func<SIIFCommitmentIntegrationItemModelValueNode, bool> predicate = o => ((ValueNodeBase<System.Nullable<long>, INode>) ((MVCEntityModelBase) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Id).Value.Value == ((ValueNodeBase<System.Nullable<long>, INode>) ((MVCEntityModelBase) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) o).Value).Id).Value.Value;
          SIIFCommitmentIntegrationItemModelValueNode integrationItemModelValueNode = Enumerable.FirstOrDefault<SIIFCommitmentIntegrationItemModelValueNode>((IEnumerable<SIIFCommitmentIntegrationItemModelValueNode>) valueNode, predicate);
          currentNode = integrationItemModelValueNode;
        }
      }
      if (valueNode != null)
      {
        NodeBase<SIIFCommitmentIntegrationItemModelValueNode> allItems = valueNode;
        // An entry counts as a duplicate when it is not the edited entry, has the same Code under
        // case-sensitive comparison, and has the same commitment type. For example, an existing
        // "C-10" of type 1 blocks a new "C-10" of type 1, but not one of type 0.
        Func<SIIFCommitmentIntegrationItemModelValueNode, bool> predicate = o =>
        {
          // Entries are compared by reference with the node found above. A new item with Id 0
          // leaves currentNode null, so no entry is skipped.
          if (o == currentNode)
            return false;
          if (((ValueNodeBase<string, INode>) ((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) o).Value).Code).Value != ((ValueNodeBase<string, INode>) ((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).Code).Value)
            return false;
          // Both commitment types are read through .Value.Value, so every compared entry and the
          // current item are expected to have a type by this point.
          return ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>) ((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) o).Value).CommitmentType).Value.Value == ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>) ((SIIFCommitmentIntegrationItemModelGenerated) ((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>) this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value.Value;
        };
        if (Enumerable.FirstOrDefault<SIIFCommitmentIntegrationItemModelValueNode>(allItems, predicate) != null)
        {
          this.AddMessageToPanel(MessageType.Error, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SIIFIntegrationCodeWasAlreadyAdded.Value);
          return false;
        }
      }
      // Passing all three checks lets CreateInternal go on to update the item and close the modal.
      return true;
    }

    /// <summary>
    /// Runs when a commitment-type radio option is chosen. It stores the choice, recomputes
    /// ValueToReleaseIsVisible for procurement contracts, refilters the budget items and re-renders
    /// the item fieldset.
    /// </summary>
    protected override ActionResult ChangeSelectedOptionInternal()
    {
      System.Nullable<CommitmentTypeDataContract> selectedOptionSelectedOption = this.ChangeSelectedOptionSelectedOption;
      // With no option posted, nothing changes and only the EmptyResult is returned. When one is
      // posted, FilteredBudgetItems is replaced first, because the later filter call only appends.
      if (selectedOptionSelectedOption.HasValue)
      {
        ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value = new NodeBase<SIIFIntegrationItemModelValueNode>();
        ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value = new System.Nullable<CommitmentTypeDataContract>(this.ChangeSelectedOptionSelectedOption.Value);
        // Release visibility is recomputed only for a procurement contract. For sales contracts,
        // or an empty key, the flag keeps its earlier value.
        if (!string.IsNullOrEmpty(((ValueNodeBase<string, INode>)this.Model.ContractModelKey).Value))
        {
          MVCInstanceModelBase mvcInstanceModelBase = this.GetModelInstance<MVCInstanceModelBase>((string) this.Model.ContractModelKey);
          if (mvcInstanceModelBase != null && mvcInstanceModelBase is AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)
          {
            AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel modelInstance = this.GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>(this.Model.ContractModelKey.Value);
            // Starts as false, so a contract without a base state or a type outside 0 and 2 hides
            // the field.
            bool valueToReleaseIsVisible = false;
            System.Nullable<CommitmentTypeDataContract> commitmentType = ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value;
            // Unlike FillModel, this path checks the contract and its base state before reading
            // them. A missing state leaves the flag false.
            if ((commitmentType.Value == (CommitmentTypeDataContract) 0 || commitmentType.Value == (CommitmentTypeDataContract) 2) && (((ValueNodeBase<ProcurementContractModel, INode>) modelInstance.CurrentContract).HasValue && ((ValueNodeBase<ProcurementContractModel, INode>) modelInstance.CurrentContract).Value != null && ((ValueNodeBase<System.Nullable<ProcurementContractStateDataContract>, INode>) ((ProcurementContractModelGenerated) ((ValueNodeBase<ProcurementContractModel, INode>) modelInstance.CurrentContract).Value).BaseState).HasValue))
            {
              System.Nullable<ProcurementContractStateDataContract> procurementContractState = ((ValueNodeBase<System.Nullable<ProcurementContractStateDataContract>, INode>)((ProcurementContractModelGenerated)((ValueNodeBase<ProcurementContractModel, INode>)modelInstance.CurrentContract).Value).BaseState).Value;
              // The same seven-state set as in FillModel and
              // GetProcurementContractModelInformation. For example, type 0 with state 10 gives
              // true.
              valueToReleaseIsVisible = procurementContractState.Value == (ProcurementContractStateDataContract) 10 || procurementContractState.Value == (ProcurementContractStateDataContract) 57 || procurementContractState.Value == (ProcurementContractStateDataContract) 51 || procurementContractState.Value == (ProcurementContractStateDataContract) 52 || procurementContractState.Value == (ProcurementContractStateDataContract) 53 || procurementContractState.Value == (ProcurementContractStateDataContract) 54 || procurementContractState.Value == (ProcurementContractStateDataContract) 55;
            }
            this.Model.ValueToReleaseIsVisible.Value = new System.Nullable<bool>(valueToReleaseIsVisible);
          }
        }
        // The commitment type was stored above, so the filter uses the new choice. The element is
        // then reinitialised so the fieldset reflects the refiltered list and the updated flag.
        this.GetFilteredBudgetItemsByCommitmentType();
        this.InitializeSIIFCommitmentIntegrationItemElement();
        // Render writes the refreshed fieldset to the writer from CreateHtmlTextWriter, while the
        // action itself returns an EmptyResult.
        HtmlTextWriter htmlTextWriter = this.CreateHtmlTextWriter();
        try
        {
          this._fdsSIIFCommitmentIntegrationItem.Render(htmlTextWriter);
        }
        finally
        {
          // The finally block disposes the writer even when rendering throws.
          if (htmlTextWriter != null)
            htmlTextWriter.Dispose();
        }
      }
      return new EmptyResult();
    }

    /// <summary>
    /// Appends to FilteredBudgetItems the budget items that match the current commitment type. Type
    /// 0 takes items of item type 0, and type 1 takes item types 1 and 2. Type 2, any other type
    /// and no type add nothing. The list is never cleared here, so callers must replace it first.
    /// For example, with item types [0, 1, 2, none], type 0 adds the first and type 1 adds the
    /// second and third.
    /// </summary>
    private void GetFilteredBudgetItemsByCommitmentType()
    {
      System.Nullable<CommitmentTypeDataContract> commitmentType = ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value;
      if (commitmentType.GetValueOrDefault() == (CommitmentTypeDataContract) 0 && commitmentType.HasValue)
      {
        // For type 0, an empty AllBudgetItems ends the method early. The type 1 branch has no such
        // check, and an empty source simply adds nothing there.
        if (this.Model.AllBudgetItems.Value.ChildNodesCount <= 0)
          return;
        ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value.AddRange(Enumerable.Where<SIIFIntegrationItemModelValueNode>((IEnumerable<SIIFIntegrationItemModelValueNode>) ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.AllBudgetItems).Value, (Func<SIIFIntegrationItemModelValueNode, bool>) (i =>
        {
          // Items without an ItemType node or value are never offered, whatever the commitment
          // type.
          if (((SIIFIntegrationItemModelGenerated) ((ValueNodeBase<SIIFIntegrationItemModel, INode>) i).Value).ItemType == null)
            return false;
          System.Nullable<ItemTypeEnumDataContract> itemType = ((ValueNodeBase<System.Nullable<ItemTypeEnumDataContract>, INode>)((SIIFIntegrationItemModelGenerated)((ValueNodeBase<SIIFIntegrationItemModel, INode>)i).Value).ItemType).Value;
          if (!itemType.HasValue)
            return false;
          return ((ValueNodeBase<System.Nullable<ItemTypeEnumDataContract>, INode>)((SIIFIntegrationItemModelGenerated)((ValueNodeBase<SIIFIntegrationItemModel, INode>)i).Value).ItemType).Value.Value == (ItemTypeEnumDataContract) 0;
        })));
      }
      else
      {
        System.Nullable<CommitmentTypeDataContract> commitmentType2 = ((ValueNodeBase<System.Nullable<CommitmentTypeDataContract>, INode>)((SIIFCommitmentIntegrationItemModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationItemModel, INode>)this.Model.CurrentSIIFCommitmentIntegrationItem).Value).CommitmentType).Value;
        // Any value other than 1, or no value, ends here without adding items. This includes type
        // 2, which links to SPGR items instead of budget items.
        if (commitmentType2.GetValueOrDefault() != (CommitmentTypeDataContract) 1 || !commitmentType2.HasValue)
          return;
        ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.FilteredBudgetItems).Value.AddRange(Enumerable.Where<SIIFIntegrationItemModelValueNode>((IEnumerable<SIIFIntegrationItemModelValueNode>) ((ValueNodeBase<NodeBase<SIIFIntegrationItemModelValueNode>, NodeBase<SIIFIntegrationItemModelValueNode>>)this.Model.AllBudgetItems).Value, (Func<SIIFIntegrationItemModelValueNode, bool>) (i =>
        {
          if (((SIIFIntegrationItemModelGenerated) ((ValueNodeBase<SIIFIntegrationItemModel, INode>) i).Value).ItemType == null)
            return false;
          System.Nullable<ItemTypeEnumDataContract> itemType = ((ValueNodeBase<System.Nullable<ItemTypeEnumDataContract>, INode>)((SIIFIntegrationItemModelGenerated)((ValueNodeBase<SIIFIntegrationItemModel, INode>)i).Value).ItemType).Value;
          if (!itemType.HasValue)
            return false;
          // Item type 2 is accepted directly, and any other type is accepted only when it equals
          // 1, so item type 0 is excluded for commitment type 1.
          if (((ValueNodeBase<System.Nullable<ItemTypeEnumDataContract>, INode>)((SIIFIntegrationItemModelGenerated)((ValueNodeBase<SIIFIntegrationItemModel, INode>)i).Value).ItemType).Value.Value != (ItemTypeEnumDataContract) 2)
            return ((ValueNodeBase<System.Nullable<ItemTypeEnumDataContract>, INode>)((SIIFIntegrationItemModelGenerated)((ValueNodeBase<SIIFIntegrationItemModel, INode>)i).Value).ItemType).Value.Value == (ItemTypeEnumDataContract) 1;
          return true;
        })));
      }
    }
  }
}
