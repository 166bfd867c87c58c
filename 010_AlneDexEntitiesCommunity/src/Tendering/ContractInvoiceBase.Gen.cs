/*
 * Writes and reads the invoice's own fields in a tagged binary format: each field that is set goes
 * out as an Int16 tag followed by its value, and null or valueless fields are skipped, so a reader
 * only sees what was set. SerializeFields emits its tags in ascending order, then
 * GO_TO_BASE_SERIALIZATION_TOKEN, then lets BaseEntity write its fields into the same stream.
 * DeserializeFieldsFromBinary loops over tags, assigning each known one to its property and
 * handing the reader to the base class on tag 0, until an end-of-object or end-of-stream token
 * arrives. The two methods must agree tag by tag on number, value type and layout, and nested
 * document and spreadsheet lists recurse through each item's own SerializeToBinary and
 * BaseEntityDeserializer.
 */
using System;
using System.IO;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractInvoiceGenerated : BaseEntity
    {
        #region Serialization Methods
        /// <summary>
        /// Writes nothing to close the object itself, so the reader's loop depends on a terminating
        /// token appearing after base.SerializeFields. Tags 9, 17, 20 to 26, 30 and 47 are never
        /// written by this class, and the switch below has no cases for them either.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.AmortizationPercentage.HasValue)
            {
                // Each tag is cast to a 2-byte Int16 so it matches the ReadInt16 that fetches
                // every tag on the reading side; a plain int literal would write 4 bytes and
                // misalign every later read.
                bw.Write(((Int16)1));
                bw.Write(this.AmortizationPercentage.Value);
            }

            // Decimals go out through BinaryWriter.Write(decimal) as 16 bytes and come back
            // through ReadDecimal, so a set value such as 12.5 costs 2 tag bytes plus 16 value
            // bytes.
            if (this.AmortizationValue.HasValue)
            {
                bw.Write(((Int16)2));
                bw.Write(this.AmortizationValue.Value);
            }

            if (this.ApprovalDate.HasValue)
            {
                bw.Write(((Int16)3));
                // Dates are stored as raw Ticks; case 3 rebuilds them with new DateTime(long),
                // which gives DateTimeKind.Unspecified, so a Utc or Local kind set before writing
                // is not carried across.
                bw.Write(this.ApprovalDate.Value.Ticks);
            }

            if (this.ApprovalState.HasValue)
            {
                bw.Write(((Int16)4));
                // The enum is written as the Int32 returned by GetHashCode, and case 4 casts
                // ReadInt32 back to InvoiceApprovalStateEnum, so the written number has to be the
                // enum's numeric value for the same member to come back.
                bw.Write(this.ApprovalState.Value.GetHashCode());
            }

            // Strings are skipped only when null; an empty string is still tagged and written
            // length-prefixed, so it reads back as empty rather than null.
            if (this.ApprovalUser != null)
            {
                bw.Write(((Int16)5));
                bw.Write(this.ApprovalUser);
            }

            if (this.AssociatedBudgetItemCode != null)
            {
                bw.Write(((Int16)6));
                bw.Write(this.AssociatedBudgetItemCode);
            }

            if (this.AssociatedBudgetItemId.HasValue)
            {
                bw.Write(((Int16)7));
                // Case 7 reads this back with ReadInt64, so the id travels as an 8-byte long.
                bw.Write(this.AssociatedBudgetItemId.Value);
            }

            if (this.AssociatedExecutionPlanItemName != null)
            {
                bw.Write(((Int16)8));
                bw.Write(this.AssociatedExecutionPlanItemName);
            }

            if (this.AuthorizationCode != null)
            {
                // The reader maps values by tag number, not by position, so a field's number must
                // stay fixed on both sides; giving a tag to another field would send that value
                // into a different property.
                bw.Write(((Int16)10));
                bw.Write(this.AuthorizationCode);
            }

            if (this.BaseState.HasValue)
            {
                bw.Write(((Int16)11));
                bw.Write(this.BaseState.Value.GetHashCode());
            }

            // An entity list is written when it holds items or pending removals, so a list emptied
            // by deletions still carries its removed ids, while a null list or one with neither
            // writes nothing.
            if (this.BuyerAttachments != null && (this.BuyerAttachments.Count > 0 || this.BuyerAttachments.RemovedIds.Count > 0))
            {
                bw.Write(((Int16)12));
                // Only a list with items or removed ids reaches this point.
                int c2 = (this.BuyerAttachments != null) ? this.BuyerAttachments.Count : 0;
                // After the tag the layout is item count, removed-id count, each item's own binary
                // form, then each removed id; case 12 reads in exactly this order.
                int rc3 = (this.BuyerAttachments != null && this.BuyerAttachments.RemovedIds != null) ? this.BuyerAttachments.RemovedIds.Count : 0;
                bw.Write(c2);
                bw.Write(rc3);
                for (int i2 = 0; i2 < c2; i2++)
                {
                    // Each Document writes its own nested fields; case 12 consumes them through
                    // BaseEntityDeserializer before it reads the removed ids, so every byte an
                    // item writes has to be read back by that item.
                    this.BuyerAttachments[i2].SerializeToBinary(bw);
                }

                // With 0 items and 2 removed ids, the payload after the tag is Int32 0, Int32 2
                // and two 8-byte ids, 24 bytes in all.
                for (int iR3 = 0; iR3 < rc3; iR3++)
                {
                    bw.Write(this.BuyerAttachments.RemovedIds[iR3]);
                }
            }

            if (this.CUFECode != null)
            {
                bw.Write(((Int16)13));
                bw.Write(this.CUFECode);
            }

            if (this.CUFEValidatedBySupplier.HasValue)
            {
                bw.Write(((Int16)14));
                // Nullable booleans take one byte when set and come back through ReadBoolean in
                // case 14.
                bw.Write(this.CUFEValidatedBySupplier.Value);
            }

            if (this.CancelReason != null)
            {
                bw.Write(((Int16)15));
                bw.Write(this.CancelReason);
            }

            if (this.CaseNumber != null)
            {
                bw.Write(((Int16)16));
                bw.Write(this.CaseNumber);
            }

            if (this.ContractCurrencyCode != null)
            {
                bw.Write(((Int16)18));
                bw.Write(this.ContractCurrencyCode);
            }

            if (this.ContractUniqueIdentifer != null)
            {
                bw.Write(((Int16)19));
                bw.Write(this.ContractUniqueIdentifer);
            }
            if (this.DueDate.HasValue)
            {
                // Tags jump from 19 to 27 here, and the switch likewise has no cases 20 to 26, so
                // both sides stay aligned.
                bw.Write(((Int16)27));
                bw.Write(this.DueDate.Value.Ticks);
            }

            if (this.ExpectedInvoiceIssueDate.HasValue)
            {
                bw.Write(((Int16)28));
                bw.Write(this.ExpectedInvoiceIssueDate.Value.Ticks);
            }

            if (this.ExpectedTotalValue.HasValue)
            {
                bw.Write(((Int16)29));
                bw.Write(this.ExpectedTotalValue.Value);
            }

            if (this.InvoiceBuyerAttachments != null && this.InvoiceBuyerAttachments.Count > 0)
            {
                bw.Write(((Int16)31));
                // An aggregation list carries three counts up front (current ids, added ids,
                // removed ids), followed by the three id runs in that same order; case 31 reads
                // them back in that sequence.
                int ic3 = this.InvoiceBuyerAttachmentsIds.Count;
                bw.Write(ic3);
                // The added and removed counts fall back to 0 when their collection is null, so
                // the reader then allocates empty arrays for them.
                int addedCount4 = (this.InvoiceBuyerAttachmentsIds != null && this.InvoiceBuyerAttachmentsIds.AddedIds != null) ? this.InvoiceBuyerAttachmentsIds.AddedIds.Count : 0;
                bw.Write(addedCount4);
                int removedCount5 = (this.InvoiceBuyerAttachmentsIds != null && this.InvoiceBuyerAttachmentsIds.RemovedIds != null) ? this.InvoiceBuyerAttachmentsIds.RemovedIds.Count : 0;
                bw.Write(removedCount5);
                // For 2 current ids, 1 added and 0 removed, the field is the 2-byte tag, three
                // Int32 counts (12 bytes) and three Int64 ids (24 bytes), 38 bytes in all.
                if (ic3 > 0)
                {
                    foreach (long item in this.InvoiceBuyerAttachmentsIds)
                    {
                        // Each id is written as a long, matching the ReadInt64 calls in case 31.
                        bw.Write(item);
                    }
                }

                if (addedCount4 > 0)
                {
                    foreach (long item in this.InvoiceBuyerAttachmentsIds.AddedIds)
                    {
                        bw.Write(item);
                    }
                }

                if (removedCount5 > 0)
                {
                    foreach (long item in this.InvoiceBuyerAttachmentsIds.RemovedIds)
                    {
                        bw.Write(item);
                    }
                }
            }

            if (this.InvoiceNumber != null)
            {
                bw.Write(((Int16)32));
                bw.Write(this.InvoiceNumber);
            }

            if (this.InvoiceSupplierAttachments != null && this.InvoiceSupplierAttachments.Count > 0)
            {
                bw.Write(((Int16)33));
                // Same three-count layout as tag 31, read back by case 33 into
                // InvoiceSupplierAttachmentsIds.
                int ic2 = this.InvoiceSupplierAttachmentsIds.Count;
                bw.Write(ic2);
                int addedCount3 = (this.InvoiceSupplierAttachmentsIds != null && this.InvoiceSupplierAttachmentsIds.AddedIds != null) ? this.InvoiceSupplierAttachmentsIds.AddedIds.Count : 0;
                bw.Write(addedCount3);
                int removedCount4 = (this.InvoiceSupplierAttachmentsIds != null && this.InvoiceSupplierAttachmentsIds.RemovedIds != null) ? this.InvoiceSupplierAttachmentsIds.RemovedIds.Count : 0;
                bw.Write(removedCount4);
                if (ic2 > 0)
                {
                    foreach (long item in this.InvoiceSupplierAttachmentsIds)
                    {
                        bw.Write(item);
                    }
                }

                if (addedCount3 > 0)
                {
                    foreach (long item in this.InvoiceSupplierAttachmentsIds.AddedIds)
                    {
                        bw.Write(item);
                    }
                }

                if (removedCount4 > 0)
                {
                    foreach (long item in this.InvoiceSupplierAttachmentsIds.RemovedIds)
                    {
                        bw.Write(item);
                    }
                }
            }

            // IsBuyerSide has no null state, so tag 34 is written for every instance and case 34
            // sets the property on every read of such a stream.
            bw.Write(((Int16)34));
            bw.Write(this.IsBuyerSide);
            if (this.IsIBCValid.HasValue)
            {
                bw.Write(((Int16)35));
                // Uses the same GetHashCode and ReadInt32 pairing as tags 4 and 11, cast back to
                // IBCValidationStateEnum in case 35.
                bw.Write(this.IsIBCValid.Value.GetHashCode());
            }

            if (this.IsPaid.HasValue)
            {
                bw.Write(((Int16)36));
                bw.Write(this.IsPaid.Value);
            }

            if (this.IssueDate.HasValue)
            {
                bw.Write(((Int16)37));
                bw.Write(this.IssueDate.Value.Ticks);
            }

            if (this.NetValue.HasValue)
            {
                bw.Write(((Int16)38));
                bw.Write(this.NetValue.Value);
            }

            if (this.Notes != null)
            {
                bw.Write(((Int16)39));
                bw.Write(this.Notes);
            }

            if (this.ObligedInvoiceElectronically.HasValue)
            {
                bw.Write(((Int16)40));
                bw.Write(this.ObligedInvoiceElectronically.Value);
            }

            if (this.OriginalDeliveryDate.HasValue)
            {
                bw.Write(((Int16)41));
                bw.Write(this.OriginalDeliveryDate.Value.Ticks);
            }

            if (this.OriginalReceptionDate.HasValue)
            {
                bw.Write(((Int16)42));
                bw.Write(this.OriginalReceptionDate.Value.Ticks);
            }

            if (this.OriginatedOnProcurementContract.HasValue)
            {
                bw.Write(((Int16)43));
                bw.Write(this.OriginatedOnProcurementContract.Value);
            }

            if (this.PaymentEstimatedDate.HasValue)
            {
                bw.Write(((Int16)44));
                bw.Write(this.PaymentEstimatedDate.Value.Ticks);
            }

            if (this.PaymentId.HasValue)
            {
                bw.Write(((Int16)45));
                // Case 45 reads this with ReadInt32, so the value written here has to be 4 bytes
                // wide for the following tag to line up.
                bw.Write(this.PaymentId.Value);
            }

            if (this.PaymentPlanValue.HasValue)
            {
                bw.Write(((Int16)46));
                bw.Write(this.PaymentPlanValue.Value);
            }

            if (this.RealPaymentDate.HasValue)
            {
                bw.Write(((Int16)48));
                bw.Write(this.RealPaymentDate.Value.Ticks);
            }

            if (this.RejectReason != null)
            {
                bw.Write(((Int16)49));
                bw.Write(this.RejectReason);
            }

            // Spreadsheets use the entity-list layout of tag 12, each Spreadsheet writing its own
            // nested fields and case 50 rebuilding them through BaseEntityDeserializer.
            if (this.Spreadsheets != null && (this.Spreadsheets.Count > 0 || this.Spreadsheets.RemovedIds.Count > 0))
            {
                bw.Write(((Int16)50));
                int c18 = (this.Spreadsheets != null) ? this.Spreadsheets.Count : 0;
                int rc19 = (this.Spreadsheets != null && this.Spreadsheets.RemovedIds != null) ? this.Spreadsheets.RemovedIds.Count : 0;
                bw.Write(c18);
                bw.Write(rc19);
                for (int i18 = 0; i18 < c18; i18++)
                {
                    this.Spreadsheets[i18].SerializeToBinary(bw);
                }

                for (int iR19 = 0; iR19 < rc19; iR19++)
                {
                    bw.Write(this.Spreadsheets.RemovedIds[iR19]);
                }
            }

            if (this.SupplierAttachments != null && (this.SupplierAttachments.Count > 0 || this.SupplierAttachments.RemovedIds.Count > 0))
            {
                // Supplier documents follow the tag 12 layout under tag 51 and are read back by
                // case 51 into a new EntityList<Document>.
                bw.Write(((Int16)51));
                int c21 = (this.SupplierAttachments != null) ? this.SupplierAttachments.Count : 0;
                int rc22 = (this.SupplierAttachments != null && this.SupplierAttachments.RemovedIds != null) ? this.SupplierAttachments.RemovedIds.Count : 0;
                bw.Write(c21);
                bw.Write(rc22);
                for (int i21 = 0; i21 < c21; i21++)
                {
                    this.SupplierAttachments[i21].SerializeToBinary(bw);
                }

                for (int iR22 = 0; iR22 < rc22; iR22++)
                {
                    bw.Write(this.SupplierAttachments.RemovedIds[iR22]);
                }
            }

            if (this.TotalValue.HasValue)
            {
                bw.Write(((Int16)52));
                bw.Write(this.TotalValue.Value);
            }

            if (this.ValueToPay.HasValue)
            {
                bw.Write(((Int16)53));
                bw.Write(this.ValueToPay.Value);
            }

            // Handing off last puts BaseEntity's fields after every tag above. The reader switches
            // to the base only on tag 0, so this token has to read back as that value for the base
            // branch to run.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Reads Int16 tags until either end token appears, each tag selecting a property and the
        /// exact reads that follow it. A field whose tag never arrives keeps whatever value the
        /// instance already had, since nothing here clears it first.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 cnt = br.ReadInt16();
            while (cnt != END_OF_OBJECT_SERIALIZATION_TOKEN && cnt != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                // Tag 0 starts the base class's fields; after BaseEntity reads them the loop
                // fetches another tag and keeps going, so own fields may also follow the base
                // block.
                if (cnt == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    cnt = br.ReadInt16();
                    continue;
                }

                // There is no default case, so an unrecognised tag reads none of its payload and
                // the loop then takes that payload's first two bytes as the next tag; every tag
                // the writer emits needs a case here.
                switch (cnt)
                {
                    case 1:
                        {
                            this.AmortizationPercentage = br.ReadDecimal();
                            break;
                        }

                    case 2:
                        {
                            this.AmortizationValue = br.ReadDecimal();
                            break;
                        }

                    case 3:
                        {
                            this.ApprovalDate = new DateTime(br.ReadInt64());
                            break;
                        }

                    case 4:
                        {
                            // The cast does no range check, so a number with no matching member
                            // still becomes an InvoiceApprovalStateEnum value.
                            this.ApprovalState = (InvoiceApprovalStateEnum)br.ReadInt32();
                            break;
                        }

                    case 5:
                        {
                            this.ApprovalUser = br.ReadString();
                            break;
                        }

                    case 6:
                        {
                            this.AssociatedBudgetItemCode = br.ReadString();
                            break;
                        }

                    case 7:
                        {
                            this.AssociatedBudgetItemId = br.ReadInt64();
                            break;
                        }

                    case 8:
                        {
                            this.AssociatedExecutionPlanItemName = br.ReadString();
                            break;
                        }

                    case 10:
                        {
                            this.AuthorizationCode = br.ReadString();
                            break;
                        }

                    case 11:
                        {
                            this.BaseState = (InvoiceStateEnum)br.ReadInt32();
                            break;
                        }

                    case 12:
                        {
                            int c = br.ReadInt32();
                            int rc = br.ReadInt32();
                            // The item count becomes the new list's initial capacity, and the new
                            // list replaces any list the instance already held, so earlier
                            // attachments are dropped rather than merged.
                            this.BuyerAttachments = new EntityList<Document>(c);
                            for (int i = 0; i < c; i++)
                            {
                                // BaseEntityDeserializer has to consume exactly what each item's
                                // SerializeToBinary wrote before the removed ids can be read.
                                this.BuyerAttachments.Add(BaseEntityDeserializer.DeserializeFromBinary<Document>(br));
                            }

                            for (int i = 0; i < rc; i++)
                            {
                                // Removed ids go onto the new list's RemovedIds, so pending
                                // deletions survive the round trip even when the list has no
                                // items.
                                this.BuyerAttachments.RemovedIds.Add(br.ReadInt64());
                            }

                            break;
                        }

                    case 13:
                        {
                            this.CUFECode = br.ReadString();
                            break;
                        }

                    case 14:
                        {
                            this.CUFEValidatedBySupplier = br.ReadBoolean();
                            break;
                        }

                    case 15:
                        {
                            this.CancelReason = br.ReadString();
                            break;
                        }

                    case 16:
                        {
                            this.CaseNumber = br.ReadString();
                            break;
                        }

                    case 18:
                        {
                            this.ContractCurrencyCode = br.ReadString();
                            break;
                        }

                    case 19:
                        {
                            this.ContractUniqueIdentifer = br.ReadString();
                            break;
                        }

                    case 27:
                        {
                            this.DueDate = new DateTime(br.ReadInt64());
                            break;
                        }

                    case 28:
                        {
                            this.ExpectedInvoiceIssueDate = new DateTime(br.ReadInt64());
                            break;
                        }

                    case 29:
                        {
                            this.ExpectedTotalValue = br.ReadDecimal();
                            break;
                        }

                    case 31:
                        {
                            // Reads the three counts first, sizes an array for each, then fills
                            // the arrays in the writer's order: current ids, added ids, removed
                            // ids.
                            int ic = br.ReadInt32();
                            int addedCount = br.ReadInt32();
                            int removedCount = br.ReadInt32();
                            long[] iList = new long[ic];
                            long[] addedIds = new long[addedCount];
                            long[] removedIds = new long[removedCount];
                            for (int i = 0; i < ic; i++)
                            {
                                iList[i] = br.ReadInt64();
                            }

                            for (int i = 0; i < addedCount; i++)
                            {
                                addedIds[i] = br.ReadInt64();
                            }

                            for (int i = 0; i < removedCount; i++)
                            {
                                removedIds[i] = br.ReadInt64();
                            }

                            // The constructor takes the added ids first and the current ids
                            // second, unlike their order on the wire; swapping these arguments
                            // would exchange the two sets.
                            this.InvoiceBuyerAttachmentsIds = new AggregationList(addedIds, iList, removedIds);
                            break;
                        }

                    case 32:
                        {
                            this.InvoiceNumber = br.ReadString();
                            break;
                        }

                    case 33:
                        {
                            // Same layout and constructor argument order as case 31, here for the
                            // supplier invoice attachment ids.
                            int ic12 = br.ReadInt32();
                            int addedCount12 = br.ReadInt32();
                            int removedCount12 = br.ReadInt32();
                            long[] iList12 = new long[ic12];
                            long[] addedIds12 = new long[addedCount12];
                            long[] removedIds12 = new long[removedCount12];
                            for (int i12 = 0; i12 < ic12; i12++)
                            {
                                iList12[i12] = br.ReadInt64();
                            }

                            for (int i12 = 0; i12 < addedCount12; i12++)
                            {
                                addedIds12[i12] = br.ReadInt64();
                            }

                            for (int i12 = 0; i12 < removedCount12; i12++)
                            {
                                removedIds12[i12] = br.ReadInt64();
                            }

                            this.InvoiceSupplierAttachmentsIds = new AggregationList(addedIds12, iList12, removedIds12);
                            break;
                        }

                    case 34:
                        {
                            // A stream written by SerializeFields always contains tag 34, so this
                            // assignment runs on every read of such a stream.
                            this.IsBuyerSide = br.ReadBoolean();
                            break;
                        }

                    case 35:
                        {
                            this.IsIBCValid = (IBCValidationStateEnum)br.ReadInt32();
                            break;
                        }

                    case 36:
                        {
                            this.IsPaid = br.ReadBoolean();
                            break;
                        }

                    case 37:
                        {
                            this.IssueDate = new DateTime(br.ReadInt64());
                            break;
                        }

                    case 38:
                        {
                            this.NetValue = br.ReadDecimal();
                            break;
                        }

                    case 39:
                        {
                            this.Notes = br.ReadString();
                            break;
                        }

                    case 40:
                        {
                            this.ObligedInvoiceElectronically = br.ReadBoolean();
                            break;
                        }

                    case 41:
                        {
                            this.OriginalDeliveryDate = new DateTime(br.ReadInt64());
                            break;
                        }

                    case 42:
                        {
                            this.OriginalReceptionDate = new DateTime(br.ReadInt64());
                            break;
                        }

                    case 43:
                        {
                            this.OriginatedOnProcurementContract = br.ReadBoolean();
                            break;
                        }

                    case 44:
                        {
                            this.PaymentEstimatedDate = new DateTime(br.ReadInt64());
                            break;
                        }

                    case 45:
                        {
                            this.PaymentId = br.ReadInt32();
                            break;
                        }

                    case 46:
                        {
                            this.PaymentPlanValue = br.ReadDecimal();
                            break;
                        }

                    case 48:
                        {
                            this.RealPaymentDate = new DateTime(br.ReadInt64());
                            break;
                        }

                    case 49:
                        {
                            this.RejectReason = br.ReadString();
                            break;
                        }

                    case 50:
                        {
                            int c103 = br.ReadInt32();
                            int rc104 = br.ReadInt32();
                            // As in case 12, the list is rebuilt from scratch with the item count
                            // as capacity, and nested spreadsheets are read one by one before
                            // their removed ids.
                            this.Spreadsheets = new EntityList<Spreadsheet>(c103);
                            for (int i103 = 0; i103 < c103; i103++)
                            {
                                this.Spreadsheets.Add(BaseEntityDeserializer.DeserializeFromBinary<Spreadsheet>(br));
                            }

                            for (int i103 = 0; i103 < rc104; i103++)
                            {
                                this.Spreadsheets.RemovedIds.Add(br.ReadInt64());
                            }

                            break;
                        }

                    case 51:
                        {
                            int c114 = br.ReadInt32();
                            int rc115 = br.ReadInt32();
                            // Rebuilds the supplier documents the same way as case 12, replacing
                            // any list the instance held.
                            this.SupplierAttachments = new EntityList<Document>(c114);
                            for (int i114 = 0; i114 < c114; i114++)
                            {
                                this.SupplierAttachments.Add(BaseEntityDeserializer.DeserializeFromBinary<Document>(br));
                            }

                            for (int i114 = 0; i114 < rc115; i114++)
                            {
                                this.SupplierAttachments.RemovedIds.Add(br.ReadInt64());
                            }

                            break;
                        }

                    case 52:
                        {
                            this.TotalValue = br.ReadDecimal();
                            break;
                        }

                    case 53:
                        {
                            this.ValueToPay = br.ReadDecimal();
                            break;
                        }

                }

                // Reading the next tag at the end of each pass, unknown tags included, is what
                // moves the loop forward; the tag 0 branch makes this read itself before its
                // continue.
                cnt = br.ReadInt16();
            }
        }

        #endregion
    }
}
