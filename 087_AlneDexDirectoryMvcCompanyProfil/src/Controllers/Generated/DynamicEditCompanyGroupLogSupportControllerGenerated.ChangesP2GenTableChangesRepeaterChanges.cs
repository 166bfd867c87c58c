/*
 * Builds the repeater view element that lists the current company's detail change records, one
 * rendered row per record, when its field is still null. The init method creates an
 * MVCViewRepeater, hangs it under the parent table element and gives it a creator delegate. The
 * delegate makes a row for each record, then tests the record's target field, whether its old and
 * new values are present and, for two fields, its change type. Each test that matches adds one
 * item holding an element built by that case's initializer. The model's Details node feeds the
 * repeater's value node and its element creator, and when that node is present and enabled it also
 * gets an identifier named after the repeater's Id.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  ///<summary>
  ///This file contains automatically generated code for a set of MVC View Elements.
  ///Based on these elements you can easly configurate your MVC View.
  ///</summary>
  public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
  {
    /// <summary>
    ///Initialization method for  View element
    ///</summary>
    public virtual void InitializeChangesP2GenTableChangesRepeaterChangesElement()
    {
      // The null check means a second call leaves the existing repeater, its creator delegate and
      // the node identifier as they are. They are only rebuilt if the field is null again when the
      // method runs.
      if (_fdsChangesP2GenTblTableChangesRptRepeaterChanges is null)
      {
        // ParentElement takes whatever _fdsChangesP2GenTblTableChanges holds right now. If the
        // table element has not been initialized yet, the repeater gets a null parent, so the
        // table element's initializer should run before this one. The Id text is reused verbatim
        // as the node identifier name further down, and changing one without the other breaks that
        // match.
        _fdsChangesP2GenTblTableChangesRptRepeaterChanges = new MVCViewRepeater() { Controller = this, Id = "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges", ValueNode = () =>
        {
            // This lambda runs when the repeater asks for its node, not here, so it re-reads the
            // model each time and follows later changes to CurrentCompany. It reads
            // CurrentCompany.Value without testing HasValue, so it expects a current company
            // whenever it is evaluated.
            return Model.CurrentCompany.Value.Details;
          }
        , ParentElement = _fdsChangesP2GenTblTableChanges };
        // The delegate receives a row index and one record node and returns the finished row. Its
        // tests are separate if statements rather than an else-if chain, so every test runs for
        // every record. Within one field the presence pairs (both values, only new, only old) and
        // the Insert/Delete change types exclude each other. So a record produces at most one
        // item, provided the field constants hold distinct values.
        MVCViewRepeaterElementCreator<CompanyGroupDetailModelValueNode> repeaterChangesElementCreator = (rowIdxRepeaterChanges, item) =>
        {
          // The row is constructed against the repeater and this row index, and the same index is
          // handed to every per-case initializer below.
          MVCViewRepeaterElement repeaterChangesRow = new MVCViewRepeaterElement(_fdsChangesP2GenTblTableChangesRptRepeaterChanges, rowIdxRepeaterChanges) { Controller = this };
          // CompanyName is matched on the target field alone, so the item is added whatever
          // NewValue and OldValue hold, even when both are absent. Equals here is the static
          // object.Equals, which compares the two boxed values and gives false rather than
          // throwing when only one side is null.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyName))
          {
            // Every matching block repeats the same steps. It creates an item bound to the row,
            // sets the item's parent to the row, and adds it to the row's Items. Then it builds
            // the case element with that item as container and adds the element to the item's
            // Elements.
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            // The parent link is set explicitly here as well as being passed to the constructor.
            // The item therefore points at the row regardless of what the constructor does with
            // its argument.
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            // The item is added to the row before the initializer runs, so the initializer
            // receives an item already attached to its row.
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            // The initializer gets the item as container, the record node and the row index, and
            // returns the element shown for this case.
            var changedNameRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedNameChangedNameRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            // The element goes into the item's Elements, not directly into the row: the row holds
            // items and each item built here holds exactly one element.
            changesRepeaterChangesRowItem.Elements.Add(changedNameRowElement);
          };
          // CompanyGroup, like CompanyName, has no presence test on its values, so any record
          // targeting it gets this item.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyGroup))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedCompanyTypeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedCompanyTypeChangedCompanyTypeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedCompanyTypeRowElement);
          };
          // TypeOfDocument is split three ways by value presence, and this block is the
          // both-present case. Example: a record with both values set matches only here. The next
          // test fails on !OldValue.HasValue and the one after fails on !NewValue.HasValue.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.TypeOfDocument))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedTypeOfDocumentRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedTypeOfDocumentChangedTypeOfDocumentRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedTypeOfDocumentRowElement);
          };
          // This block takes a TypeOfDocument record with only NewValue present. Example: NewValue
          // set and OldValue absent gives true && true && field match, so the added element is
          // built. The block above failed on OldValue.HasValue.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.TypeOfDocument))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedTypeOfDocumentRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedTypeOfDocumentRowElement);
          };
          // This block takes a TypeOfDocument record with only OldValue present. If neither value
          // is present, none of the three TypeOfDocument blocks matches and the row ends up with
          // no item for this record.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.TypeOfDocument))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedTypeOfDocumentRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedTypeOfDocumentRemovedTypeOfDocumentRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedTypeOfDocumentRowElement);
          };
          // VAT uses the same three-way split on value presence, and this block is the case where
          // both the old and the new value exist.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.VAT))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedVATRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedVATChangedVATRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedVATRowElement);
          };
          // Worked example: a VAT record with NewValue set and OldValue absent gives true, true
          // and an equal field, so only this block adds an item, holding the added-VAT element.
          // The both-present block above failed on its OldValue test.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.VAT))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedVATRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedVATAddedVATRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedVATRowElement);
          };
          // VAT with only OldValue present builds the removed element. A VAT record with neither
          // value present matches none of the three VAT blocks.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.VAT))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedVATRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedVATRemovedVATRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedVATRowElement);
          };
          // LegalName is matched on the field alone, so even a record with neither value present
          // gets the changed-legal-name element.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.LegalName))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedLegalNameRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedLegalNameChangedLegalNameRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedLegalNameRowElement);
          };
          // GroupMemberInfo is split by ChangeType instead of value presence: Insert is handled
          // here and Delete in the next block. Any other change type for this field yields no
          // item.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.GroupMemberInfo) && Equals(item.Value.ChangeType.Value, CompanyGroupDetailChangeTypeDataContract.Insert))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedMemberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedMemberAddedMemberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedMemberRowElement);
          };
          // This is the Delete counterpart; one ChangeType value cannot equal both Insert and
          // Delete, so a member record adds at most one of these two items.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.GroupMemberInfo) && Equals(item.Value.ChangeType.Value, CompanyGroupDetailChangeTypeDataContract.Delete))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedMemberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedMemberRowElement);
          };
          // MemberGroupQuota has only a both-present case; a record with just one side present, or
          // neither, adds nothing for this field.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.MemberGroupQuota))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedMemberGroupQuotaRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberGroupQuotaChangedMemberGroupQuotaRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedMemberGroupQuotaRowElement);
          };
          // MemberIsLeader likewise appears only when both the old and the new value are present;
          // there is no added or removed variant.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.MemberIsLeader))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedMemberIsLeaderRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberIsLeaderChangedMemberIsLeaderRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedMemberIsLeaderRowElement);
          };
          // MemberApprovalState is shown only as a change with both sides present; one-sided
          // records for this field produce an empty row.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.MemberApprovalState))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedMemberApprovalStateRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalStateChangedMemberApprovalStateRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedMemberApprovalStateRowElement);
          };
          // MemberApprovalInfo follows the same rule: both values must be present, otherwise the
          // record adds no item.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.MemberApprovalInfo))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedMemberApprovalInfoRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalInfoChangedMemberApprovalInfoRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedMemberApprovalInfoRowElement);
          };
          // WebAddress uses the three-way presence split again; this block needs both values and
          // builds the changed element.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.WebAddress))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedWebAddressRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedWebAddressChangedWebAddressRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedWebAddressRowElement);
          };
          // This block takes a WebAddress record with only NewValue present and builds the added
          // element.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.WebAddress))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedWebAddressRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedWebAddressAddedWebAddressRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedWebAddressRowElement);
          };
          // This block takes a WebAddress record with only OldValue present and builds the removed
          // element; neither present matches none of the three.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.WebAddress))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedWebAddressRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedWebAddressRemovedWebAddressRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedWebAddressRowElement);
          };
          // TimeZoneRefDataCode is split three ways by value presence; this block is the
          // both-present case.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.TimeZoneRefDataCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedTimeZoneRefDataCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedTimeZoneRefDataCodeChangedTimeZoneRefDataCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedTimeZoneRefDataCodeRowElement);
          };
          // This block takes a TimeZoneRefDataCode record with only NewValue present and builds
          // the added element.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.TimeZoneRefDataCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedTimeZoneRefDataCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedTimeZoneRefDataCodeAddedTimeZoneRefDataCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedTimeZoneRefDataCodeRowElement);
          };
          // This block takes a TimeZoneRefDataCode record with only OldValue present and builds
          // the removed element.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.TimeZoneRefDataCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedTimeZoneRefDataCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedTimeZoneRefDataCodeRemovedTimeZoneRefDataCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedTimeZoneRefDataCodeRowElement);
          };
          // DefaultLanguageCode is split three ways by value presence; this block needs both
          // values and builds the changed element.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.DefaultLanguageCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedDefaultLanguageCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedDefaultLanguageCodeChangedDefaultLanguageCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedDefaultLanguageCodeRowElement);
          };
          // This block takes a DefaultLanguageCode record with only NewValue present and builds
          // the added element.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.DefaultLanguageCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedDefaultLanguageCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedDefaultLanguageCodeAddedDefaultLanguageCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedDefaultLanguageCodeRowElement);
          };
          // This block takes a DefaultLanguageCode record with only OldValue present and builds
          // the removed element.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.DefaultLanguageCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedDefaultLanguageCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedDefaultLanguageCodeRemovedDefaultLanguageCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedDefaultLanguageCodeRowElement);
          };
          // LogoImageKey is split three ways by value presence; this block is the case where both
          // keys are present.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.LogoImageKey))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedLogoImageKeyRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedLogoImageKeyChangedLogoImageKeyElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedLogoImageKeyRowElement);
          };
          // This block takes a LogoImageKey record with only NewValue present and builds the added
          // element.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.LogoImageKey))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedLogoImageKeyRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedLogoImageKeyAddedLogoImageKeyElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedLogoImageKeyRowElement);
          };
          // This block takes a LogoImageKey record with only OldValue present and builds the
          // removed element.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.LogoImageKey))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedLogoImageKeyRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedLogoImageKeyRemovedLogoImageKeyRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedLogoImageKeyRowElement);
          };
          // CountryOriginCode has only a both-present case; a code that appears or disappears on
          // one side adds no item.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CountryOriginCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedCountryOriginCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedCountryOriginCodeChangedCountryOriginCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedCountryOriginCodeRowElement);
          };
          // CompanyCommonAddressInfoLocation is likewise shown only when both values are present.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoLocation))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedLocationRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedLocationChangedLocationRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedLocationRowElement);
          };
          // CompanyCommonAddressInfoStreetAddress is matched on the field alone, so it gets an
          // item whatever the presence of its old and new values.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoStreetAddress))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedStreetAddressRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedStreetAddressChangedStreetAddressRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedStreetAddressRowElement);
          };
          // CompanyCommonAddressInfoZipCode is split three ways by value presence; this block is
          // the both-present case.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoZipCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedZipCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedZipCodeChangedZipCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedZipCodeRowElement);
          };
          // This block takes a ZipCode record with only NewValue present and builds the added
          // element.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoZipCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedZipCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedZipCodeAddedZipCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedZipCodeRowElement);
          };
          // This block takes a ZipCode record with only OldValue present and builds the removed
          // element.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoZipCode))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedZipCodeRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedZipCodeRemovedZipCodeRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedZipCodeRowElement);
          };
          // CompanyCommonAddressInfoPhoneNumber is split three ways by value presence; this block
          // needs both values.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoPhoneNumber))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedPhoneNumberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedPhoneNumberChangedPhoneNumberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedPhoneNumberRowElement);
          };
          // This block takes a PhoneNumber record with only NewValue present and builds the added
          // element.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoPhoneNumber))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedPhoneNumberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedPhoneNumberAddedPhoneNumberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedPhoneNumberRowElement);
          };
          // This block takes a PhoneNumber record with only OldValue present and builds the
          // removed element.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoPhoneNumber))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedPhoneNumberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedPhoneNumberRemovedPhoneNumberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedPhoneNumberRowElement);
          };
          // CompanyCommonAddressInfoFaxNumber is split three ways by value presence; this block
          // needs both values.
          if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoFaxNumber))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedFaxNumberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedFaxNumberChangedFaxNumberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedFaxNumberRowElement);
          };
          // This block takes a FaxNumber record with only NewValue present and builds the added
          // element.
          if (item.Value.NewValue.HasValue && !item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoFaxNumber))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedFaxNumberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedFaxNumberAddedFaxNumberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedFaxNumberRowElement);
          };
          // This block takes a FaxNumber record with only OldValue present and builds the removed
          // element.
          if (!item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.CompanyCommonAddressInfoFaxNumber))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedFaxNumberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedFaxNumberRemovedFaxNumberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedFaxNumberRowElement);
          };
          // EmailAddress is matched on the field alone, so every record targeting it gets the
          // changed-email element regardless of its values.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.EmailAddress))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var changedEmailAddressRowElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedEmailAddressChangedEmailAddressRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(changedEmailAddressRowElement);
          };
          // DocumentIdInTruzt is split by ChangeType like GroupMemberInfo: Insert is handled here
          // and Delete next. Other change types add nothing.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.DocumentIdInTruzt) && Equals(item.Value.ChangeType.Value, CompanyGroupDetailChangeTypeDataContract.Insert))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var addedDocumentAddedMemberRowElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedDocumentAddedMemberRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(addedDocumentAddedMemberRowElement);
          };
          // This is the Delete counterpart for DocumentIdInTruzt; at most one of these two blocks
          // matches a record.
          if (Equals(item.Value.TargetFieldName.Value, CompanyGroupDetailFieldTypeDataContract.DocumentIdInTruzt) && Equals(item.Value.ChangeType.Value, CompanyGroupDetailChangeTypeDataContract.Delete))
          {
            var changesRepeaterChangesRowItem = new MVCViewRepeaterElementItem(repeaterChangesRow);
            changesRepeaterChangesRowItem.ParentElement = repeaterChangesRow;
            repeaterChangesRow.Items.Add(changesRepeaterChangesRowItem);
            var removedDocumentRemovedDocumentRowElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedDocumentRemovedDocumentRowElement(changesRepeaterChangesRowItem, item, rowIdxRepeaterChanges);
            changesRepeaterChangesRowItem.Elements.Add(removedDocumentRemovedDocumentRowElement);
          };
          // The delegate returns a row for every record it is called with, including rows whose
          // Items list stayed empty because no test matched.
          return repeaterChangesRow;
        };
        // The creator is given the Details reference read now, at initialization, together with
        // the delegate. It keeps that reference even if the model later points to another node,
        // whereas the ValueNode lambda re-reads the model. This read also uses
        // CurrentCompany.Value without testing HasValue.
        _fdsChangesP2GenTblTableChangesRptRepeaterChanges.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<CompanyGroupDetailModelValueNode, CompanyGroupDetailModel>(Model.CurrentCompany.Value.Details, repeaterChangesElementCreator);
        // The identifier is attached only when a current company exists, its Details node is not
        // null and that node reports IsEnabled; otherwise the node's NodeId is left untouched. The
        // HasValue test comes first, and && stops before the .Value reads when it fails.
        if (Model.CurrentCompany.HasValue && !(Model.CurrentCompany.Value.Details is null) && Model.CurrentCompany.Value.Details.IsEnabled)
        {
          // The identifier is built around the Details node itself and then stored back on that
          // same node, so each refers to the other.
          var idfdsChangesP2Gen_tblTableChanges_rptRepeaterChanges2 = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Details);
          // This name repeats the repeater Id set above, so the model node and the repeater
          // element carry the same identifying text.
          idfdsChangesP2Gen_tblTableChanges_rptRepeaterChanges2.Name = "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges";
          // NodeId is assigned last, after the repeater and its ElementCreator are fully set up.
          Model.CurrentCompany.Value.Details.NodeId = idfdsChangesP2Gen_tblTableChanges_rptRepeaterChanges2;
        }
      }
    }
  }
}
