/*
 * Records how the SPGR integration items of a request differ from those of its amendment, as
 * SPGRItem field details on the amendment. Items are matched by Id and classed as Create, Update
 * or Delete, and each detail is keyed by CDPCode. Earlier SPGR registrations are cleared first, so
 * each run rebuilds the set from the current items. Both collections may be null or empty, and
 * each such case takes its own branch.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ChangeRequestSettingsAmendmentBusinessTransaction : ChangeRequestSettingsAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Example: the request holds Ids 1 (value 10), 2 (value 5) and 4, and the amendment holds
        /// 1 (value 10), 2 (value 7) and 3. This registers Create for 4, Delete for 3 and Update
        /// for 2, while 1 is left unregistered.
        /// </summary>
        private void ValidateChangeSPGRItems()
        {
            // Cleanup previous AmendmentDetails registrations of SPGR items.
            this.CleanSPGRItemsRequestAmendmentDetails();

            // A null SPGRIntegration or a null Items collection counts as empty here, because the
            // null-conditional yields null.
            if (this.Request.SPGRIntegration?.Items != null && this.Request.SPGRIntegration.Items.Any())
            {
                // New SPGR items added. Look for items stored in Procedure and for each create RequestAmendment with OperationType = Create.
                if (this.Amendment.SPGRIntegration?.Items == null || !this.Amendment.SPGRIntegration.Items.Any())
                {
                    // With no amendment items to compare against, every request item is new and
                    // gets a Create.
                    foreach (SPGRIntegrationItem item in this.Request.SPGRIntegration.Items)
                    {
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.SPGRItem, item.CDPCode, item.CDPCode, item.CDPCode, RequestAmendmentDetailChangeTypeEnum.Create);
                    }
                }
                // Items did change, lookup for lower or higher value to create RequestAmendment with OperationType = Update.
                else
                {
                    // The items are copied into anonymous-type lists so that matched entries can
                    // be removed as they are handled without touching the entity collections.
                    // Whatever is left in the lists at the end is unmatched.
                    var fld = new
                    {
                        SPGRIntegrationItemsRequest = this.Request.SPGRIntegration.Items.Select(x => new
                        {
                            CDPCode = x.CDPCode,
                            BPINCode = x.BPINCode,
                            PCICode = x.PCICode,
                            ValueToUse = x.ValueToUse,
                            Balance = x.Balance,
                            CDPState = x.CDPState,
                            State = x.IntegrationState,
                            ID = x.Id
                        }).ToList(),
                        SPGRIntegrationItemsAmendment = this.Amendment.SPGRIntegration.Items.Select(x => new
                        {
                            CDPCode = x.CDPCode,
                            BPINCode = x.BPINCode,
                            PCICode = x.PCICode,
                            ValueToUse = x.ValueToUse,
                            Balance = x.Balance,
                            CDPState = x.CDPState,
                            State = x.IntegrationState,
                            ID = x.Id
                        }).ToList()
                    };

                    // Both queries are deferred, so each is evaluated when Any or ToList runs,
                    // against the lists as they stand at that point.
                    var createdFlds = fld.SPGRIntegrationItemsRequest.Where(x => !fld.SPGRIntegrationItemsAmendment.Any(i => x.ID == i.ID));
                    var deletedFlds = fld.SPGRIntegrationItemsAmendment.Where(x => !fld.SPGRIntegrationItemsRequest.Any(i => x.ID == i.ID));

                    if (createdFlds.Any())
                    {
                        // ToList takes a snapshot, so removing entries from the list inside the
                        // loop does not invalidate the enumeration.
                        foreach(var cfld in createdFlds.ToList())
                        {
                            this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.SPGRItem, cfld.CDPCode, cfld.CDPCode, cfld.CDPCode, RequestAmendmentDetailChangeTypeEnum.Create);
                            fld.SPGRIntegrationItemsRequest.Remove(cfld);
                        }
                    }

                    if (deletedFlds.Any())
                    {
                        foreach (var dfld in deletedFlds.ToList())
                        {
                            this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.SPGRItem, dfld.CDPCode, dfld.CDPCode, dfld.CDPCode, RequestAmendmentDetailChangeTypeEnum.Delete);
                            fld.SPGRIntegrationItemsAmendment.Remove(dfld);
                        }
                    }

                    // Unchanged items need no registration.
                    foreach (var item in this.Request.SPGRIntegration.Items)
                    {
                        // An item counts as unchanged when its Id and ValueToUse both match an
                        // amendment entry. The other fields are not compared.
                        if (fld.SPGRIntegrationItemsAmendment.Exists(i => i.ID == item.Id && i.ValueToUse == item.ValueToUse))
                        {
                            var toRemove = fld.SPGRIntegrationItemsAmendment.First(i => i.ID == item.Id && i.ValueToUse == item.ValueToUse);
                            fld.SPGRIntegrationItemsAmendment.Remove(toRemove);

                            // A request entry with this Id is still in the list, because the
                            // earlier removals only took out Ids with no amendment match.
                            var toRemove1 = fld.SPGRIntegrationItemsRequest.First(i => i.ID == item.Id);
                            fld.SPGRIntegrationItemsRequest.Remove(toRemove1);
                        }
                    }

                    // Any remaining request entry whose Id still exists on the amendment side must
                    // differ in ValueToUse, so it is registered as an Update. Both sides are then
                    // dropped.
                    foreach (var item in fld.SPGRIntegrationItemsRequest.ToList())
                    {
                        if (fld.SPGRIntegrationItemsAmendment.Exists(i => i.ID == item.ID))
                        {
                            this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.SPGRItem, item.CDPCode, item.CDPCode, item.CDPCode, RequestAmendmentDetailChangeTypeEnum.Update);

                            var toRemove = fld.SPGRIntegrationItemsAmendment.First(i => i.ID == item.ID);
                            fld.SPGRIntegrationItemsAmendment.Remove(toRemove);

                            fld.SPGRIntegrationItemsRequest.Remove(item);
                        }
                    }

                    // Request entries still left after the passes above have no amendment
                    // counterpart, so they are registered as Creates.
                    foreach(var itemFld in fld.SPGRIntegrationItemsRequest.ToList())
                    {
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.SPGRItem, itemFld.CDPCode, itemFld.CDPCode, itemFld.CDPCode, RequestAmendmentDetailChangeTypeEnum.Create);
                    }

                    // Amendment entries still left have no request counterpart, so they are
                    // registered as Deletes.
                    foreach (var itemFld in fld.SPGRIntegrationItemsAmendment.ToList())
                    {
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.SPGRItem, itemFld.CDPCode, itemFld.CDPCode, itemFld.CDPCode, RequestAmendmentDetailChangeTypeEnum.Delete);
                    }
                }
            }
            else if (this.Amendment.SPGRIntegration?.Items != null && this.Amendment.SPGRIntegration.Items.Any())
            {
                // SPGR items were deleted. Look for items stored in Amendment and for each create RequestAmendment with OperationType = Delete.
                foreach (SPGRIntegrationItem item in this.Amendment.SPGRIntegration.Items)
                {
                    // The request has no items but the amendment does, so every amendment item is
                    // registered as a Delete.
                    this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.SPGRItem, item.CDPCode, item.CDPCode, item.CDPCode, RequestAmendmentDetailChangeTypeEnum.Delete);
                }
            }
        }
    }
}
